/*
 * Builds a one-page PDF sketch by printing text over a fixed template page, then saves it to a
 * file with a fixed name. A type code from "0" to "11" in sh_TipSchitaBransamentZona picks the
 * template file. For codes 0 to 2 and 6 to 8, the sh_BransamentTubProtectie flag also takes part
 * in that choice. The same code then picks a block of label positions and one of four right-hand
 * value columns, one column per group of three codes. A title block is drawn for every code. All
 * inputs are static members of the partial class, so they have to be set before the call.
 */
namespace elrolor {
    using PdfSharp.Drawing;
    using PdfSharp.Drawing.Layout;
    using PdfSharp.Pdf;

    public partial class AtribuireVariabileTiparire {
        /// <summary>
        /// Takes no arguments and returns nothing, so the saved file is its only result. The type
        /// code is matched by twelve separate if blocks rather than a switch. Because the literals
        /// differ, at most one block in each chain matches, and a later block never overrides an
        /// earlier one.
        /// </summary>
        public static void CreeazaSchitaBransamentIncadrareZona() {
            // A new document with a single page at the library's default size. The template is
            // later stretched to that same size.
            PdfDocument document = new PdfDocument();
            PdfPage page = document.AddPage();

            // Stays empty when sh_TipSchitaBransamentZona is not one of "0" to "11". No template
            // is then loaded, and the page gets only the title block.
            string filename1 = "";
            // The comparison is ordinal string equality, so values such as "00", " 3" or "3 "
            // match no branch. For codes 0, 1, 2, 6, 7 and 8, the protection flag chooses between
            // two files. For example, code "7" with the flag set gives shdgvjmp.dll, and with the
            // flag cleared gives shdgvjmn.dll.
            if (sh_TipSchitaBransamentZona == "0")
                if (sh_BransamentTubProtectie)
                    filename1 = "shdgcjsp.dll";
                else
                    filename1 = "shdgcjsn.dll";
            if (sh_TipSchitaBransamentZona == "1")
                if (sh_BransamentTubProtectie)
                    filename1 = "shdgcjmp.dll";
                else
                    filename1 = "shdgcjmn.dll";
            if (sh_TipSchitaBransamentZona == "2")
                if (sh_BransamentTubProtectie)
                    filename1 = "shdgcjdp.dll";
                else
                    filename1 = "shdgcjdn.dll";
            // Codes 3, 4 and 5 have one template each. A set sh_BransamentTubProtectie changes
            // neither their template nor the text drawn for them.
            if (sh_TipSchitaBransamentZona == "3")
                filename1 = "shdgcssn.dll";
            if (sh_TipSchitaBransamentZona == "4")
                filename1 = "shdgcsmn.dll";
            if (sh_TipSchitaBransamentZona == "5")
                filename1 = "shdgcsdn.dll";
            // Codes 6 to 11 follow the pattern of 0 to 5 with their own files: flag-dependent
            // pairs for 6, 7 and 8, and single files for 9, 10 and 11.
            if (sh_TipSchitaBransamentZona == "6")
                if (sh_BransamentTubProtectie)
                    filename1 = "shdgvjsp.dll";
                else
                    filename1 = "shdgvjsn.dll";
            if (sh_TipSchitaBransamentZona == "7")
                if (sh_BransamentTubProtectie)
                    filename1 = "shdgvjmp.dll";
                else
                    filename1 = "shdgvjmn.dll";
            if (sh_TipSchitaBransamentZona == "8")
                if (sh_BransamentTubProtectie)
                    filename1 = "shdgvjdp.dll";
                else
                    filename1 = "shdgvjdn.dll";
            if (sh_TipSchitaBransamentZona == "9")
                filename1 = "shdgvssn.dll";
            if (sh_TipSchitaBransamentZona == "10")
                filename1 = "shdgvsmn.dll";
            if (sh_TipSchitaBransamentZona == "11")
                filename1 = "shdgvsdn.dll";

            // The path is built by plain concatenation, so sh_CaleAplicatie() has to return a
            // folder that already ends with a separator. The file is opened as a PDF form whatever
            // its extension, so it must contain PDF data. With an empty name no file is read and
            // form stays null. If a named file cannot be opened, the exception leaves the method
            // before Save runs, and no sketch file is written.
            XPdfForm form = filename1 == "" ? null : XPdfForm.FromFile(sh_CaleAplicatie() + filename1);
            // These are the page's size in points, converted from XUnit. They are used only to
            // stretch the template over the whole page.
            double width = page.Width;
            double height = page.Height;
            // All later drawing goes through this object in points, with the origin at the
            // top-left corner and y growing downward. Every XRect below is therefore an absolute
            // position on the sheet.
            XGraphics graphics3 = XGraphics.FromPdfPage(page);
            // The formatter wraps text within each rectangle's width. It accepts only top-left
            // layout, so every call passes XStringFormats.TopLeft, and any other alignment would
            // be rejected.
            XTextFormatter tf = new XTextFormatter(graphics3);
            // PDFsharp 6 has no encoding or embedding setting on the graphics object; the Unicode
            // encoding of the font options below lets characters beyond basic Latin render.
            XStringFormat format3 = new XStringFormat();
            // One rectangle variable is reassigned before each DrawString call. XRect is a struct,
            // so a new assignment replaces the value without moving text that was already drawn.
            XRect rect;
            // The fonts' own options decide the encoding and embedding.
            XPdfFontOptions options = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.None);
            // Five sizes of the same face share these options. The sizes are 12 point for
            // sh_ReteaAdresa and sh_ExecutantDosarNume, 11 for the operator and sh_Abonat lines,
            // 10 for sh_AdresaPC, 8 for most labels and values, and 7 for sh_ToateAparateleSchite,
            // sh_Text1095 and sh_Text0414.
            XFont font3 = new XFont("Times New Roman", 12.0, XFontStyleEx.Regular, options);
            XFont font5 = new XFont("Times New Roman", 11.0, XFontStyleEx.Regular, options);
            XFont font9 = new XFont("Times New Roman", 10.0, XFontStyleEx.Regular, options);
            XFont font11 = new XFont("Times New Roman", 8.0, XFontStyleEx.Regular, options);
            XFont font12 = new XFont("Times New Roman", 7.0, XFontStyleEx.Regular, options);

