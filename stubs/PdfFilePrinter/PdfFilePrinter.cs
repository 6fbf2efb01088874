// Stand-in for PDFsharp 1.x's PdfFilePrinter (namespace PdfSharp.Pdf.Printing), which printed a PDF file by starting
// Adobe Reader. PDFsharp 6 has no such class and there is no Adobe Reader here: this one hands the file to the named
// printer through CUPS (`lp -d <printer> <file>`), or to the default printer when no name is given.
using System.Diagnostics;
using System.IO;

namespace PdfSharp.Pdf.Printing
{
    public class PdfFilePrinter
    {
        /// <summary>The Reader's path in the original; kept for the callers that set it, not used by CUPS.</summary>
        public static string AdobeReaderPath;

        private readonly string sh_Fisier;
        private readonly string sh_Imprimanta;

        public PdfFilePrinter(string pdfFileName, string printerName)
        {
            sh_Fisier = pdfFileName;
            sh_Imprimanta = printerName;
        }

        /// <summary>Queues the file on the printer and waits until lp has taken it.</summary>
        public void Print()
        {
            // The callers build Windows paths (folder\file); Mono maps them with MONO_IOMAP, lp does not.
            string fisier = Path.DirectorySeparatorChar == '/' ? sh_Fisier.Replace('\\', '/') : sh_Fisier;
            string argumente = (string.IsNullOrEmpty(sh_Imprimanta) ? "" : "-d \"" + sh_Imprimanta + "\" ") + "\"" + fisier + "\"";
            ProcessStartInfo start = new ProcessStartInfo("lp", argumente);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process proces = Process.Start(start))
            {
                proces.StandardOutput.ReadToEnd();
                proces.StandardError.ReadToEnd();
                proces.WaitForExit();
            }
        }
    }
}
