namespace garladex
{
    /// <summary>
    /// The three print commands of the ribbon (Ctrl+P, fast print, preview). Printing needs the
    /// page renderer, which is not here yet, so for now each command does nothing; the pages,
    /// the renderer and the PDFs printed after them come with the printing work.
    /// </summary>
    public partial class FormAplicatie
    {
        private void ImprimImprimare()
        {
        }

        private void ImprimFastImprim()
        {
        }

        private void ImprimPrintPreview()
        {
        }
    }
}
