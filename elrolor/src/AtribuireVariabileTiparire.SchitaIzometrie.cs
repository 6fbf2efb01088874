/*
 * Builds a one-page PDF isometric sketch by drawing a template page as the background and writing
 * project data over it at fixed coordinates. All text comes from static members of the class
 * rather than from parameters, so those members need values before the call. The protection-tube
 * flag picks one of two template files and also decides whether the two tube text lines are drawn.
 * Text is placed with an XTextFormatter, which wraps each string inside its rectangle. The
 * finished page is saved under a fixed name in the pages directory, so each run replaces the
 * previous sketch.
 */
using System.Windows.Forms;

using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Drawing.Layout;

namespace elrolor
{
    public partial class AtribuireVariabileTiparire
    {

        /// <summary>
        /// Takes no arguments and returns nothing; its only result is the saved PDF file.
        /// </summary>
        public static void CreeazaSchitaBransamentIzometrie()
        {

            // The new document gets a single page of the library's default size, and coordinates
            // below are in points measured from its top-left corner.
            PdfDocument document = new PdfDocument();
            PdfPage page = document.AddPage();

            #region Creeaza Schita Centralizator
            string sh_FisierBazaOriginal = "";

            // This flag is read again further down, so the chosen template and the tube text lines
            // always agree.
            if (sh_BransamentTubProtectie == true)
            {
                sh_FisierBazaOriginal = "shdgpizp.dll";
            }
            else
            {
                sh_FisierBazaOriginal = "shdgpizn.dll";
            }

            // The directory and the file name are joined by plain concatenation, so the directory
            // string must already end with a path separator.
            XPdfForm form = XPdfForm.FromFile(sh_CaleAplicatie() + sh_FisierBazaOriginal);
            // The page size is read so the template can be stretched over the whole page.
            double pageWidth = page.Width;
            double pageHeight = page.Height;
            XGraphics gfx = XGraphics.FromPdfPage(page);
            // XTextFormatter accepts only top-left alignment, which is why every call below passes
            // XStringFormat.TopLeft.
            XTextFormatter txf = new XTextFormatter(gfx);
            XStringFormat format = new XStringFormat();

            XRect XRgf;

#pragma warning disable 612,618
            // Fonts are created with Unicode encoding and embedding off here; these are obsolete
            // constructors, which is why the
            // warnings are suppressed around them.
            XPdfFontOptions fntTimesNewRoman = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.None);
            // Four sizes are used: 12 points for the executant name, 11 for names and addresses, 8
            // for most values and 7 for the date.
            XFont fontComentarii = new XFont("Times New Roman", 12, XFontStyleEx.Regular, fntTimesNewRoman);
            XFont fontDenumire = new XFont("Times New Roman", 11, XFontStyleEx.Regular, fntTimesNewRoman);
            XFont fontVar = new XFont("Times New Roman", 8, XFontStyleEx.Regular, fntTimesNewRoman);
            XFont fontVar2 = new XFont("Times New Roman", 7, XFontStyleEx.Regular, fntTimesNewRoman);
#pragma warning restore 612,618

            // PdfSharp numbers form pages from 1, so this selects the template's first page.
            form.PageNumber = 1;
            XRgf = new XRect(0, 0, pageWidth, pageHeight);
            // The template is drawn before any text so that the text lands on top of it.
            gfx.DrawImage(form, XRgf);

            ///////////////////////////////////////////////////////////////////////////////////////////////
            // Tip si Dn

