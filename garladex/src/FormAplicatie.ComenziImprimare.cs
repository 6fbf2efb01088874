using System.IO;
using System.Windows.Forms;
using elrolor;
using norlaria;
using shdgfoti;

namespace garladex
{
    /// <summary>
    /// The three print commands of the ribbon (Ctrl+P, fast print, preview): the selection panel
    /// on show writes the chosen pages, the page renderer draws them, then the merged sketches and
    /// the attached PDFs the ticked boxes ask for go to the same printer.
    /// </summary>
    public partial class FormAplicatie
    {
        private void ImprimImprimare()
        {
            WeSeRe lrandare = FormarePagini();
            if (lrandare == null) return;

            PrintDialog lprintdialog = new PrintDialog();
            lprintdialog.Document = lrandare.sh_Document;
            if (lprintdialog.ShowDialog(this) != DialogResult.OK) return;

            sh_PrinterName = lprintdialog.PrinterSettings.PrinterName;
            Tiparire(lrandare);
        }

        private void ImprimFastImprim()
        {
            WeSeRe lrandare = FormarePagini();
            if (lrandare == null) return;

            sh_PrinterName = AjutorTiparirePdf.DefaultPrinterName();
            if (sh_PrinterName != "") lrandare.sh_Document.PrinterSettings.PrinterName = sh_PrinterName;
            Tiparire(lrandare);
        }

        private void ImprimPrintPreview()
        {
            WeSeRe lrandare = FormarePagini();
            if (lrandare == null) return;

            PrintPreviewDialog lprintpreview = new PrintPreviewDialog();
            lprintpreview.Document = lrandare.sh_Document;
            lprintpreview.WindowState = FormWindowState.Maximized;
            lprintpreview.ShowDialog(this);
        }

        /// <summary>
        /// Deletes the pages of the last print, has the panel on show (the register in panel2, the
        /// connection or installation selection in panel3, found by the name both this window and
        /// the dossier editor's type switch give it) write the chosen ones, and reads them in the
        /// order they were written. Null when no selection panel is on show.
        /// </summary>
        private WeSeRe FormarePagini()
        {
            StergerePaginiExistente.StergerePagini();

            if (controlRegistruUnic1 != null && panel2.Controls.Contains(controlRegistruUnic1))
            {
                // The register's page reads the print flags too (watermark, footer).
                AtribuireVariabile.CreeareDateTiparire();
                ControlRegistruUnic.FormareDateTiparire();
            }
            else if (panel3.Controls.ContainsKey("controlTiparireBr1"))
                ControlTiparireBr.FormareDateTiparire();
            else if (panel3.Controls.ContainsKey("controlTiparireIn1"))
                ControlTiparireIn.FormareDateTiparire();
            else
                return null;

            WeSeRe.sh_SurseDate["TabelTiparibil"] = RUE.sh_TabelTiparibil;
            return new WeSeRe(WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini()));
        }

        /// <summary>
        /// Prints the pages, then the merged sketches (shdgdf00-02.pdf) and the attached PDFs of
        /// the connection dossier: the welding papers (box "rest of the documents") and the
        /// installation verifier's papers (one box per connection).
        /// </summary>
        private void Tiparire(WeSeRe lrandare)
        {
            lrandare.sh_Document.Print();

            string lcale = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
            foreach (string lschita in new string[] { "shdgdf00.pdf", "shdgdf01.pdf", "shdgdf02.pdf" })
                if (File.Exists(lcale + lschita))
                    TiparireSchitePDF(lcale + lschita);

            bool lbransament = panel3.Controls.ContainsKey("controlTiparireBr1");

            if (lbransament && AtribuireVariabile.sh_SeTiparescRestDocumentePdf)
            {
                VerificaExistentaFisierePdfLucrariAscunse();
                TiparireFisierePdfLucrariAscunse();
            }

            if (lbransament && (AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg1 || AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg2
                || AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg3))
            {
                VerificaExistentaFisierePdfLegitVerifIsItIg();
                TiparireFisierPdfLegitVerifIsItIg();
            }
        }
    }
}
