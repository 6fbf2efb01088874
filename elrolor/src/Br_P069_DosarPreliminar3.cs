//Coding UTF8
//Emitere titlu dosar

using System;
using quavivel;
using velletro;
using System.IO; //Necesar pentru scriere in fisier
using System.Text; //Necesar pentru utf-8 encoding
using System.Data.SqlClient;

namespace elrolor
{
    /// <summary>
    /// The class holds no instance state. ScrieReport writes one fixed-layout XML page description
    /// to disk, and every printed string comes from static members of AtribuireVariabileTiparire.
    /// Before each string goes between tags it passes through ReplaceForXML. Because all input
    /// comes from those shared statics, whatever fills them has to run before ScrieReport, and the
    /// file reflects their values at the moment of the call.
    /// </summary>
    public class Br_P069_DosarPreliminar3
    {
        /// <summary>
        /// A static initializer runs once, the first time the class is used, so this directory is
        /// fixed for the life of the process; a later change to what sh_CaleDirectorPagini returns
        /// is not seen here. The file name is appended with plain string concatenation, which
        /// inserts no separator, so the returned path needs a trailing directory separator for
        /// shdgd069.xml to land inside that directory rather than beside it under a longer name.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Builds the document strictly top to bottom: root element and margins, an empty parameter
        /// list, then one static content block. That block holds text fields and a picture box,
        /// each with its own position, size, font, colours and a zero-width border. Every element
        /// uses absolute coordinates, so moving one field does not shift any other, and a new field
        /// needs its own x, y, width and height chosen against its neighbours.
        /// </summary>
        public static void ScrieReport()
        {
            //Initializarea STREAM
            StreamWriter SwP069 = new StreamWriter(sh_path + "shdgd069.xml", false, Encoding.UTF8);

            // The writer opened just above passes append false, so an existing file of the same
            // name is replaced rather than extended. Encoding.UTF8 makes the writer emit a byte
            // order mark at the start of the new file. The root element sets A4 portrait, and its
            // closing tag is the last line written before Close.
            SwP069.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // All four margins are 30. The field coordinates below are written as given and are
            // not adjusted for these margins by this code.
            SwP069.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameter list is left empty. Every value is baked into the text at write time,
            // so regenerating the file is the only way to change what is printed.
            SwP069.WriteLine("<parameters>");
            SwP069.WriteLine("</parameters>");
            SwP069.WriteLine("<content>");
            // Every element up to the closing staticContent tag belongs to this one block. A new
            // field has to be written before that closing tag to end up inside it.
            SwP069.WriteLine("<staticContent>");
            //FILIGRAM
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                // Runs only when sh_ProgInreg is false. It writes five identical text fields whose
                // y values start at 50 and step by 250 (50, 300, 550, 800, 1050). Each field is
                // 720 wide from x 69 and 100 high, so together they cover y 50 to 1150. When the
                // flag is true, nothing is written here and the content starts with the picture
                // box. These fields come first in the file, ahead of every other element.
                SwP069.WriteLine("");
                SwP069.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three values are joined before escaping, and C# concatenation treats a null
                // part as empty, so a null among them gives shorter text instead of an exception.
                // The same joined text is rebuilt and escaped again for each of the five fields.
                SwP069.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SwP069.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SwP069.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SwP069.WriteLine("</textField>");
                SwP069.WriteLine("");
                // Only the y attribute differs among the five blocks. A change to font, colour or
                // text has to be repeated in all five to keep them identical.
                SwP069.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SwP069.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SwP069.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SwP069.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SwP069.WriteLine("</textField>");
                SwP069.WriteLine("");
                SwP069.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SwP069.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SwP069.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SwP069.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SwP069.WriteLine("</textField>");
                SwP069.WriteLine("");
                SwP069.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SwP069.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SwP069.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SwP069.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SwP069.WriteLine("</textField>");
                SwP069.WriteLine("");
                SwP069.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SwP069.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SwP069.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SwP069.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SwP069.WriteLine("</textField>");
            }//FILIGRAM
            // Unconditional output resumes here. Everything from this point on is written whatever
            // the value of sh_ProgInreg.
            SwP069.WriteLine(" ");
            // The picture box covers x 80 to 750 and y 30 to 250, with stretch set to false. The
            // first text field below starts at y 253, just under its lower edge.
            SwP069.WriteLine("<pictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The image path is written as element content, so it is escaped like the text. An
            // ampersand or angle bracket in the path would otherwise make the file malformed XML.
            // This single value is not concatenated with anything, so a null path reaches
            // ReplaceForXML as null and throws there.
            SwP069.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "</file>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</pictureBox>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"253\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Proiect[0] reads only the first element, so the array has to hold at least one
            // entry. If it is empty, IndexOutOfRangeException is thrown here, after the file has
            // already been created and partly written. This field spans x 69 to 791, the same
            // right edge as the full-width value fields below (156 + 635 = 791).
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            SwP069.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");

            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"273\" width=\"330\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The label is left-aligned at x 69 and 330 wide. Because it is a single value passed
            // without concatenation, it has to be non-null.
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0589) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");

