/*
 * Writes a fixed A4 portrait report layout as XML to the file shdgd052.xml in the page directory,
 * filling each text field from static strings on AtribuireVariabileTiparire. ScrieReport opens the
 * file, overwriting any earlier copy, and writes the root element, the margins, an empty
 * parameters block and one staticContent section of absolutely positioned textField elements. It
 * then closes those elements in reverse order and closes the writer. Every inserted value goes
 * through ReplaceForXML, so markup characters in the strings are written as entities. The static
 * values are read at the moment ScrieReport runs, so they must be assigned before it is called.
 */
using System;
using System.Windows.Forms;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Has no instance state: both members are static, so the class is used only through
    /// ScrieReport. Each call writes the same file name again and replaces what the previous call
    /// produced.
    /// </summary>
    public class Br_P052_ReferatIsItIg1
    {

        /// <summary>
        /// directorul cu pagini
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();



        /// <summary>
        /// Builds the whole document with sequential WriteLine calls and no XML API.
        /// Well-formedness therefore depends on every hand-written opening tag having its closing
        /// tag, and on ReplaceForXML escaping each inserted value. Each field repeats one pattern
        /// of six child elements: text with its alignment, font, foreground colour, background
        /// colour and border. A new field must copy that pattern and sit between the staticContent
        /// tags.
        /// </summary>
        public static void ScrieReport()
        {
            // The append argument false truncates an existing file, so each run starts from empty.
            // Encoding.UTF8 writes a byte order mark at the start of the file. The output only
            // becomes complete on disk once Close runs at the end of the method.
            System.IO.StreamWriter ioSw = new System.IO.StreamWriter(sh_path + @"shdgd052.xml", false, System.Text.Encoding.UTF8);

            // Opens the root element that the final WriteLine closes. Paper size and orientation
            // are fixed attributes, not values taken from AtribuireVariabileTiparire.
            ioSw.WriteLine(@"<SherbuReportDesigner papersize=""A4"" layout=""Portrait"">");

            // The same margin of 30 is used on all four sides. The field coordinates below are
            // written as absolute numbers and are not adjusted by this method.
            ioSw.WriteLine(@"<margins left=""30"" top=""30"" right=""30"" bottom=""30""></margins>");
            // The parameters block stays empty because every value is baked into the text at write
            // time. The file must be regenerated whenever the source strings change.
            ioSw.WriteLine(@"<parameters>");
            ioSw.WriteLine(@"</parameters>");
            // content and staticContent are opened here in that order and closed in reverse order
            // near the end. Every textField below must fall between this point and the closing
            // staticContent tag.
            ioSw.WriteLine(@"<content>");
            ioSw.WriteLine(@"<staticContent>");

            // The five large fields are written only when sh_ProgInreg is false. Because they come
            // first inside staticContent, they precede every other field in document order.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The empty lines only put blank lines between fields in the file. They add no
                // element and do not change the parsed XML.
                ioSw.WriteLine(@"");
                // This is the first of five fields that are identical except for y, which steps by
                // 250: 50, 300, 550, 800 and 1050. Each is 720 wide from x=69, so it ends at 789,
                // and 100 high. The text is centered both ways in 32-point bold silver, with a
                // transparent background and no border.
                ioSw.WriteLine(@"<textField x=""69"" y=""50"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                // Three strings are concatenated before escaping. C# string concatenation turns a
                // null operand into an empty string, so ReplaceForXML always receives a non-null
                // value here even if one of the three is null.
                ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                ioSw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                ioSw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                ioSw.WriteLine(@"</textField>");

                ioSw.WriteLine(@"");
                // Second repeat, 250 below the first. Its text expression is the same three-part
                // concatenation.
                ioSw.WriteLine(@"<textField x=""69"" y=""300"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                ioSw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                ioSw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                ioSw.WriteLine(@"</textField>");

                ioSw.WriteLine(@"");
                // Third repeat at y=550, with the same size, font and colour.
                ioSw.WriteLine(@"<textField x=""69"" y=""550"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                ioSw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                ioSw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                ioSw.WriteLine(@"</textField>");

                ioSw.WriteLine(@"");
                // Fourth repeat at y=800.
                ioSw.WriteLine(@"<textField x=""69"" y=""800"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                ioSw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                ioSw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                ioSw.WriteLine(@"</textField>");

                ioSw.WriteLine(@"");
                // Last repeat. Starting at y=1050 with height 100, its box reaches y=1150, lower
                // than any other field in the file.
                ioSw.WriteLine(@"<textField x=""69"" y=""1050"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                ioSw.WriteLine(@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                ioSw.WriteLine(@"<foregroundColor color=""Silver""></foregroundColor>");
                ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
                ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
                ioSw.WriteLine(@"</textField>");
            }

            ioSw.WriteLine(@"");
            // This block starts the fields that are always written. The left header spans x=69 to
            // 399 (69+330) in bold 11-point. Its y=50 matches the first large field, so both
            // occupy the same top area when the flag is false.
            ioSw.WriteLine(@"<textField x=""69"" y=""50"" width=""330"" height=""25"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0479) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Right-aligned header. 483+308 gives 791, the same right edge as the 722-wide fields
            // that start at x=69, so this text lines up with the body's right margin.
            ioSw.WriteLine(@"<textField x=""483"" y=""50"" width=""308"" height=""25"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Right"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0480) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // This value is written a second time near the bottom of the page, in the right
            // signature column at y=1005.
            ioSw.WriteLine(@"<textField x=""69"" y=""70"" width=""330"" height=""25"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // A label string and a value are concatenated into one field and escaped together, so
            // they print as one run of text. A null value still yields the label alone.
            ioSw.WriteLine(@"<textField x=""69"" y=""90"" width=""330"" height=""25"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0504 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Height 50 leaves room for two lines of 11-point text. The next field starts at
            // y=150, so the box ends at 160 and overlaps the next field by 10 units.
            ioSw.WriteLine(@"<textField x=""69"" y=""110"" width=""330"" height=""50"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0505 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgSediu) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");



            ioSw.WriteLine(@"");
            // Last field of the left header column.
            ioSw.WriteLine(@"<textField x=""69"" y=""150"" width=""330"" height=""25"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0481) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Title row, 18-point bold, centered across the full body width from x=69 to 791.
            ioSw.WriteLine(@"<textField x=""69"" y=""169"" width=""722"" height=""36"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0482) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""18""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Subtitle row directly under the title in 12-point regular. Its top edge of 204 is
            // one unit above the title's bottom edge of 205.
            ioSw.WriteLine(@"<textField x=""69"" y=""204"" width=""722"" height=""32"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0483) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""12"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // The text is empty, the height is 1 and the border is 1 wide in black. The result is
            // a thin horizontal box across the full 722 width, just below the subtitle.
            ioSw.WriteLine(@"<textField x=""69"" y=""232"" width=""722"" height=""1"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top""></text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""12"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""1"" color=""Black""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Value row centered in bold right under the rule at y=232, starting two units below
            // it.
            ioSw.WriteLine(@"<textField x=""69"" y=""234"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // This is the first of the section headings written in 12-point Bold Italic at x=69;
            // the others sit at y=445, 564 and 831. Justified alignment spreads lines to the full
            // 722 width when the text wraps.
            ioSw.WriteLine(@"<textField x=""69"" y=""273"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0484) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""12""  style=""Bold Italic""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // The body uses a two-level layout. Labels in bold 11-point sit at x=69, and their
            // values follow in regular 11-point at x=91.
            ioSw.WriteLine(@"<textField x=""69"" y=""298"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0485) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Indented value rows start 22 units right of the labels. 91+700 gives 791, so they
            // keep the same right edge as the full-width rows.
            ioSw.WriteLine(@"<textField x=""91"" y=""318"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ProiectantNume) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""69"" y=""343"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0486) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""91"" y=""363"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Three values are joined with sh_TextSpCrSp between the first two and the third, then
            // escaped as one string. Whatever sh_TextSpCrSp contains is written into the text as
            // it stands, apart from escaping.
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""69"" y=""388"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0487) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // This value field is 52 high, twice the usual 26, to hold two lines. The next label
            // starts at y=445, 37 units below this field's top.
            ioSw.WriteLine(@"<textField x=""91"" y=""408"" width=""700"" height=""52"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""69"" y=""445"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0488) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""12""  style=""Bold Italic""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""69"" y=""465"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // A value is framed by two fixed strings and the three are escaped together. A null
            // value leaves only the two surrounding strings.
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0509 + AtribuireVariabileTiparire.sh_attot + AtribuireVariabileTiparire.sh_Text0510) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""69"" y=""485"" width=""722"" height=""78"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // The trailing period is part of the literal closing text, so it is added after
            // escaping and always appears, even when the concatenated value is empty. Height 78
            // allows about three lines.
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0511 + AtribuireVariabileTiparire.sh_ToateAparateleIsItIg) + ".</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""69"" y=""564"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Third section heading, in the same Bold Italic 12-point style as the ones at y=273
            // and 445.
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0489) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""12""  style=""Bold Italic""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""69"" y=""589"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Bold label for the indented list of rows that follows.
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0490) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // This is the first of four indented rows spaced 20 apart, at y=609, 629, 649 and 669.
            // Each is 26 high, so each box overlaps the next by 6 units.
            ioSw.WriteLine(@"<textField x=""91"" y=""609"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0594) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Second row of the list, 20 below the first.
            ioSw.WriteLine(@"<textField x=""91"" y=""629"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0595) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Third row of the list.
            ioSw.WriteLine(@"<textField x=""91"" y=""649"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0596) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Fourth row of the list.
            ioSw.WriteLine(@"<textField x=""91"" y=""669"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0597) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // This paragraph is 52 high and starts at y=689, so it reaches y=741. The next label
            // at y=731 overlaps its lower 10 units.
            ioSw.WriteLine(@"<textField x=""91"" y=""689"" width=""700"" height=""52"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0491) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Bold label at the left margin, followed by three indented rows at 20-unit steps.
            ioSw.WriteLine(@"<textField x=""69"" y=""731"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0493) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // First indented row under the label.
            ioSw.WriteLine(@"<textField x=""91"" y=""751"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0494) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            ioSw.WriteLine(@"<textField x=""91"" y=""771"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // A fixed string and a value are escaped as one field. A null value leaves only the
            // fixed string.
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0508 + AtribuireVariabileTiparire.sh_SchemaIzomVerifIsItIg) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Last indented row before the final section heading.
            ioSw.WriteLine(@"<textField x=""91"" y=""791"" width=""700"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0593) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Final section heading, in the same style as the ones at y=273, 445 and 564.
            ioSw.WriteLine(@"<textField x=""69"" y=""831"" width=""722"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0496) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""12""  style=""Bold Italic""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Full-width paragraph, 52 high, from y=856 to 908. The next paragraph starts at 898.
            ioSw.WriteLine(@"<textField x=""69"" y=""856"" width=""722"" height=""52"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0497) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Second full-width paragraph, ending at y=950, which leaves 15 units before the
            // signature rows.
            ioSw.WriteLine(@"<textField x=""69"" y=""898"" width=""722"" height=""52"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Justified"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0498) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // The signature area has two columns. The left column runs from x=100 to 300 and the
            // right from x=400 to 740. Both columns start at y=965 with bold headings.
            ioSw.WriteLine(@"<textField x=""100"" y=""965"" width=""200"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0500) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Bold heading of the right column. It is 340 wide, compared with 200 for the left
            // column.
            ioSw.WriteLine(@"<textField x=""400"" y=""965"" width=""340"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0501) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11""  style=""Bold""></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Second row of the left column. This is the last field in the left column.
            ioSw.WriteLine(@"<textField x=""100"" y=""985"" width=""200"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0502) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Second row of the right column, level with the left column's second row at y=985.
            ioSw.WriteLine(@"<textField x=""400"" y=""985"" width=""340"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0503) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Third row of the right column only. It prints the same value as the header field at
            // y=70, so both places show identical text.
            ioSw.WriteLine(@"<textField x=""400"" y=""1005"" width=""340"" height=""26"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""11"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Transparent""></border>");
            ioSw.WriteLine(@"</textField>");

            ioSw.WriteLine(@"");
            // Small 7-point text, right-aligned and vertically centered. It runs from x=568 to 792
            // and from y=1115 to 1135, the lowest field that is always written. Its border colour
            // is black instead of transparent, but the border width is 0, as in the other text
            // fields.
            ioSw.WriteLine(@"<textField x=""568"" y=""1115"" width=""224"" height=""20"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            ioSw.WriteLine(@"<text horAlignment=""Right"" verAlignment=""Middle"">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            ioSw.WriteLine(@"<font family=""Times New Roman"" size=""7"" ></font>");
            ioSw.WriteLine(@"<foregroundColor color=""Black""></foregroundColor>");
            ioSw.WriteLine(@"<backgroundColor color=""Transparent""></backgroundColor>");
            ioSw.WriteLine(@"<border width=""0"" color=""Black""></border>");
            ioSw.WriteLine(@"</textField>");

            // The closing tags appear in the reverse order of their opening: staticContent, then
            // content, then the root. Any field written after this line would fall outside
            // staticContent.
            ioSw.WriteLine(@"</staticContent>");
            ioSw.WriteLine(@"</content>");
            ioSw.WriteLine(@"</SherbuReportDesigner>");
            // Close flushes the writer's buffer and releases the file. The XML is only complete on
            // disk after this call.
            ioSw.Close();
        }

        /// <summary>
        /// Replaces the five characters that have predefined XML entities, so inserted text cannot
        /// open or close a tag or end an attribute. For example, "A&lt;B &amp; C" becomes
        /// "A&amp;lt;B &amp;amp; C". A null argument throws NullReferenceException at the first
        /// Replace call. That can only happen where a single field is passed alone, because
        /// concatenated arguments are never null.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. If it were replaced last, the ampersands
            // introduced by the other entities would be escaped again, and "<" would end up as
            // "&amp;lt;" instead of "&lt;".
            sText = sText.Replace("&", "&amp;");
            // Quotes are escaped too, even though values are written as element text and not
            // inside attributes. This does no harm: XML parsers read &apos; and &quot; back as the
            // original characters.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns a new string. The caller's string is not changed, because each Replace
            // creates a new string instance.
            return sText;
        }
    }
}