            // The template is painted before any text so that the labels lie on top of it. Moving
            // this after the labels would let the template's content cover them.
            if (form != null) {
                // Form page numbers start at 1, so this selects the template's first page.
                form.PageNumber = 1;
                // The rectangle spans the whole page, so the template is scaled to the page size.
                // The fixed label coordinates below line up with the drawing only while the
                // template page has that same size.
                rect = new XRect(0.0, 0.0, width, height);
                graphics3.DrawImage(form, rect);
            }

            // Codes 0, 1 and 2 draw identical strings and differ only in where each string sits.
            // The pair of protection-pipe lines is added only when the flag is set, matching the
            // flag-dependent template chosen above.
            if (sh_TipSchitaBransamentZona == "0") {
                if (sh_BransamentTubProtectie) {
                    // The pipe pair always sits at y 438 and 450. Its x position depends on the
                    // code: 193 for codes 0 and 6, 158 for 1 and 7, and 342 for 2 and 8.
                    rect = new XRect(193.0, 438.0, 300.0, 17.0);
                    // Each box is 17 points high but the next line starts 12 points lower. This
                    // fits while each text stays on one 8-point line within the 300-point width.
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                    rect = new XRect(193.0, 450.0, 300.0, 17.0);
                    // When the parts are strings, a null part adds nothing to the result. A
                    // missing value then leaves a gap in the printed line instead of raising an
                    // error.
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                }
                // The box is 130 by 130, so a long sh_ToateAparateleSchite wraps over many 7-point
                // lines. Its x position is shared by codes 0, 3, 6 and 9. Codes 1, 4, 7 and 10 use
                // x 256, and codes 2, 5, 8 and 11 use x 183.
                rect = new XRect(330.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                // The same three-way split applies to sh_Text1095. Codes 0, 3, 6 and 9 put it at
                // (105, 208), codes 1, 4, 7 and 10 at (200, 238), and codes 2, 5, 8 and 11 at
                // (405, 224).
                rect = new XRect(105.0, 208.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                // The address is at y 500 for every code except 10, which uses 498. Its x is 250,
                // 350 or 100, following the same grouping as the two captions above.
                rect = new XRect(250.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                // The sh_Text0920 and sh_Text0923 lines form a pair 12 points apart. Code 6 draws
                // this pair 35 points lower, at y 571 and 583, and moves the line at y 548 down to
                // 583 as well.
                rect = new XRect(392.0, 536.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(392.0, 548.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                // sh_Text0921 separates the parts of this line. The sub-length value is followed
                // by sh_Text0922, which is the same suffix placed after every value in the
                // right-hand column.
                rect = new XRect(185.0, 336.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(185.0, 348.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                // This is the leftmost label of the block, at x 62 for codes 0, 3, 6 and 9. Its y
                // is 295 for codes 0 and 6 and 293 for codes 3 and 9.
                rect = new XRect(62.0, 295.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                // This line joins sh_ReteaDiametru and sh_BransamentSubDiametru with sh_Text0919
                // between them. Both diameters also appear alone on the two lines drawn above.
                rect = new XRect(183.0, 548.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Code 1 draws the labels of code 0 in this template's layout. Code 7 reuses these
            // positions except the rows at y 535, 547 and 544, which it draws 35 points lower at
            // 570, 582 and 579.
            if (sh_TipSchitaBransamentZona == "1") {
                if (sh_BransamentTubProtectie) {
                    rect = new XRect(158.0, 438.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                    rect = new XRect(158.0, 450.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                }
                rect = new XRect(256.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(200.0, 238.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(350.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(94.0, 535.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(94.0, 547.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(136.0, 334.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(136.0, 347.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(202.0, 301.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(333.0, 544.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Code 8 keeps these upper positions. It moves the sh_Text0920 pair from (140,
            // 537/549) to (123, 573/585), and the combined-diameter line from (317, 549) to (300,
            // 585).
            if (sh_TipSchitaBransamentZona == "2") {
                if (sh_BransamentTubProtectie) {
                    rect = new XRect(342.0, 438.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                    rect = new XRect(342.0, 450.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                }
                rect = new XRect(183.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(405.0, 224.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(100.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(140.0, 537.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(140.0, 549.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 338.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 350.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(385.0, 301.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(317.0, 549.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Codes 3, 4 and 5 never draw the pipe lines. Their captions and address share
            // positions with codes 0, 1 and 2, while their label lines are placed for their own
            // templates.
            if (sh_TipSchitaBransamentZona == "3") {
                rect = new XRect(330.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(105.0, 208.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(250.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(379.0, 427.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(379.0, 439.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(190.0, 336.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(190.0, 348.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(62.0, 293.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(180.0, 403.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // In code 4, four label lines share x 113. The sh_Text0924 pair sits at y 342 and 354,
            // and the sh_Text0920 pair below it at 392 and 403, only 11 points apart.
            if (sh_TipSchitaBransamentZona == "4") {
                rect = new XRect(256.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(200.0, 238.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(350.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(113.0, 392.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(113.0, 403.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(113.0, 342.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(113.0, 354.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(182.0, 301.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(325.0, 399.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // In code 5 the combined-diameter line at (300, 401) shares its row with the second
            // line of the pair at (98, 401), 202 points to the left.
            if (sh_TipSchitaBransamentZona == "5") {
                rect = new XRect(183.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(405.0, 224.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(100.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(98.0, 389.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(98.0, 401.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 343.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 355.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(385.0, 300.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(300.0, 401.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Code 6 repeats code 0 item for item, including the flag-dependent pipe lines. The
            // only change is the three rows moved 35 points lower.
            if (sh_TipSchitaBransamentZona == "6") {
                if (sh_BransamentTubProtectie) {
                    rect = new XRect(193.0, 438.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                    rect = new XRect(193.0, 450.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                }
                rect = new XRect(330.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(105.0, 208.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(250.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(392.0, 571.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(392.0, 583.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(185.0, 336.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(185.0, 348.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(62.0, 295.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(183.0, 583.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Code 7 is code 1's layout with its three lowest label rows 35 points lower, pipe
            // lines included.
            if (sh_TipSchitaBransamentZona == "7") {
                if (sh_BransamentTubProtectie) {
                    rect = new XRect(158.0, 438.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                    rect = new XRect(158.0, 450.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                }
                rect = new XRect(256.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(200.0, 238.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(350.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(94.0, 570.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(94.0, 582.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(136.0, 334.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(136.0, 347.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(202.0, 301.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(333.0, 579.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Code 8 is code 2's layout with the pair and the combined-diameter line moved down to
            // y 573 to 585.
            if (sh_TipSchitaBransamentZona == "8") {
                if (sh_BransamentTubProtectie) {
                    rect = new XRect(342.0, 438.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                    rect = new XRect(342.0, 450.0, 300.0, 17.0);
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                }
                rect = new XRect(183.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(405.0, 224.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(100.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(123.0, 573.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(123.0, 585.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 338.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 350.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(385.0, 301.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(300.0, 585.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Codes 9, 10 and 11 use the same caption positions as 3, 4 and 5 and draw no pipe
            // lines. Their label rows all fall between y 291 and 405.
            if (sh_TipSchitaBransamentZona == "9") {
                rect = new XRect(330.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(105.0, 208.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(250.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(379.0, 336.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(379.0, 349.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(190.0, 301.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(190.0, 314.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(62.0, 293.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(180.0, 346.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            if (sh_TipSchitaBransamentZona == "10") {
                rect = new XRect(256.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(200.0, 238.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                // This is the only code whose address is not at y 500.
                rect = new XRect(350.0, 498.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(103.0, 340.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(103.0, 353.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(113.0, 302.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(113.0, 315.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(347.0, 291.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(325.0, 345.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // In code 11 the sh_Text0920 pair is at x 218 and y 392 and 405, 13 points apart,
            // below the sh_Text0924 pair at x 310.
            if (sh_TipSchitaBransamentZona == "11") {
                rect = new XRect(183.0, 78.0, 130.0, 130.0);
                tf.DrawString(sh_ToateAparateleSchite, font12, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(405.0, 224.0, 100.0, 24.0);
                tf.DrawString(sh_Text1095, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(100.0, 500.0, 300.0, 24.0);
                tf.DrawString(sh_ReteaAdresa, font3, XBrushes.Black, rect, XStringFormats.TopLeft);

                rect = new XRect(218.0, 392.0, 220.0, 17.0);
                tf.DrawString(sh_Text0920 + sh_Text0921 + sh_BransamentTipPresiuneLung, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(218.0, 405.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0923 + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 302.0, 220.0, 17.0);
                tf.DrawString(sh_Text0924 + sh_Text0921 + sh_BransamentTipPresiuneScurt + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(310.0, 315.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(385.0, 292.0, 220.0, 17.0);
                tf.DrawString(sh_Text0925 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(295.0, 349.0, 220.0, 17.0);
                tf.DrawString(sh_ReteaMaterialComplet + sh_Text0918 + sh_Text0921 + sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // This is the right-hand column for codes 0 to 2. Six values are printed at x 528 in
            // 80-point boxes, each followed by sh_Text0922. Every code in a group of three shares
            // its column, even though the codes' label layouts differ.
            if (sh_TipSchitaBransamentZona == "0" || sh_TipSchitaBransamentZona == "1" || sh_TipSchitaBransamentZona == "2") {
                rect = new XRect(528.0, 290.0, 80.0, 17.0);
                tf.DrawString(sh_ValST03 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 355.0, 80.0, 17.0);
                tf.DrawString(sh_ValST02 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 440.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ16 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 530.0, 80.0, 17.0);
                tf.DrawString(sh_ValST05 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 590.0, 80.0, 17.0);
                tf.DrawString(sh_ValST04 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 635.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ07 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }


            // Codes 3 to 5 keep rows 290, 355 and 635 from the 0 to 2 column. The three rows in
            // between become sh_ValIZ03, sh_ValST06 and sh_ValIZ09 at y 397, 460 and 550.
            if (sh_TipSchitaBransamentZona == "3" || sh_TipSchitaBransamentZona == "4" || sh_TipSchitaBransamentZona == "5") {
                rect = new XRect(528.0, 290.0, 80.0, 17.0);
                tf.DrawString(sh_ValST03 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 355.0, 80.0, 17.0);
                tf.DrawString(sh_ValST02 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 397.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ03 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 460.0, 80.0, 17.0);
                tf.DrawString(sh_ValST06 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 550.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ09 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 635.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ07 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // Codes 6 to 8 follow the 0 to 2 column but print sh_ValIZ10 and sh_ValIZ11 in place
            // of sh_ValIZ16 and sh_ValIZ07. Their lower three rows move to y 550, 617 and 647.
            if (sh_TipSchitaBransamentZona == "6" || sh_TipSchitaBransamentZona == "7" || sh_TipSchitaBransamentZona == "8") {
                rect = new XRect(528.0, 290.0, 80.0, 17.0);
                tf.DrawString(sh_ValST03 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 355.0, 80.0, 17.0);
                tf.DrawString(sh_ValST02 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 440.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ10 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 550.0, 80.0, 17.0);
                tf.DrawString(sh_ValST05 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 617.0, 80.0, 17.0);
                tf.DrawString(sh_ValST04 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 647.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ11 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // This group shares only the first row (sh_ValST03 at 290) and the last row
            // (sh_ValIZ07 at 635) with codes 0 to 5. The four rows between come from sh_ValIZ12 to
            // sh_ValIZ15, and the second and third are just 18 points apart.
            if (sh_TipSchitaBransamentZona == "9" || sh_TipSchitaBransamentZona == "10" || sh_TipSchitaBransamentZona == "11") {
                rect = new XRect(528.0, 290.0, 80.0, 17.0);
                tf.DrawString(sh_ValST03 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 355.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ12 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 373.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ13 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 437.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ14 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 550.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ15 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
                rect = new XRect(528.0, 635.0, 80.0, 17.0);
                tf.DrawString(sh_ValIZ07 + sh_Text0922, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            }

            // The title block uses fixed positions for every code. It spans about y 696 to 839,
            // which is below the lowest code-specific row at y 647 plus its 17-point box.
            rect = new XRect(260.0, 696.0, 300.0, 17.0);
            tf.DrawString(sh_Text0958, font11, XBrushes.Black, rect, XStringFormats.TopLeft);

            // The five sh_Cartus values are stacked at x 119, 14 points apart, from y 712 to 768.
            // Each box is 125 wide, so a value that wraps to a second line reaches the row below.
            rect = new XRect(119.0, 712.0, 125.0, 17.0);
            tf.DrawString(sh_CartusProiectat, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            rect = new XRect(119.0, 726.0, 125.0, 17.0);
            tf.DrawString(sh_CartusDesenat, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            rect = new XRect(119.0, 740.0, 125.0, 17.0);
            tf.DrawString(sh_CartusVerificat, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            rect = new XRect(119.0, 754.0, 125.0, 17.0);
            tf.DrawString(sh_CartusAprobat, font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            rect = new XRect(119.0, 768.0, 125.0, 17.0);
            tf.DrawString(sh_CartusExecutat, font11, XBrushes.Black, rect, XStringFormats.TopLeft);

            // The name and the work point are joined by " - ". When both are empty or null, only
            // that separator is printed.
            rect = new XRect(330.0, 725.0, 170.0, 80.0);
            tf.DrawString(sh_OperatorDenumire + " - " + sh_OperatorPunctLucru, font5, XBrushes.Black, rect, XStringFormats.TopLeft);
            // This box starts 25 points below the previous one, which leaves room for about two
            // 11-point lines of operator text before the two overlap.
            rect = new XRect(330.0, 750.0, 170.0, 80.0);
            tf.DrawString(sh_Text1093 + sh_Abonat, font5, XBrushes.Black, rect, XStringFormats.TopLeft);
            // This is the largest text in the title block, a 12-point line in a 200 by 80 box near
            // the lower left.
            rect = new XRect(65.0, 780.0, 200.0, 80.0);
            tf.DrawString(sh_ExecutantDosarNume, font3, XBrushes.Black, rect, XStringFormats.TopLeft);
            // Takes the entry at index 2 of sh_Proiect and prints it in a 100 by 20 box at y 802.
            rect = new XRect(270.0, 802.0, 100.0, 20.0);
            tf.DrawString(sh_Proiect[2], font11, XBrushes.Black, rect, XStringFormats.TopLeft);
            // This 250 by 80 box starts at x 330, the same left edge as the operator and sh_Abonat
            // lines above it.
            rect = new XRect(330.0, 792.0, 250.0, 80.0);
            tf.DrawString(sh_AdresaPC, font9, XBrushes.Black, rect, XStringFormats.TopLeft);
            // This is the bottom-most text on the page, 7-point type in a box that starts at y
            // 822.
            rect = new XRect(466.0, 822.0, 168.0, 17.0);
            tf.DrawString(sh_Text0414, font12, XBrushes.Black, rect, XStringFormats.TopLeft);

            // The output path is built by plain concatenation, like the template path, so
            // sh_CaleDirectorPagini() has to end with a separator. Because the name is fixed,
            // every call writes to the same file, and a new sketch replaces the previous one.
            string filename = sh_CaleDirectorPagini() + "shdgdf00.tmp";
            // Saving is the last step, so the file appears only after all drawing has finished. A
            // failure to write leaves the method with an exception.
            document.Save(filename);
        }
    }
}