            SwP069.WriteLine("");
            // Uses font size 16, the largest of any field written whatever the flag, in a box from
            // x 319 to 569 and y 296 to 330.
            SwP069.WriteLine("<textField x=\"319\" y=\"296\" width=\"250\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0003) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"16\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");

            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"328\" width=\"720\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The two values are joined first, so a null in either becomes empty. The result is
            // then centred across the 720-wide box that starts at x 69.
            SwP069.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0580 + AtribuireVariabileTiparire.sh_Text0579) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");

            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"350\" width=\"720\" height=\"70\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The box is 70 high, from y 350 to 420, and uses font size 8, the smallest size used
            // so far. The value is centred horizontally.
            SwP069.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ToateAparateleA1) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");

            SwP069.WriteLine("");
            // This field and the one at y 470 form a right-hand column at x 538, 182 wide, so each
            // ends at x 720.
            SwP069.WriteLine("<textField x=\"538\" y=\"415\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0006) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");

            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"538\" y=\"470\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0007) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            // From here, fields come in label and value pairs. Each label is 85 wide at x 69, in
            // regular size 10. Each value starts at x 156, is 635 wide and is bold. Value boxes
            // are 26 high and labels 22, and in some pairs the value starts two or three units
            // higher than its label (508 against 510, 531 against 534).
            SwP069.WriteLine("<textField x=\"69\" y=\"510\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0008) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"156\" y=\"508\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_OperatorDenumire and sh_OperatorPunctLucru are joined with sh_TextSpCrSp between
            // them before escaping. A null in any of the three parts therefore drops out as empty
            // text.
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");

            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"534\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0009) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"156\" y=\"531\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A single value with no concatenation, so sh_Abonat has to be non-null or
            // ReplaceForXML throws.
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"555\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"156\" y=\"555\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // This value and the one at y 576 use bold size 10 rather than the size 12 of the
            // other value fields.
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPCmic) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"576\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0019) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"156\" y=\"576\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_LocalitatePCmare) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            // This row starts 64 units below the previous one, a larger gap than the 21 to 24
            // units between the earlier rows. The rows at 640, 665 and 688 form a separate group
            // with the same label and value columns.
            SwP069.WriteLine("<textField x=\"69\" y=\"640\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0020) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"156\" y=\"638\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"665\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0021) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"156\" y=\"662\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"688\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0022) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"156\" y=\"686\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            // The opening text tag and the first value are written by one WriteLine, and the
            // second value and the closing tag by the next. The line break that WriteLine emits
            // between them therefore becomes part of the element content, putting a newline
            // between the two values inside one box 45 high.
            SwP069.WriteLine("<textField x=\"538\" y=\"712\" width=\"100\" height=\"45\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            // In this pair and the next, labels are 140 wide and values start at x 211 with width
            // 580. That keeps the right edge at 791 (211 + 580) while giving the labels more room.
            SwP069.WriteLine("<textField x=\"69\" y=\"791\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0025) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"211\" y=\"789\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"69\" y=\"816\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0026) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            SwP069.WriteLine("<textField x=\"211\" y=\"814\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            // Eleven values, each in its own WriteLine, go into one text element 160 high with
            // font size 8. The newline after each of the first ten becomes part of the content, so
            // the box holds eleven line-separated pieces.
            SwP069.WriteLine("<textField x=\"69\" y=\"870\" width=\"720\" height=\"160\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0027));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0028));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0029));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0030));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0031));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0032));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0033));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0034));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0035));
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0036));
            // Only this last value carries the closing text tag. A further value must be inserted
            // before this line to stay inside the element; a value written after it would fall
            // outside.
            SwP069.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0037) + "</text>");
            SwP069.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            // Right-aligned in a box from x 568 to 792 and y 1115 to 1135, using font size 7, the
            // smallest size on the page. Its border colour is Black, but the width is 0 as on
            // every other element.
            SwP069.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SwP069.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            SwP069.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            SwP069.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SwP069.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SwP069.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            SwP069.WriteLine("</textField>");
            SwP069.WriteLine("");
            // The closing tags are written in reverse order of opening (staticContent, then
            // content, then the root). Any reordering of these three lines breaks nesting.
            SwP069.WriteLine("</staticContent>");
            SwP069.WriteLine("");
            SwP069.WriteLine("</content>");
            SwP069.WriteLine("</TelnoraReportDesigner>");
            // Close flushes text still held in the writer's buffer to the file and releases the
            // file handle. Until this runs, the file can be incomplete on disk and stays open.
            SwP069.Close();
        }

        /// <summary>
        /// Returns a new string with the five XML special characters replaced by entities. Each
        /// Replace scans the whole string and returns a fresh copy, so the passes run one after
        /// another in the order written. An empty string comes back empty. A null argument throws
        /// NullReferenceException at the first Replace, since a method is called on it.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be escaped before the other four characters. Each replacement
            // adds a new "&", and a later pass would escape it again. For example, "a<b&c" gives
            // "a&lt;b&amp;c" in this order, but "a&amp;lt;b&amp;c" if "&" went last.
            sText = sText.Replace("&", "&amp;");
            // Every call in this class feeds element content, where only the ampersand and
            // less-than are required for well-formedness. The apostrophe, quote and greater-than
            // passes are therefore not required here. They would also make the result usable
            // inside a quoted attribute value.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Worked example: "x'y & <z>" becomes "x'y &amp; <z>", then "x&apos;y &amp; <z>", then
            // the quote pass changes nothing, then "x&apos;y &amp; &lt;z>", and finally "x&apos;y
            // &amp; &lt;z&gt;". After all five passes, every remaining ampersand begins an entity
            // and no raw angle bracket or quote is left.
            return sText;
        }
    }
}
