/*
 * Builds a one-page PDF sketch and then merges it with two other temporary PDFs into one numbered
 * file. CreeazaSchitaBransamentTransversal picks a template from sh_TipSchitaBransamentZona and
 * sh_BransamentTubProtectie and draws it over the whole page. It then writes the static sh_ fields
 * at fixed coordinates and saves the page as shdgdf02.tmp. All of these fields must be set before
 * that call. ConcateneazaDocumente must run afterwards: it appends the pages of shdgdf00.tmp,
 * shdgdf01.tmp and shdgdf02.tmp in that order and saves the result as shdgdf plus the given number
 * plus ".pdf".
 */
using System;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace elrolor
{
    public partial class AtribuireVariabileTiparire
    {
        /// <summary>
        /// Fixed text fragments that are joined before or after the values below; concatenation
        /// treats a null fragment as empty text.
        /// </summary>
        public static string sh_Text0414;
        public static string sh_Text0754;
        public static string sh_Text0922;
        public static string sh_Text0958;
        public static string sh_Text1066;
        public static string sh_Text1067;
        public static string sh_Text1068;
        public static string sh_Text1069;
        public static string sh_Text1070;
        public static string sh_Text1071;
        public static string sh_Text1093;

        /// <summary>
        /// Only element 2 is read here, so the array must hold at least three entries; a null array
        /// or a shorter one makes the sketch method throw before it saves.
        /// </summary>
        public static string[] sh_Proiect;
        public static string sh_Abonat;
        public static string sh_AdresaPC;
        public static string sh_ExecutantDosarNume;
        public static string sh_OperatorDenumire;
        public static string sh_OperatorPunctLucru;
        /// <summary>
        /// Single values drawn after a label, at positions that depend on the zone group.
        /// </summary>
        public static string sh_BransamentSubDiametru;
        public static string sh_BransamentTipPresiuneIntors;
        public static string sh_ReteaDiametru;
        public static string sh_CartusProiectat;
        /// <summary>
        /// Title block entries, drawn in a column at x = 119 with one entry every 14 points, from y
        /// = 712 down to y = 768.
        /// </summary>
        public static string sh_CartusDesenat;
        public static string sh_CartusVerificat;
        public static string sh_CartusAprobat;
        public static string sh_CartusExecutat;
        /// <summary>
        /// Compared as text with "0" to "11" in groups of three; any other value, null included,
        /// selects no template and no zone-specific text.
        /// </summary>
        public static string sh_TipSchitaBransamentZona;
        /// <summary>
        /// Decides between the two template variants, and whether the two tube lines are drawn, but
        /// only for zones 0 to 2 and 6 to 8; zones 3 to 5 and 9 to 11 ignore it.
        /// </summary>
        public static bool sh_BransamentTubProtectie;
        public static string sh_BransamentTubProtectieMaterial;
        public static string sh_BransamentTubProtectieLungime;
        public static string sh_BransamentTubProtectieDiametru;
        /// <summary>
        /// Each value is drawn with sh_Text0922 appended; ST02 and ST03 appear in every zone, ST10
        /// only in zones 0 to 2, ST09 only in 6 to 8, ST04, ST05 and ST07 in 0 to 2 and 6 to 8, and
        /// ST01, ST06 and ST08 in 3 to 5 and 9 to 11.
        /// </summary>
        public static string sh_ValST01;
        public static string sh_ValST02;
        public static string sh_ValST03;
        public static string sh_ValST04;
        public static string sh_ValST05;
        public static string sh_ValST06;
        public static string sh_ValST07;
        public static string sh_ValST08;
        public static string sh_ValST09;
        public static string sh_ValST10;

        /// <summary>
        /// Output always goes to shdgdf02.tmp under the sh_CaleDirectorPagini() prefix, and each
        /// call overwrites the previous sketch.
        /// </summary>
        public static void CreeazaSchitaBransamentTransversal()
        {
            PdfDocument sh_Document = new PdfDocument();
            PdfPage sh_Page = sh_Document.AddPage();
            // Stays empty when the zone matches no group, and an empty name later means no
            // template is drawn.
            string sh_SchitaBransamentFisier = "";

            // The four groups cannot overlap, because one string value matches at most one test.
            // For example, zone "7" with the tube flag set gives shdgtvjp.dll, while zone "4"
            // gives shdgtcsn.dll whatever the flag.
            if (sh_TipSchitaBransamentZona == "0" || sh_TipSchitaBransamentZona == "1" || sh_TipSchitaBransamentZona == "2")
            {
                if (sh_BransamentTubProtectie)
                {
                    sh_SchitaBransamentFisier = "shdgtcjp.dll";
                }
                else
                {
                    sh_SchitaBransamentFisier = "shdgtcjn.dll";
                }
            }
            if (sh_TipSchitaBransamentZona == "3" || sh_TipSchitaBransamentZona == "4" || sh_TipSchitaBransamentZona == "5")
            {
                sh_SchitaBransamentFisier = "shdgtcsn.dll";
            }
            if (sh_TipSchitaBransamentZona == "6" || sh_TipSchitaBransamentZona == "7" || sh_TipSchitaBransamentZona == "8")
            {
                if (sh_BransamentTubProtectie)
                {
                    sh_SchitaBransamentFisier = "shdgtvjp.dll";
                }
                else
                {
                    sh_SchitaBransamentFisier = "shdgtvjn.dll";
                }
            }
            if (sh_TipSchitaBransamentZona == "9" || sh_TipSchitaBransamentZona == "10" || sh_TipSchitaBransamentZona == "11")
            {
                sh_SchitaBransamentFisier = "shdgtvsn.dll";
            }

            // The file is opened as a PDF form whatever its extension. No separator is inserted
            // between sh_CaleAplicatie() and the file name, so the prefix must already end where
            // the name begins.
            XPdfForm XPDFSchitaBransament = sh_SchitaBransamentFisier == "" ? null : XPdfForm.FromFile(sh_CaleAplicatie() + sh_SchitaBransamentFisier);
            // Page size in points; it is used only to stretch the template over the full page.
            double xPageWidth = sh_Page.Width, yPageHeight = sh_Page.Height;
            XGraphics xGraphics = XGraphics.FromPdfPage(sh_Page);

            // XTextFormatter wraps text inside each rectangle instead of drawing one unbounded
            // line, so long values may fold onto a second line within the 17-point boxes.
            XTextFormatter tf = new XTextFormatter(xGraphics);


            XRect xRect = new XRect();
            new XStringFormat();
            // Unicode encoding allows characters outside the basic Latin set. With no embedding,
            // the reader must supply Times New Roman or a substitute.
            XPdfFontOptions xOptions = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.None);
            // The variable names do not follow the sizes: xFont is 12 pt, xFont6 is 11 pt, xFont7
            // is 8 pt and xFont8 is 7 pt.
            XFont xFont = new XFont( "Times New Roman", 12, XFontStyleEx.Regular, xOptions);
            XFont xFont6 = new XFont("Times New Roman", 11, XFontStyleEx.Regular, xOptions);
            XFont xFont7 = new XFont("Times New Roman", 8, XFontStyleEx.Regular, xOptions);
            XFont xFont8 = new XFont("Times New Roman", 7, XFontStyleEx.Regular, xOptions);

            // === XPdfForm - Draw the template page
            if (XPDFSchitaBransament != null)
            {
                // XPdfForm page numbers start at 1, so this selects the first page of the
                // template.
                XPDFSchitaBransament.PageNumber = 1;
                // Drawing the template before any text keeps the text on top of it; reversing the
                // order would hide the labels under the template.
                xRect = new XRect(0.0, 0.0, xPageWidth, yPageHeight);
                xGraphics.DrawImage(XPDFSchitaBransament, xRect);
            }
            // === Write text on input document
            if (sh_TipSchitaBransamentZona == "0" || sh_TipSchitaBransamentZona == "1" || sh_TipSchitaBransamentZona == "2")
            {
                // The tube material goes on the first line and the diameter and length on the
                // second line, 11 points lower. The order of that second string is sh_Text1067,
                // diameter, sh_Text1070, sh_Text1068, length, sh_Text1069.
                if (sh_BransamentTubProtectie)
                {
                    xRect = new XRect(401, 431, 300, 17);
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                    xRect = new XRect(401, 442, 300, 17);
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                }

                // Coordinates are in points from the top-left corner of the page, with y growing
                // downward.
                xRect = new XRect(102, 449, 120, 17);
                tf.DrawString(sh_Text1071 + sh_BransamentTipPresiuneIntors, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(217, 461, 120, 17);
                tf.DrawString(sh_Text0754 + sh_ReteaDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(396, 466, 120, 17);
                tf.DrawString(sh_Text0754 + sh_BransamentSubDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(310, 242, 120, 17);
                tf.DrawString(sh_ValST10 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(480, 261, 120, 17);
                tf.DrawString(sh_ValST02 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(533, 261, 120, 17);
                tf.DrawString(sh_ValST03 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(190, 302, 120, 17);
                tf.DrawString(sh_ValST04 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(260, 302, 120, 17);
                tf.DrawString(sh_ValST05 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(380, 286, 120, 17);
                tf.DrawString(sh_ValST07 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            }
            // This group has no tube lines, and it places ST01, ST06 and ST08 where zones 0 to 2
            // use ST10, ST04, ST05 and ST07.
            if (sh_TipSchitaBransamentZona == "3" || sh_TipSchitaBransamentZona == "4" || sh_TipSchitaBransamentZona == "5")
            {
                xRect = new XRect(130, 454, 120, 17);
                tf.DrawString(sh_Text1071 + sh_BransamentTipPresiuneIntors, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(245, 468, 120, 17);
                tf.DrawString(sh_Text0754 + sh_ReteaDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(376, 461, 120, 17);
                tf.DrawString(sh_Text0754 + sh_BransamentSubDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(310, 242, 120, 17);
                tf.DrawString(sh_ValST01 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(475, 261, 120, 17);
                tf.DrawString(sh_ValST02 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(530, 261, 120, 17);
                tf.DrawString(sh_ValST03 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(355, 304, 120, 17);
                tf.DrawString(sh_ValST06 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(475, 286, 120, 17);
                tf.DrawString(sh_ValST08 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            }
            // This block matches zones 0 to 2 except that ST09 replaces ST10 at (310, 242) and
            // ST04, ST05 and ST07 sit at shifted positions.
            if (sh_TipSchitaBransamentZona == "6" || sh_TipSchitaBransamentZona == "7" || sh_TipSchitaBransamentZona == "8")
            {
                if (sh_BransamentTubProtectie)
                {
                    xRect = new XRect(401, 431, 300, 17);
                    tf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                    xRect = new XRect(401, 442, 300, 17);
                    tf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                }

                xRect = new XRect(102, 449, 120, 17);
                tf.DrawString(sh_Text1071 + sh_BransamentTipPresiuneIntors, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(217, 461, 120, 17);
                tf.DrawString(sh_Text0754 + sh_ReteaDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(396, 466, 120, 17);
                tf.DrawString(sh_Text0754 + sh_BransamentSubDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(310, 242, 120, 17);
                tf.DrawString(sh_ValST09 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(480, 261, 120, 17);
                tf.DrawString(sh_ValST02 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(533, 261, 120, 17);
                tf.DrawString(sh_ValST03 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(154, 304, 120, 17);
                tf.DrawString(sh_ValST04 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(236, 304, 120, 17);
                tf.DrawString(sh_ValST05 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(355, 286, 120, 17);
                tf.DrawString(sh_ValST07 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            }
            // This block matches zones 3 to 5 except for the label, diameter and ST06/ST08
            // positions.
            if (sh_TipSchitaBransamentZona == "9" || sh_TipSchitaBransamentZona == "10" || sh_TipSchitaBransamentZona == "11")
            {
                xRect = new XRect(166, 433, 120, 17);
                tf.DrawString(sh_Text1071 + sh_BransamentTipPresiuneIntors, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(285, 447, 120, 17);
                tf.DrawString(sh_Text0754 + sh_ReteaDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(376, 461, 120, 17);
                tf.DrawString(sh_Text0754 + sh_BransamentSubDiametru, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(310, 242, 120, 17);
                tf.DrawString(sh_ValST01 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(475, 261, 120, 17);
                tf.DrawString(sh_ValST02 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(530, 261, 120, 17);
                tf.DrawString(sh_ValST03 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

                xRect = new XRect(385, 304, 120, 17);
                tf.DrawString(sh_ValST06 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
                xRect = new XRect(507, 286, 120, 17);
                tf.DrawString(sh_ValST08 + sh_Text0922, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            }

            // From here on the title block is drawn for every zone, even when no template was
            // found.
            xRect = new XRect(260, 696, 300, 17);
            tf.DrawString(sh_Text0958, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

            xRect = new XRect(119, 712, 125, 17);
            tf.DrawString(sh_CartusProiectat, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            xRect = new XRect(119, 726, 125, 17);
            tf.DrawString(sh_CartusDesenat, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            xRect = new XRect(119, 740, 125, 17);
            tf.DrawString(sh_CartusVerificat, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            xRect = new XRect(119, 754, 125, 17);
            tf.DrawString(sh_CartusAprobat, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);
            xRect = new XRect(119, 768, 125, 17);
            tf.DrawString(sh_CartusExecutat, xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

            // The tall 170 by 80 box lets the operator name and work point, joined with " - ",
            // wrap over several lines.
            xRect = new XRect(330, 725, 170, 80);
            tf.DrawString(sh_OperatorDenumire + " - " + sh_OperatorPunctLucru, xFont6, XBrushes.Black, xRect, XStringFormats.TopLeft);

            xRect = new XRect(330, 750, 170, 80);
            tf.DrawString(sh_Text1093 + sh_Abonat, xFont6, XBrushes.Black, xRect, XStringFormats.TopLeft);

            // The only text drawn in the 12-point font.
            xRect = new XRect(65, 780, 200, 80);
            tf.DrawString(sh_ExecutantDosarNume, xFont, XBrushes.Black, xRect, XStringFormats.TopLeft);

            xRect = new XRect(270, 802, 100, 20);
            // Throws if sh_Proiect is null or has fewer than three elements, and then no file is
            // saved.
            tf.DrawString(sh_Proiect[2], xFont7, XBrushes.Black, xRect, XStringFormats.TopLeft);

            xRect = new XRect(330, 792, 250, 80);
            tf.DrawString(sh_AdresaPC, xFont6, XBrushes.Black, xRect, XStringFormats.TopLeft);

            xRect = new XRect(466, 822, 168, 17);
            tf.DrawString(sh_Text0414, xFont8, XBrushes.Black, xRect, XStringFormats.TopLeft);

            // Saving replaces any existing file with this name; ConcateneazaDocumente reads it as
            // the last part.
            String FisierSalvat = sh_CaleDirectorPagini() + "shdgdf02.tmp";
            sh_Document.Save(FisierSalvat);
        }

        /// <summary>
        /// The three temporary files must all exist when this runs, otherwise PdfReader.Open throws
        /// and nothing is saved. For sh_nrDocument "3" the output is the prefix plus "shdgdf3.pdf";
        /// a null number gives "shdgdf.pdf".
        /// </summary>
        public static void ConcateneazaDocumente(string sh_nrDocument)
        {
            PdfDocument destDocument = new PdfDocument();

            // === PDF Metadata
            destDocument.Info.Title = "Schite dosar bransament";
            // Metadata is written into the merged file only, not into the temporary parts.
            destDocument.Info.Author = "Telnora Dosare Gaze";
            destDocument.Info.Subject = "Schite dosar bransament";
            destDocument.Info.Keywords = "www.telnora.example";

            // Import mode is the PdfReader open mode that allows pages to be added to a different
            // document; the other modes would make AddPage below fail.
            PdfDocument inputDocument = PdfReader.Open(sh_CaleDirectorPagini() + "shdgdf00.tmp", PdfDocumentOpenMode.Import);  // Memoreaza documentul sursa
            int count = inputDocument.PageCount; // getting page count
            for (int idx = 0; idx < count; idx++)     // Iterate pages
            {
                PdfPage page = inputDocument.Pages[idx]; // Get the page from the external document..
                destDocument.AddPage(page);              // ... and add it to the output document.
            }

            // Reusing the variable drops the reference to the first source, and its pages are
            // appended after those of shdgdf00.tmp.
            inputDocument = PdfReader.Open(sh_CaleDirectorPagini() + "shdgdf01.tmp", PdfDocumentOpenMode.Import);  // Memoreaza documentul sursa
            count = inputDocument.PageCount; // getting page count
            for (int idx = 0; idx < count; idx++)     // Iterate pages
            {
                PdfPage page = inputDocument.Pages[idx]; // Get the page from the external document..
                destDocument.AddPage(page);              // ... and add it to the output document.
            }

            // The sketch saved by CreeazaSchitaBransamentTransversal becomes the last pages of the
            // merged file.
            inputDocument = PdfReader.Open(sh_CaleDirectorPagini() + "shdgdf02.tmp", PdfDocumentOpenMode.Import);  // Memoreaza documentul sursa
            count = inputDocument.PageCount; // getting page count
            for (int idx = 0; idx < count; idx++)     // Iterate pages
            {
                PdfPage page = inputDocument.Pages[idx]; // Get the page from the external document..
                destDocument.AddPage(page);              // ... and add it to the output document.
            }

            // Any earlier file with the same number is overwritten.
            String FisierSalvat = sh_CaleDirectorPagini() + "shdgdf" + sh_nrDocument + ".pdf";
            destDocument.Save(FisierSalvat);
        }
    }
}
