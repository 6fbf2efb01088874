/*
 * Builds a printable A4 portrait page layout and writes it as an XML file named shdgd017.xml, in
 * the directory that AtribuireVariabileTiparire.sh_CaleDirectorPagini returns. ScrieReport writes
 * the markup line by line in a fixed order: the header, then an optional repeated silver text
 * placed down the page when AtribuireVariabileTiparire.sh_ProgInreg is false, then a picture and a
 * series of positioned text fields. The contents of those fields come from static fields of
 * AtribuireVariabileTiparire. Each of those values passes through ReplaceForXML before it is
 * written, so characters such as &, < and quotes are stored as text rather than breaking the
 * markup. Because the values are read when ScrieReport runs, they must be assigned before it is
 * called, and each call overwrites the file.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state; it is used only through the static method ScrieReport and the
    /// static helper ReplaceForXML, which share the output directory held in sh_path.
    /// </summary>
    public class In_P017_DosarPre2
    {
        /// <summary>
        /// A static field initializer runs once, when the class is first used, so the directory is
        /// fixed from then on and a later change to what sh_CaleDirectorPagini returns is not seen
        /// here. The value is joined to the file name by plain concatenation, so it must already
        /// end with a directory separator; otherwise the file name is glued onto the last folder
        /// name.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Writes the whole layout in one pass, from the top of the page to the bottom. It takes no
        /// parameters and reads every value from AtribuireVariabileTiparire. Array values are read
        /// at index 0, so sh_Proiect and sh_BeneficiarNume must each hold at least one element, or
        /// an IndexOutOfRangeException stops the write partway.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument opens the file for overwrite rather than append. It truncates any
            // earlier copy and creates the file when it is absent, but the directory itself must
            // exist or the constructor throws. Encoding.UTF8 writes a byte order mark at the start
            // and stores diacritics in the texts as they are.
            StreamWriter sw = new StreamWriter(sh_path + @"shdgd017.xml", false, Encoding.UTF8);
            // The root element carries the paper size and orientation; everything written later
            // sits inside it until the closing tag at the end of the method.
            sw.WriteLine(@"<SherbuReportDesigner papersize=""A4"" layout=""Portrait"">");
            // Four equal margins of 30; the x and y values of the fields below are written as
            // absolute numbers, with 69 as the usual left edge.
            sw.WriteLine(@"<margins left=""30"" top=""30"" right=""30"" bottom=""30""></margins>");
            // An empty parameters block, because every value is written directly into the text
            // fields instead of being passed in at render time.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            // Everything that follows, both the optional repeated text and the page fields, goes
            // inside this single staticContent element.
            sw.WriteLine("<staticContent>");

            #region Text Draft

            // When sh_ProgInreg is false, five identical text fields are written before any page
            // content; when it is true, the output starts directly with the picture.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                sw.WriteLine("");
                // Each of the five copies is 720 wide and 100 tall at x 69. Their y values are 50,
                // 300, 550, 800 and 1050, 250 apart, so together they cover the page from 50 down
                // to 1150.
                sw.WriteLine(@"<textField x=""69"" y=""50"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                // The three parts are joined before escaping. String concatenation turns a null
                // part into an empty string, so the joined value is never null, even if one of the
                // three fields is unset.
                sw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                sw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                // Same text, font and colours as the first copy, moved 250 lower; a change to the
                // text or style has to be made in all five copies to keep them alike.
                sw.WriteLine(@"<textField x=""69"" y=""300"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                sw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                sw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                sw.WriteLine(@"<textField x=""69"" y=""550"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                sw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                sw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                sw.WriteLine(@"<textField x=""69"" y=""800"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                sw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                sw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                // The last copy spans y 1050 to 1150, the same height as the lower page blocks
                // written later at y 1025 to 1135.
                sw.WriteLine(@"<textField x=""69"" y=""1050"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                sw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                sw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                sw.WriteLine("</textField>");
            }

            #endregion

            #region Page 1

            #region Antet

            sw.WriteLine(" ");
            // The box spans x 80 to 750 and y 30 to 250, just above the project line at y 253;
            // stretch is written as false.
            sw.WriteLine(@"<pictureBox x=""80"" y=""30"" width=""670"" height=""220"" stretch=""false""  horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // The image path is escaped like any text, so a path containing & is written as &amp;
            // and read back unchanged. A null path throws inside ReplaceForXML.
            sw.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "</file>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</pictureBox>");

            #endregion

            #region Numele Proiectului
            sw.WriteLine("");
            // The field is 722 wide, from x 69 to 791, which is the same right edge the 635-wide
            // value fields at x 156 reach below.
            sw.WriteLine(@"<textField x=""69"" y=""253"" width=""722"" height=""30"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // The label and the first project entry are joined into one string, so a null
            // sh_Proiect[0] prints as nothing instead of throwing. An empty sh_Proiect array still
            // throws.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            sw.WriteLine(@"<font family=""Times New Roman"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");
            #endregion

            #region Title

            sw.WriteLine("");
            // Two title fields: this one (330 wide, 12 point) sits at x 69, y 273, and the next
            // (250 wide, 16 point) starts at x 319 one row lower, at y 296.
            sw.WriteLine(@"<textField x=""69"" y=""273"" width=""330"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0002) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // At 16 points this is the largest font on the page apart from the 32-point repeated
            // text.
            sw.WriteLine(@"<textField x=""319"" y=""296"" width=""250"" height=""34"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0003) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""16""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""328"" width=""720"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Centered across the full 720 width. The two texts are joined first, so a null in
            // either part only drops that part.
            sw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0005 + AtribuireVariabileTiparire.sh_Text0579) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Aparate masura

            sw.WriteLine("");
            // A 70-tall, 8-point, centered block for sh_ToateAparateleA1, which leaves room for a
            // long value to run over several lines between y 350 and 420.
            sw.WriteLine(@"<textField x=""69"" y=""350"" width=""720"" height=""70"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ToateAparateleA1) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""8"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Data

            sw.WriteLine("");
            // Two labels with no value field beside them, stacked at x 538 on y 415 and 470, 55
            // apart.
            sw.WriteLine(@"<textField x=""538"" y=""415"" width=""182"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0006) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""538"" y=""470"" width=""182"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0007) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Nume Beneficiar

            sw.WriteLine("");
            // From here on, each row is a pair. The label is 10-point regular at x 69, 85 wide,
            // ending at 154. The value is bold at x 156, 635 wide. Each 12-point value starts 2 or
            // 3 units above its label (label 510, value 508 here), while the two 10-point values
            // share their label's y.
            sw.WriteLine(@"<textField x=""69"" y=""510"" width=""85"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0008) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""156"" y=""508"" width=""635"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Reads only the first element of sh_BeneficiarNume. Because it is passed alone, a
            // null element reaches ReplaceForXML and throws a NullReferenceException, unlike the
            // concatenated values above.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[0]) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Abonat

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""534"" width=""85"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0009) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""156"" y=""531"" width=""635"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // sh_Abonat, like every value passed alone, must be non-null; an empty string simply
            // leaves the field blank.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Punc de consum

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""555"" width=""85"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""156"" y=""555"" width=""635"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // This value and the one at y 576 are 10-point bold rather than 12, and sit level with
            // their labels instead of a few units higher.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPCmic) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Punct de masura

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""576"" width=""85"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0019) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""156"" y=""576"" width=""635"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_LocalitatePCmare) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Firma Executant

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""640"" width=""85"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0020) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""156"" y=""638"" width=""635"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Three label and value rows at y 640, 665 and 688 show sh_ExecutantDosarNume,
            // sh_ExecutantDosarNrTelefon and sh_ExecutantDosarAdresaSediu, each spaced about 23 to
            // 25 apart.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            // Firma Executant - Telefon

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""665"" width=""85"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0021) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""156"" y=""662"" width=""635"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            // Firma Executant - Adresa sediu

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""688"" width=""85"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0022) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""156"" y=""686"" width=""635"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Institutia

            sw.WriteLine("");
            // 45 tall instead of 22, so the two texts written on separate lines below both fit in
            // the box.
            sw.WriteLine(@"<textField x=""538"" y=""712"" width=""100"" height=""45"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // The text element is left open here and closed on the next line. Its content is
            // sh_Text0023, a line break, then sh_Text0024, and each part is escaped on its own.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Inst

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""791"" width=""140"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0025) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The label column here is 140 wide (69 to 209), so the value starts at x 211 and is
            // 580 wide, again ending at 791.
            sw.WriteLine(@"<textField x=""211"" y=""789"" width=""580"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Inst - Comuna

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""69"" y=""816"" width=""140"" height=""22"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0026) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""10"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine(@"<textField x=""211"" y=""814"" width=""580"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Like the other single values, sh_InstAutProiDosarAutComplexa reaches ReplaceForXML
            // alone and must be non-null.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""12""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Text LEGAL

            sw.WriteLine("");
            // A 160-tall, 8-point block holding eleven texts, sh_Text0027 to sh_Text0037, each
            // written on its own line within one text element.
            sw.WriteLine(@"<textField x=""69"" y=""870"" width=""720"" height=""160"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Opens the text element without closing it. The following WriteLine calls add the
            // middle texts, and the closing tag comes only after sh_Text0037, so a field written
            // between these lines would end up inside the text.
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0027));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0028));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0029));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0030));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0031));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0032));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0033));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0034));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0035));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0036));
            // Closes the text started with sh_Text0027; the eleven parts are separated by line
            // breaks in the written value.
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0037) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""8"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region PROTECTIE CONSUMATOR // ANEXA1

            sw.WriteLine("");
            // An 11-point bold block of four lines from y 1025 to 1110; its fourth line mixes
            // fixed texts with the meter values.
            sw.WriteLine(@"<textField x=""69"" y=""1025"" width=""720"" height=""85"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0038));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0039));
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0040));
            // Five values are joined before escaping: sh_Text0041, sh_ContorTip, sh_Text1096,
            // sh_ContorDebitMaxim and sh_Text1097 run together with no separator added, so any
            // spacing must come from the texts themselves.
            sw.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0041 + AtribuireVariabileTiparire.sh_ContorTip + AtribuireVariabileTiparire.sh_Text1096 + AtribuireVariabileTiparire.sh_ContorDebitMaxim + AtribuireVariabileTiparire.sh_Text1097) + "</text>");
            sw.WriteLine(@"<font family=""Arial"" size=""11""  style=""Bold""></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            sw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            sw.WriteLine("</textField>");

            #endregion

            #region Pre2019635
            sw.WriteLine("");
            // A small, right-aligned 7-point line at x 568 and 224 wide, so its right edge is at
            // 792, level with the right edges used above.
            sw.WriteLine(@"<textField x=""568"" y=""1115"" width=""224"" height=""20"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            sw.WriteLine(@"<text horAlignment=""Right"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine(@"<font family=""Times New Roman"" size=""7"" ></font>");
            sw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            sw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            // Unlike the other fields, the border color here is Black, but the width is still 0,
            // as everywhere else.
            sw.WriteLine(@"<border width=""0"" color=""Black""></border>");
            sw.WriteLine("</textField>");
            #endregion

            #endregion

            // Closes staticContent, content and the root element in reverse order of opening; any
            // element written after these lines would fall outside the layout.
            sw.WriteLine("");
            sw.WriteLine("</staticContent>");
            sw.WriteLine("");
            sw.WriteLine("</content>");
            sw.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk and releases the file; until this call, the
            // file on disk may be incomplete.
            sw.Close();
        }

        // Tratarea unor caractere speciale pentru a se pastra valoarea lor in fisierul .xml
        private static string ReplaceForXML(string sText)
        {
            // Ampersands must be escaped first; escaping them after the other characters would
            // turn "&lt;" into "&amp;lt;" and the reader would show the entity text instead of
            // "<". A null argument throws NullReferenceException here, so every value passed in
            // must be non-null.
            sText = sText.Replace("&", "&amp;");
            // The remaining characters can be replaced in any order, since none of the inserted
            // entities contains ', ", < or >. For example, A<B & 'x' becomes A<B &amp; 'x' after
            // the ampersand step, then A<B &amp; &apos;x&apos;, and finally A&lt;B &amp;
            // &apos;x&apos;.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns a new string and leaves the argument unchanged; an empty input comes back as
            // an empty string.
            return sText;
        }
    }
}
