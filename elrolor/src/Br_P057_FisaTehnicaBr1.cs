/*
 * Writes one fixed report layout to the XML file shdgd057.xml, in the directory string obtained
 * once from AtribuireVariabileTiparire.sh_CaleDirectorPagini. ScrieReport opens the file and
 * writes the root element, margins, an empty parameters block and a single staticContent block of
 * absolutely positioned textField elements. It then closes the elements in reverse order and
 * closes the file. Every piece of text comes from static fields of AtribuireVariabileTiparire, so
 * those must hold their values before the call, and each one passes through ReplaceForXML so that
 * ampersands, quotes and angle brackets cannot break the markup. When sh_ProgInreg is false, five
 * large silver text blocks are written ahead of the regular fields; positions, sizes, fonts and
 * borders are literals, and only the text varies.
 */
using System;
using System.Text;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state and is used only through its static members. The single public entry
    /// point, ScrieReport, takes no arguments, so everything it prints is read from
    /// AtribuireVariabileTiparire at the moment of the call. Because the file name is a literal and
    /// the writer is opened without append, each call replaces the previous output rather than
    /// adding to it.
    /// </summary>
    public class Br_P057_FisaTehnicaBr1
    {
        /// <summary>
        /// Initialised once, when the type is first used, by calling sh_CaleDirectorPagini, so
        /// later changes to what that method returns are not seen by ScrieReport. The file name is
        /// joined to it by plain concatenation with no separator, so the returned string has to end
        /// with a directory separator for the file to land inside that directory. A value ending in
        /// a backslash gives that folder plus shdgd057.xml, while one without it glues the file
        /// name onto the last folder name. If the initialiser throws, the first use of the class
        /// fails with a TypeInitializationException.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Builds the report in one pass from the top of the page to the bottom, with no loops and
        /// no branching other than the sh_ProgInreg check. Changing the layout therefore means
        /// editing the literal coordinates of the affected textField elements directly. Every
        /// element opened here is closed before the writer is closed, and the nesting (root,
        /// content, staticContent, textField) has to stay balanced for the output to be well-formed
        /// XML.
        /// </summary>
        public static void ScrieReport()
        {
            // Se scrie in fisier
            StreamWriter sw = new StreamWriter(sh_path + "shdgd057.xml", false, Encoding.UTF8);
            // Root element whose papersize and layout attributes select an A4 page in portrait.
            // Every textField below is positioned with x growing to the right and y growing down
            // the page, as the order of the sections shows. The margins element that follows sets
            // 30 on each side.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Margini
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is left empty, so no values are handed to the layout for
            // substitution. Every variable piece of text is concatenated into the markup at write
            // time instead, which means regenerating the file is the only way to change what it
            // shows.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            // Continut
            sw.WriteLine("<content>");
            // Every field in this report sits inside this one staticContent element, opened here
            // and closed near the end of ScrieReport. There is no repeating or data-bound section,
            // so the amount of output never depends on a row count.
            sw.WriteLine("<staticContent>"); // Static
            // The five large text blocks below are written only when sh_ProgInreg is false. When
            // it is true, the method goes straight to the regular fields, and the two outputs
            // differ only by these five elements. The blocks come first inside staticContent, so
            // in document order they precede everything else.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The empty WriteLine calls only put blank lines between elements to keep the file
                // readable. Whitespace between elements does not change the element structure, so
                // these lines can be added or removed freely.
                sw.WriteLine("");
                // Each textField follows the same shape used throughout the method: position and
                // size on the element, then text with its own alignment, then font, foreground
                // colour, background colour and border. In these five blocks the field starts at x
                // 69 and is 720 wide and 100 high, so each one spans x 69 to 789, with the text
                // centred both ways inside it.
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three fields sh_Text1041, sh_Text1040 and sh_Text1042 are joined first and
                // escaped once as a whole. String concatenation treats a null operand as empty, so
                // a null field here only shortens the text and never reaches ReplaceForXML as
                // null. The same joined text, in the same 32-point bold silver font, is repeated
                // in all five blocks.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                // This second copy sits 250 below the first. The y values run 50, 300, 550, 800
                // and 1050, and each block is 100 high, so there is a 150 gap between consecutive
                // blocks and the last one ends at y 1150.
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
                // This is the fifth and last copy, at y 1050. Only its y value differs from the
                // four above, so moving or resizing the whole set means editing the same attribute
                // in five places.
                sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
            }
            // This blank line and everything after it are written whether or not the five blocks
            // above were, so the regular content is identical in both cases.
            sw.WriteLine("");
            ////////////////////////////////////////////////////////////// Proiect
            sw.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Header line: sh_Text0001 followed by the first element of sh_Proiect, in bold
            // 12-point type and left-aligned. Indexing [0] needs sh_Proiect to hold at least one
            // element. An empty array throws IndexOutOfRangeException here, and a null array
            // throws NullReferenceException.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This field occupies the same band as the previous one (x 69, y 40, width 722) but
            // aligns its text to the right. The two strings therefore share one header line, one
            // at each end. Its height is 26, against 30 for the left-hand field.
            sw.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0715) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // From here on, the left edge moves from 69 to 70 and the width drops from 722 to 720.
            // The right edge becomes 70 + 720 = 790 instead of 69 + 722 = 791.
            sw.WriteLine("<textField x=\"70\" y=\"80\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_ExecutantDosarNume appears here after the sh_Text0676 label and again inside the
            // long justified paragraph further down, so one value feeds two places on the page.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0676 + AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"100\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The label sh_Text1039 is followed by sh_ExecutantDosarAdresaSediu, built like the
            // name line above. Both parts are escaped together after they are joined.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1039 + AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            ////////////////////////////////////////////////////////////// Titlu
            sw.WriteLine("");
            // Title row: centred, bold and 14-point, the largest regular text apart from the
            // optional 32-point blocks. It starts at y 133, 33 below the address line at y 100.
            sw.WriteLine("<textField x=\"70\" y=\"133\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0623) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"14\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            ////////////////////////////////////////////////////////////// Locul
            sw.WriteLine("");
            // From this field on, rows use an 11-point font and a height of 26, while the y values
            // advance in steps of 18. Each box therefore extends 8 below the top of the next one,
            // and the text is top-aligned.
            sw.WriteLine("<textField x=\"70\" y=\"180\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Joins the third element of sh_StradaPC (index 2), sh_Text0625, sh_NrPC and sh_TextPu
            // into one line. sh_StradaPC must hold at least three elements, or the indexer throws
            // IndexOutOfRangeException before this line is written.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_StradaPC[2] + AtribuireVariabileTiparire.sh_Text0625 + AtribuireVariabileTiparire.sh_NrPC + AtribuireVariabileTiparire.sh_TextPu) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"198\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A fixed text with no data value after it, placed at y 198, one 18 step below the
            // previous row.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0624) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            ////////////////////////////////////////////////////////////// Subtraversari terne
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"216\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Three consecutive rows, at y 216, 234 and 252, share the pattern of label, value,
            // then the same suffix sh_TextPuSiVi. The fourth row, at y 270, ends with sh_Text0600
            // instead. Editing the suffix field changes every row that uses it, including one
            // further down in the two-column area.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0627 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"234\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0628 + AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"252\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0632 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"270\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Last row of this group. The length value sh_BransamentSubLungimeInM is followed by
            // sh_Text0600 rather than the sh_TextPuSiVi suffix used by the three rows above.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0633 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text0600) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            ////////////////////////////////////////////////////////////// Subtraversari dalate
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"288\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // From y 288, a run of rows prints one fixed text each, from sh_Text0634 onwards in
            // ascending order, with no data values mixed in. The 18 step continues from 288
            // through y 414.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0634) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"306\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0635) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"324\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0636) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"342\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0637) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"360\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0638) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"378\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0639) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"396\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0640) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"414\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0641) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"430\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0642) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Start of a two-column area. Each row holds a left field at x 70 and a right field at
            // x 430, both 360 wide. The left one ends exactly where the right one begins (70 + 360
            // = 430), and the right one ends at 790, the same right edge as the full-width rows.
            // Rows step by 18 from y 448 to 556, and within each pair the left field is written
            // before the right one.
            sw.WriteLine("<textField x=\"70\" y=\"448\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0643) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Right-hand partner of the row at y 448, sharing the y value of the left field. The
            // texts run in numbered order across each row: sh_Text0643 on the left, then
            // sh_Text0644 on the right.
            sw.WriteLine("<textField x=\"430\" y=\"448\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0644) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"466\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0645) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"430\" y=\"466\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0646) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"484\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0647) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"430\" y=\"484\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0648) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"502\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0649) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"430\" y=\"502\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0650) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"520\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0651) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"430\" y=\"520\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0652) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"538\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The only row in the two-column area that adds data: sh_Text0653, the diameter value
            // first printed at y 252, and the sh_TextPuSiVi suffix. Here the joined text gets a
            // 360-wide box instead of the 720 used for the earlier occurrence.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0653 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"430\" y=\"538\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0654) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"556\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0655) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"430\" y=\"556\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0656) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Back to full width at y 574: x 70 with width 720, one field per row, following the
            // last two-column pair at y 556.
            sw.WriteLine("<textField x=\"70\" y=\"574\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0657) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"592\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The two fixed texts sh_Text0658 and sh_Text0659 are joined into one field rather
            // than written as two. The next row does the same with sh_Text0660 and sh_Text0661.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0658 + AtribuireVariabileTiparire.sh_Text0659) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"610\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0660 + AtribuireVariabileTiparire.sh_Text0661) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"628\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0662) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // The only regular field that is 52 high, which is two row heights of 26, and it uses
            // justified alignment for its seven-part text. The next field starts at y 704 (646 +
            // 52 = 698, plus 6), below this box rather than the usual 18 further down.
            sw.WriteLine("<textField x=\"70\" y=\"646\" width=\"720\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Interleaves fixed texts and data: sh_Text0663, the executant name already shown in
            // the header, sh_Text0664, sh_InstAutExecDosarNume, sh_Text0667,
            // sh_InstAutExecDosarAutComplexa and finally sh_TextPu. Escaping runs once on the
            // joined result, so a character such as & inside any data value is converted just like
            // one in the fixed texts.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0663 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0664 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume + AtribuireVariabileTiparire.sh_Text0667 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa + AtribuireVariabileTiparire.sh_TextPu) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Last row of the body, at y 704. After it the layout leaves a gap down to the
            // signature section at y 800.
            sw.WriteLine("<textField x=\"70\" y=\"704\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0665) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            ////////////////////////////////////////////////////////////// Semnatura
            sw.WriteLine("");
            // Text above the signature grid. The bordered cells that follow start at y 826, which
            // is 800 + 26, so the grid sits directly under this line.
            sw.WriteLine("<textField x=\"70\" y=\"800\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0666) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Signature grid: unlike the fields above, these cells draw a black border 1 wide.
            // This first cell is 55 wide and 52 high, spanning both grid rows from y 826 to 878
            // and from x 70 to 125.
            sw.WriteLine("<textField x=\"70\" y=\"826\" width=\"55\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0668) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Header cell over three sub-cells, at x 125 with width 165, so it ends at 290. The
            // three cells below it at y 852 are 50, 50 and 65 wide and start at 125, 175 and 225;
            // since 50 + 50 + 65 = 165, they end at the same x 290. Changing one of those widths
            // means moving the next cell's x and keeping the sum at 165 to keep the grid aligned.
            sw.WriteLine("<textField x=\"125\" y=\"826\" width=\"165\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0669) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Lower-row cells start at y 852, which is 826 + 26, directly under the header cell.
            // Each is 26 high, so the lower row ends at 878, level with the 52-high cells on
            // either side.
            sw.WriteLine("<textField x=\"125\" y=\"852\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0670) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"175\" y=\"852\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0671) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"225\" y=\"852\" width=\"65\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0672) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Two tall cells complete the grid, at x 290 and x 540, each 250 wide and 52 high. The
            // grid therefore spans x 70 to 790 (540 + 250 = 790), matching the right edge of the
            // full-width text rows.
            sw.WriteLine("<textField x=\"290\" y=\"826\" width=\"250\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0673) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"540\" y=\"826\" width=\"250\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0674) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Nine borderless full-width rows follow, at y 882 through 1026 in steps of 18, each
            // printing the same sh_Text0675. The first starts at 882, 4 below the bottom of the
            // grid at 878. Since the text is identical in every row, adding or removing a row only
            // involves its y value.
            sw.WriteLine("<textField x=\"70\" y=\"882\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"900\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"918\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"936\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"954\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"972\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"990\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"70\" y=\"1008\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Ninth and last repeated row, at 1026 = 882 + 8 × 18; its box ends at 1052.
            sw.WriteLine("<textField x=\"70\" y=\"1026\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Semnatura electronica
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>"); // Semnat electronic de
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            // Closes the single staticContent that was opened before the optional blocks. Every
            // textField, including the optional ones, has to be written before this line to belong
            // to the static content.
            sw.WriteLine("</staticContent>"); // Inchide static
            // Inchiere
            sw.WriteLine("</content>");
            // Last line written. The writer is closed right after, which flushes any buffered text
            // to the file, so the file is complete only once Close has run.
            sw.WriteLine("</TelnoraReportDesigner>");
            // Se inchide fisierul
            sw.Close();
        }
        /// <summary>
        /// Escapes the five characters reserved in XML markup, replacing each with its predefined
        /// entity in a fixed order: &amp; first, then apostrophe, double quote, less-than and
        /// greater-than. The ampersand must go first because the later replacements insert &amp;
        /// themselves. For input a&lt;b &amp; c, the &amp; step gives a&lt;b &amp;amp; c and the
        /// &lt; step then gives a&amp;lt;b &amp;amp; c, whereas doing &amp; last would turn
        /// &amp;lt; into &amp;amp;lt;. Other characters pass through unchanged, and a null argument
        /// throws NullReferenceException at the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // --- Replace all chars forbidden in XML
            sText = sText.Replace("&", "&amp;");
            // Apostrophe and double quote are replaced even though every caller writes the result
            // as element text rather than inside an attribute. The escaped form is valid in both
            // places.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Angle brackets become &lt; and &gt;, so a value containing text like <b> is printed
            // literally instead of opening a new element inside the text tag.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Each Replace returns a new string, so sText is reassigned at every step and the
            // caller's string is left untouched. An empty input comes back empty.
            return sText;
        }
    }
}