            XRgf = new XRect(285, 122, 220, 17);
            // Each value line is built from a fixed text member, the value and another fixed text
            // member, and is drawn inside a 220 by 17 point box, so longer strings wrap within
            // that box.
            txf.DrawString(sh_Text0913 + sh_ContorTip + sh_Text0921 + sh_Text0914 + sh_ContorDebitMaxim + sh_Text0755, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(180, 160, 220, 17);
            txf.DrawString(sh_Text0915 + sh_RegulatorTip + sh_Text0921 + sh_Text0916 + sh_RegulatorDebitMaxim + sh_Text0755, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(380, 269, 220, 17);
            txf.DrawString(sh_Text1094 + sh_BransamentAerMaterial, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(385, 283, 220, 17);
            txf.DrawString(sh_Text0754 + sh_BransamentAerDiametru + sh_Text0921 + sh_Text0917 + sh_BransamentAerLungimeInM + sh_Text0922, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(150, 402, 220, 17);
            txf.DrawString(sh_Text0754 + sh_BransamentSubDiametru + sh_Text0921 + sh_Text0917 + sh_BransamentSubLungimeInM + sh_Text0922, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Tube material, diameter and length are written only when the flag selected the
            // template with a protection tube.
            if (sh_BransamentTubProtectie == true)
            {
                XRgf = new XRect(165, 446, 300, 17);
                txf.DrawString(sh_Text1066 + sh_BransamentTubProtectieMaterial, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

                XRgf = new XRect(165, 459, 300, 17);
                txf.DrawString(sh_Text1067 + sh_BransamentTubProtectieDiametru + sh_Text1070 + sh_Text1068 + sh_BransamentTubProtectieLungime + sh_Text1069, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);
            }

            XRgf = new XRect(400, 478, 220, 17);
            // The service-line diameter is written a second time here, at another spot on the
            // drawing.
            txf.DrawString(sh_Text0754 + sh_BransamentSubDiametru, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(65, 549, 220, 17);
            txf.DrawString(sh_ReteaMaterialComplet + sh_Text0918, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(65, 558, 220, 17);
            txf.DrawString(sh_ReteaDiametru + sh_Text0919 + sh_BransamentSubDiametru, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(259, 557, 220, 17);
            txf.DrawString(sh_Text0920 + sh_Text0923 + sh_Text0921 + sh_BransamentTipPresiuneLung, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(292, 569, 220, 17);
            txf.DrawString(sh_ReteaMaterialComplet + sh_Text0921 + sh_Text0754 + sh_ReteaDiametru, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(260, 696, 300, 17);
            txf.DrawString(sh_Text0958, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            ///////////////////////////////////////////////////////////////////////////////////////////////

            // ProiectantDesenat
            XRgf = new XRect(119, 712, 125, 17);
            txf.DrawString(sh_CartusProiectat, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            XRgf = new XRect(119, 726, 125, 17);
            txf.DrawString(sh_CartusDesenat, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Verificat
            XRgf = new XRect(119, 740, 125, 17);
            txf.DrawString(sh_CartusVerificat, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Aprobat
            XRgf = new XRect(119, 754, 125, 17);
            txf.DrawString(sh_CartusAprobat, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Executat
            XRgf = new XRect(119, 768, 125, 17);
            txf.DrawString(sh_CartusExecutat, fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Operator Denumire / Punct de Lucru
            XRgf = new XRect(330, 725, 170, 80);
            txf.DrawString(sh_OperatorDenumire + " - " + sh_OperatorPunctLucru, fontDenumire, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Client
            XRgf = new XRect(330, 750, 170, 80);
            txf.DrawString(sh_Text1093 + sh_Abonat, fontDenumire, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Executant
            XRgf = new XRect(65, 780, 200, 80);
            txf.DrawString(sh_ExecutantDosarNume, fontComentarii, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Proiect Contract
            XRgf = new XRect(270, 802, 100, 20);
            // Index 2 reads the third element, so the array must hold at least three entries or
            // this line throws.
            txf.DrawString(sh_Proiect[2], fontVar, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Locatie
            XRgf = new XRect(330, 792, 250, 80);
            txf.DrawString(sh_AdresaPC, fontDenumire, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // Data
            XRgf = new XRect(466, 822, 168, 17);
            txf.DrawString(sh_Text0414, fontVar2, XBrushes.Black, XRgf, XStringFormat.TopLeft);

            // The fixed file name means each call overwrites the sketch from the previous call.
            string caleFisier = sh_CaleDirectorPagini() + "shdgdf01.tmp";
            // Saving fails with an exception if the file is open in another program.
            document.Save(caleFisier);
            #endregion

        }

    }
}
