/*
 * Looks up two printing-related values: the default printer's name and the executable path from a
 * registered document-open command in the registry. Each falls back to an empty string when its
 * source cannot be read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace garladex
{
    public class AjutorTiparirePdf
    {
        [STAThread] 
        public static string DefaultPrinterName()
        {
            string nameOfDefaultPrinter = null;

            // A newly created PrinterSettings refers to the system default printer, so its
            // PrinterName is the default's name.
            System.Drawing.Printing.PrinterSettings deletePrinter = new System.Drawing.Printing.PrinterSettings();
            try
            {
                // get the name of the default printer
                nameOfDefaultPrinter = deletePrinter.PrinterName; 
            }
            catch (Exception)
            {
                // A failure while reading the printer yields an empty name instead of an
                // exception.
                nameOfDefaultPrinter = "";
            }
            finally
            {
                deletePrinter = null;
            }
            return nameOfDefaultPrinter;
        }

        [STAThread]
        public static string PdfPrintFullPath()
        {
            string pdfPrintFullPath = "";

            RegistryKey regkey = Registry.ClassesRoot.OpenSubKey("AcroExch.Document\\shell\\open\\command");
            if (regkey != null)
            {
                // The key's unnamed default value holds the whole command line, meaning the
                // executable followed by its arguments.
                pdfPrintFullPath = (string)regkey.GetValue("");
                pdfPrintFullPath = pdfPrintFullPath.Replace("\"", "");
                string extension = ".exe";
                int index = pdfPrintFullPath.IndexOf(extension);
                // Keeps the text through ".exe". For example, "C:\App\r.exe %1" has ".exe" at
                // index 8, so Remove(12) leaves "C:\App\r.exe".
                pdfPrintFullPath = pdfPrintFullPath.Remove(index + 4);
                regkey.Close();
            }       
            return pdfPrintFullPath;
        }
    }
}
