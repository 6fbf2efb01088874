// shdgexpa: the program's own Excel layer (ExcelPackage / Workbook.Worksheets[1] / Cell(r,c).Value),
// written over the EPPlus 4.5.3.3 package (namespace OfficeOpenXml).
using System;
using System.IO;

namespace shdgexpa
{
    /// <summary>
    /// An xlsx file opened for reading and writing.
    /// </summary>
    public class ExcelPackage : IDisposable
    {
        private OfficeOpenXml.ExcelPackage sh_Pachet;
        private ExcelWorkbook sh_Workbook;

        public ExcelPackage(FileInfo fisier)
        {
            sh_Pachet = new OfficeOpenXml.ExcelPackage(fisier);
            sh_Workbook = new ExcelWorkbook(sh_Pachet.Workbook);
        }

        public ExcelWorkbook Workbook
        {
            get { return sh_Workbook; }
        }

        /// <summary>
        /// Writes the package back over its file.
        /// </summary>
        public void Save()
        {
            sh_Pachet.Save();
        }

        public void Dispose()
        {
            if (sh_Pachet != null)
            {
                sh_Pachet.Dispose();
                sh_Pachet = null;
            }
        }
    }

    public class ExcelWorkbook
    {
        private readonly ExcelWorksheets sh_Worksheets;

        internal ExcelWorkbook(OfficeOpenXml.ExcelWorkbook workbook)
        {
            sh_Worksheets = new ExcelWorksheets(workbook.Worksheets);
        }

        public ExcelWorksheets Worksheets
        {
            get { return sh_Worksheets; }
        }
    }

    /// <summary>
    /// The sheets of a workbook; the index counts from 1.
    /// </summary>
    public class ExcelWorksheets
    {
        private readonly OfficeOpenXml.ExcelWorksheets sh_Foi;

        internal ExcelWorksheets(OfficeOpenXml.ExcelWorksheets foi)
        {
            sh_Foi = foi;
        }

        public ExcelWorksheet this[int pozitie]
        {
            get { return new ExcelWorksheet(sh_Foi[pozitie]); }
        }
    }

    public class ExcelWorksheet
    {
        private readonly OfficeOpenXml.ExcelWorksheet sh_Foaie;

        internal ExcelWorksheet(OfficeOpenXml.ExcelWorksheet foaie)
        {
            sh_Foaie = foaie;
        }

        /// <summary>
        /// The cell at row r, column c (both from 1).
        /// </summary>
        public ExcelCell Cell(int rand, int coloana)
        {
            return new ExcelCell(sh_Foaie.Cells[rand, coloana]);
        }
    }

    public class ExcelCell
    {
        private readonly OfficeOpenXml.ExcelRange sh_Celula;

        internal ExcelCell(OfficeOpenXml.ExcelRange celula)
        {
            sh_Celula = celula;
        }

        public string Value
        {
            get { return sh_Celula.Value == null ? "" : sh_Celula.Value.ToString(); }
            set { sh_Celula.Value = value; }
        }
    }
}
