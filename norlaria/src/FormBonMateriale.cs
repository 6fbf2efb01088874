/*
 * Collects the header data of a materials voucher in a small dialog and writes the voucher into an
 * Excel workbook made from a template file. The constructor builds the controls, switches the
 * thread to the ro-RO culture, loads every caption and sheet text in the diacritics or plain
 * variant chosen by an ini setting, and fills the inputs from the static AtribuireVariabile
 * fields. Clicking the button makes sure the output folder exists and copies the template there
 * under a name built from the two project fields. It then stores the inputs back into
 * AtribuireVariabile, fills fixed header cells and up to 24 material rows, saves, and may open the
 * file. Data shared with the rest of the program passes through static classes such as
 * AtribuireVariabile, AtribuireVariabileTiparire, IniDatCiteste and IniDatScrie.
 */
namespace norlaria
{
    using System;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Data.OleDb;
    using System.Threading;

    using welverel;
    using shdgexpa;
    using elrolor;
    using shdgspco;
    using quavivel;
    using velletro;

    /// <summary>
    /// Dialog form built on the gradient base class; the six colour properties sh01 to sh06 set in
    /// InitializeComponent are inherited from that base.
    /// </summary>
    public class FormBonMateriale : shFormBazaTreiGradienturi
    {
        // variabile pentru afisare in cultura romana
        string sh_FormBonMaterialeText = "";
        /// <summary>
        /// Each caption field stays empty until IncarcaStringuriDinFisiere fills it and copies it
        /// onto its control, because the controls themselves are created with no text.
        /// </summary>
        string sh_label1Text = "";
        string sh_label2Text = "";
        string sh_label3Text = "";
        string sh_label4Text = "";
        string sh_label5Text = "";
        string sh_label6Text = "";
        string sh_buttonBonText = "";

        /// <summary>
        /// Texts written into the workbook: sh_Text01 to sh_Text25 go into fixed header and footer
        /// cells, while sh_Text26 and sh_Text27 are only joined into the address string built in
        /// buttonBon_Click.
        /// </summary>
        string sh_Text01 = "";
        string sh_Text02 = "";
        string sh_Text03 = "";
        string sh_Text04 = "";
        string sh_Text05 = "";
        string sh_Text06 = "";
        string sh_Text07 = "";
        string sh_Text08 = "";
        string sh_Text09 = "";
        string sh_Text10 = "";
        string sh_Text11 = "";
        string sh_Text12 = "";
        string sh_Text13 = "";
        string sh_Text14 = "";
        string sh_Text15 = "";
        string sh_Text16 = "";
        string sh_Text17 = "";
        string sh_Text18 = "";
        string sh_Text19 = "";
        string sh_Text20 = "";
        string sh_Text21 = "";
        string sh_Text22 = "";
        string sh_Text23 = "";
        string sh_Text24 = "";
        string sh_Text25 = "";
        string sh_Text26 = "";
        string sh_Text27 = "";

        /// <summary>
        /// Input controls; each text box and the date picker is loaded from AtribuireVariabile by
        /// Initializare and copied back to it when the button is clicked.
        /// </summary>
        private Label label1;
        private TextBox textBoxNrDocument;
        private Label label2;
        private DateTimePicker dateTimePickerDataDocument;
        private Label label3;
        private TextBox textBoxPredator;
        private Label label4;
        private TextBox textBoxPrimitor;
        private Label label5;
        private TextBox textBoxNrComanda;
        private Label label6;
        private TextBox textBoxCodProdus;
        private Button buttonBon;
        /// <summary>
        /// InitializeComponent does not assign this container, so Dispose skips it while it is
        /// null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Read once as the form is created; IncarcaStringuriDinFisiere reads the setting again,
        /// and that second read is the one that decides the captions.
        /// </summary>
        string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();
        /// <summary>
        /// Output folder taken from the ini setting as the form is created and possibly empty;
        /// buttonBon_Click replaces it with the default folder when creating the configured one
        /// fails.
        /// </summary>
        string sh_FileOutputPath = IniDatCiteste.sh_CaleFisBonPreMatInit();
        /// <summary>
        /// Rebuilt on every click from the two project fields, so the same pair of project values
        /// always maps to the same file name.
        /// </summary>
        string sh_FileOutputName = "";

        /// <summary>
        /// The order of the calls matters: the controls must exist before captions are assigned to
        /// them, and the culture must be ro-RO before Initializare parses the stored date.
        /// </summary>
        public FormBonMateriale()
        {
            // Creates every label and box; IncarcaStringuriDinFisiere would hit null controls if
            // it ran before this.
            this.InitializeComponent();

            // incarcam cultura romana
            IncarcaCulturaRomana();

            // incarcam variabilele cu stringurile ce vor fi afisate in cultura romana
            IncarcaStringuriDinFisiere();

            // Runs last so Convert.ToDateTime parses the saved date with the ro-RO culture set
            // above, the same culture that formatted it in buttonBon_Click.
            Initializare();
        }

        /// <summary>
        /// Sets both the formatting culture and the UI resource culture of the thread that creates
        /// the form; the change stays in effect for all later code on that thread, not only this
        /// form.
        /// </summary>
        private static void IncarcaCulturaRomana()
        {
            // tine regional settings la cultura romana
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
            // The ro-RO culture decides the short date pattern stored at save time and the month
            // name written into the sheet.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ro-RO");         // ro-RO sau ro-MD
        }

        // incarcam stringuri edit box-uri pentru optiunea cu diacritice
        void IncarcaStringuriDinFisiere()
        {
            ////////////////////// diacritice

            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Only the exact string "1" selects the diacritics variant; any other value falls to
            // the plain variant.
            if (sh_Diacritice == "1")
            {
                // Every field is taken from velletro.CreeareStringuri in the diacritics variant;
                // this list and the one in the else branch must name the same fields, or a field
                // keeps its earlier value.
                sh_FormBonMaterialeText = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_FormBonMaterialeTextCuDiacri();
                sh_label1Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label1TextCuDiacri();
                sh_label2Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label2TextCuDiacri();
                sh_label3Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label3TextCuDiacri();
                sh_label4Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label4TextCuDiacri();
                sh_label5Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label5TextCuDiacri();
                sh_label6Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label6TextCuDiacri();
                sh_buttonBonText = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_buttonBonTextCuDiacri();

                sh_Text01 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text01CuDiacri();
                sh_Text02 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text02CuDiacri();
                sh_Text03 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text03CuDiacri();
                sh_Text04 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text04CuDiacri();
                sh_Text05 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text05CuDiacri();
                sh_Text06 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text06CuDiacri();
                sh_Text07 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text07CuDiacri();
                sh_Text08 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text08CuDiacri();
                sh_Text09 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text09CuDiacri();
                sh_Text10 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text10CuDiacri();
                sh_Text11 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text11CuDiacri();
                sh_Text12 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text12CuDiacri();
                sh_Text13 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text13CuDiacri();
                sh_Text14 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text14CuDiacri();
                sh_Text15 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text15CuDiacri();
                sh_Text16 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text16CuDiacri();
                sh_Text17 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text17CuDiacri();
                sh_Text18 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text18CuDiacri();
                sh_Text19 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text19CuDiacri();
                sh_Text20 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text20CuDiacri();
                sh_Text21 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text21CuDiacri();
                sh_Text22 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text22CuDiacri();
                sh_Text23 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text23CuDiacri();
                sh_Text24 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text24CuDiacri();
                sh_Text25 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text25CuDiacri();
                sh_Text26 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text26CuDiacri();
                sh_Text27 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text27CuDiacri();
            }
            else
            {
                // Plain-letter variant of the same 35 strings; keep it in step with the branch
                // above whenever a text is added or removed.
                sh_FormBonMaterialeText = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_FormBonMaterialeTextFaraDiacri();
                sh_label1Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label1TextFaraDiacri();
                sh_label2Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label2TextFaraDiacri();
                sh_label3Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label3TextFaraDiacri();
                sh_label4Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label4TextFaraDiacri();
                sh_label5Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label5TextFaraDiacri();
                sh_label6Text = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_label6TextFaraDiacri();
                sh_buttonBonText = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_buttonBonTextFaraDiacri();

                sh_Text01 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text01FaraDiacri();
                sh_Text02 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text02FaraDiacri();
                sh_Text03 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text03FaraDiacri();
                sh_Text04 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text04FaraDiacri();
                sh_Text05 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text05FaraDiacri();
                sh_Text06 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text06FaraDiacri();
                sh_Text07 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text07FaraDiacri();
                sh_Text08 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text08FaraDiacri();
                sh_Text09 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text09FaraDiacri();
                sh_Text10 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text10FaraDiacri();
                sh_Text11 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text11FaraDiacri();
                sh_Text12 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text12FaraDiacri();
                sh_Text13 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text13FaraDiacri();
                sh_Text14 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text14FaraDiacri();
                sh_Text15 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text15FaraDiacri();
                sh_Text16 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text16FaraDiacri();
                sh_Text17 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text17FaraDiacri();
                sh_Text18 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text18FaraDiacri();
                sh_Text19 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text19FaraDiacri();
                sh_Text20 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text20FaraDiacri();
                sh_Text21 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text21FaraDiacri();
                sh_Text22 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text22FaraDiacri();
                sh_Text23 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text23FaraDiacri();
                sh_Text24 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text24FaraDiacri();
                sh_Text25 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text25FaraDiacri();
                sh_Text26 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text26FaraDiacri();
                sh_Text27 = velletro.CreeareStringuri.sh_norlaria_FormBonMateriale_Text27FaraDiacri();
            }

            // Only the form title, the six labels and the button are shown on screen; the sh_Text
            // fields are held for the workbook and are used only when the button is clicked.
            this.Text = sh_FormBonMaterialeText;
            label1.Text = sh_label1Text;
            label2.Text = sh_label2Text;
            label3.Text = sh_label3Text;
            label4.Text = sh_label4Text;
            label5.Text = sh_label5Text;
            label6.Text = sh_label6Text;
            buttonBon.Text = sh_buttonBonText;
        }

        // initializare
        void Initializare()
        {
            // Restores the values last saved by the button; they live in static fields, so they
            // carry over between openings of the form while the program runs.
            textBoxNrDocument.Text = AtribuireVariabile.sh_textBoxNrDocument;
            // The stored string is parsed with the current culture, ro-RO by now; it was written
            // with ToShortDateString under the same culture, so the round trip matches. A
            // non-empty string that does not parse throws FormatException.
            dateTimePickerDataDocument.Value = Convert.ToDateTime( AtribuireVariabile.sh_dateTimePickerDataDocument );
            textBoxPredator.Text = AtribuireVariabile.sh_textBoxPredator;
            textBoxPrimitor.Text = AtribuireVariabile.sh_textBoxPrimitor;
            textBoxNrComanda.Text = AtribuireVariabile.sh_textBoxNrComanda;
            textBoxCodProdus.Text = AtribuireVariabile.sh_textBoxCodProdus;
        }

        // citeste din fisierul de initializare calea in care sa lege fisierele de output
        static string sh_CaleFisBonPreMat()
        {
            // Returns the configured output folder; when the setting is empty it first stores the
            // default path and reads the setting back, so the result always comes from
            // IniDatCiteste.
            string scrut = IniDatCiteste.sh_CaleFisBonPreMatInit();
            // Only an empty setting triggers the default; a non-empty path is returned as it is,
            // even if that folder does not exist yet.
            if (scrut == "")
            {
                // Default path: the Personal special folder, which is the user's Documents folder
                // on Windows, plus a fixed subfolder pair.
                IniDatScrie.sh_CaleFisBonPreMatInit = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + @"\Sherbu Dosare Gaze\Bonuri materiale\";
                IniDatScrie.sh_MemoDate();
                scrut = IniDatCiteste.sh_CaleFisBonPreMatInit();
            }

            return scrut;
        }

        // Buton Salveaza Fisier Excel
        void buttonBon_Click(object sender, EventArgs e)
        {
            /////////////////////////////////////////////////
            // creaza directorul daca nu exista

            if (!Directory.Exists(sh_FileOutputPath))
            {
                // An empty configured path makes CreateDirectory throw ArgumentException, and an
                // invalid path or missing rights make it throw too; any such exception switches to
                // the default folder instead of ending the save.
                try
                {
                    Directory.CreateDirectory(sh_FileOutputPath);
                }
                catch
                {
                    // daca nu a mers calea specificata se face calea originala

                    IniDatScrie.sh_CaleFisBonPreMatInit = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + @"\Sherbu Dosare Gaze\Bonuri materiale\";
                    // Overwrites the stored setting with the default so later clicks and later
                    // openings of the form start from the folder that is about to be created.
                    IniDatScrie.sh_MemoDate();
                    // Re-reads through sh_CaleFisBonPreMat so the field and the stored setting
                    // agree for the rest of this click and later ones.
                    sh_FileOutputPath = sh_CaleFisBonPreMat();
                    // This second attempt has no handler, so an exception here leaves
                    // buttonBon_Click before any file is copied or written.
                    Directory.CreateDirectory(sh_FileOutputPath);
                }
            }

            /////////////////////////////////////////////////
            // definire nume fisier Excel

            sh_FileOutputName = AtribuireVariabile.sh_textBoxProiect1 + "_" + AtribuireVariabile.sh_textBoxProiect2 + ".xlsx";

            /////////////////////////////////////////////////
            // copiaza fisier de input in fisier de output

            System.IO.File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shdgbmte.dll"), Path.Combine(sh_FileOutputPath, sh_FileOutputName), true);


            /////////////////////////////////////////////////
            // initializari template bon uri

            using (ExcelPackage xlPackage = new ExcelPackage(new System.IO.FileInfo(Path.Combine(sh_FileOutputPath, sh_FileOutputName))))
            {
                // merge data in memoria
                AtribuireVariabile.sh_textBoxNrDocument = textBoxNrDocument.Text;
                // The inputs are stored back only after the template copy has succeeded, because
                // File.Copy runs first and throws on failure, for example when the target is open
                // in another program, which leaves the stored values unchanged. The date is kept
                // as a ro-RO short date string, the form that Initializare parses.
                AtribuireVariabile.sh_dateTimePickerDataDocument = dateTimePickerDataDocument.Value.ToShortDateString();
                AtribuireVariabile.sh_textBoxPredator = textBoxPredator.Text;
                AtribuireVariabile.sh_textBoxPrimitor = textBoxPrimitor.Text;
                AtribuireVariabile.sh_textBoxNrComanda = textBoxNrComanda.Text;
                AtribuireVariabile.sh_textBoxCodProdus = textBoxCodProdus.Text;

                // Set before the sheet is filled and saved, so the flag is already true if a later
                // step throws.
                AtribuireVariabile.sh_SaApasatButonulOk = true;

                // The package wraps <project1>_<project2>.xlsx in the output folder, a fresh copy
                // of shdgbmte.dll from the program folder that replaces any earlier voucher of the
                // same project; every write below goes to the worksheet at index 1.
                var worksheet = xlPackage.Workbook.Worksheets[1];

                // Address line for the header: starts from sh_Abonat, appends sh_Text26 and the
                // third sh_StradaPC entry when that entry is not empty, then sh_Text26, sh_Text27
                // and sh_NrPC when the number is not empty. With both empty the result is
                // sh_Abonat alone; with only the number set it is sh_Abonat + sh_Text26 +
                // sh_Text27 + sh_NrPC. sh_StradaPC needs at least three entries, since index 2 is
                // read.
                string scrut = AtribuireVariabileTiparire.sh_Abonat;
                if (AtribuireVariabileTiparire.sh_StradaPC[2] != "")
                { scrut = scrut + sh_Text26 + AtribuireVariabileTiparire.sh_StradaPC[2]; }
                if (AtribuireVariabileTiparire.sh_NrPC != "")
                { scrut = scrut + sh_Text26 + sh_Text27 + AtribuireVariabileTiparire.sh_NrPC; }


                // Fixed texts go to fixed cells given as row then column, starting at 1; these
                // coordinates must match the template layout, so a changed template means changed
                // numbers here.
                worksheet.Cell(1, 1).Value = sh_Text01;

                // Row 3 holds the executant name after sh_Text02 in column 1 and the address built
                // above after sh_Text03 in column 5.
                worksheet.Cell(3, 1).Value = sh_Text02 + AtribuireVariabileTiparire.sh_ExecutantDosarNume;
                worksheet.Cell(3, 5).Value = sh_Text03 + scrut;
                worksheet.Cell(3, 9).Value = sh_Text04;

                // Row 4 carries five fixed texts; those in columns 5, 6 and 7 sit directly above
                // the values written into row 5.
                worksheet.Cell(4, 1).Value = sh_Text05;
                worksheet.Cell(4, 2).Value = sh_Text06;
                worksheet.Cell(4, 5).Value = sh_Text07;
                worksheet.Cell(4, 6).Value = sh_Text08;
                worksheet.Cell(4, 7).Value = sh_Text09;

                // Row 5 takes the handover, receiver and order fields straight from the text
                // boxes, not from the stored copies, although both hold the same text at this
                // point.
                worksheet.Cell(5, 5).Value = textBoxPredator.Text;
                worksheet.Cell(5, 6).Value = textBoxPrimitor.Text;
                worksheet.Cell(5, 7).Value = textBoxNrComanda.Text;

                // Row 6 places four more fixed texts in columns 2, 3, 4 and 7, directly above the
                // date parts and product code written into row 7.
                worksheet.Cell(6, 2).Value = sh_Text10;
                worksheet.Cell(6, 3).Value = sh_Text11;
                worksheet.Cell(6, 4).Value = sh_Text12;
                worksheet.Cell(6, 7).Value = sh_Text13;

                // Row 7 splits the chosen date into three cells: day number in column 2, month
                // name in column 3 and year in column 4; the document number goes to column 1 and
                // the product code to column 7.
                worksheet.Cell(7, 1).Value = textBoxNrDocument.Text;
                worksheet.Cell(7, 2).Value = dateTimePickerDataDocument.Value.Day.ToString(); // data;
                // MMMM yields the full month name in the current culture, Romanian here, and that
                // name passes through AtribuireVariabile.UppercaseWords before it is written.
                worksheet.Cell(7, 3).Value = AtribuireVariabile.UppercaseWords(dateTimePickerDataDocument.Value.ToString("MMMM")); // luna
                worksheet.Cell(7, 4).Value = dateTimePickerDataDocument.Value.Year.ToString(); // anul
                worksheet.Cell(7, 7).Value = textBoxCodProdus.Text;

                // Row 8 gets seven fixed texts directly above the material rows 9 to 32 filled
                // below.
                worksheet.Cell(8, 1).Value = sh_Text14;
                worksheet.Cell(8, 2).Value = sh_Text15;
                worksheet.Cell(8, 5).Value = sh_Text16;
                worksheet.Cell(8, 7).Value = sh_Text17;
                worksheet.Cell(8, 8).Value = sh_Text18;
                worksheet.Cell(8, 9).Value = sh_Text19;
                worksheet.Cell(8, 10).Value = sh_Text20;

                // Rows 33 and 35 follow the last material row, 32, and take the closing texts in
                // columns 1, 3, 6 and 9, then column 1.
                worksheet.Cell(33, 1).Value = sh_Text21;
                worksheet.Cell(33, 3).Value = sh_Text22;
                worksheet.Cell(33, 6).Value = sh_Text23;
                worksheet.Cell(33, 9).Value = sh_Text24;

                worksheet.Cell(35, 1).Value = sh_Text25;

                // A single text from AtribuireVariabileTiparire goes to row 37, column 10.
                worksheet.Cell(37, 10).Value = AtribuireVariabileTiparire.sh_Text0414;

                // merge vectorul cu materiale din memorie la random access
                if (AtribuireVariabile.sh_TempVarBonConsum[0, 0] != null) worksheet.Cell(9, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[0, 0].ToString();
                // Material rows, starting with the line above: entry [r, c] of sh_TempVarBonConsum
                // goes to sheet row r + 9, with array columns 0, 1, 2 and 3 mapped to sheet
                // columns 1, 2, 7 and 8; for example [5, 2] lands in cell (14, 7). A null entry is
                // skipped, leaving that template cell as it was, and the array must be at least 24
                // by 4 since rows 0 to 23 are read.
                if (AtribuireVariabile.sh_TempVarBonConsum[0, 1] != null) worksheet.Cell(9, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[0, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[0, 2] != null) worksheet.Cell(9, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[0, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[0, 3] != null) worksheet.Cell(9, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[0, 3].ToString();

                // Each following block repeats the same four-column mapping one sheet row lower;
                // array row 1 fills sheet row 10.
                if (AtribuireVariabile.sh_TempVarBonConsum[1, 0] != null) worksheet.Cell(10, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[1, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[1, 1] != null) worksheet.Cell(10, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[1, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[1, 2] != null) worksheet.Cell(10, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[1, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[1, 3] != null) worksheet.Cell(10, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[1, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[2, 0] != null) worksheet.Cell(11, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[2, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[2, 1] != null) worksheet.Cell(11, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[2, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[2, 2] != null) worksheet.Cell(11, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[2, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[2, 3] != null) worksheet.Cell(11, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[2, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[3, 0] != null) worksheet.Cell(12, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[3, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[3, 1] != null) worksheet.Cell(12, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[3, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[3, 2] != null) worksheet.Cell(12, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[3, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[3, 3] != null) worksheet.Cell(12, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[3, 3].ToString();

                // Array row 4 fills sheet row 13; the offset of 9 holds for every block.
                if (AtribuireVariabile.sh_TempVarBonConsum[4, 0] != null) worksheet.Cell(13, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[4, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[4, 1] != null) worksheet.Cell(13, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[4, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[4, 2] != null) worksheet.Cell(13, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[4, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[4, 3] != null) worksheet.Cell(13, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[4, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[5, 0] != null) worksheet.Cell(14, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[5, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[5, 1] != null) worksheet.Cell(14, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[5, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[5, 2] != null) worksheet.Cell(14, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[5, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[5, 3] != null) worksheet.Cell(14, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[5, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[6, 0] != null) worksheet.Cell(15, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[6, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[6, 1] != null) worksheet.Cell(15, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[6, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[6, 2] != null) worksheet.Cell(15, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[6, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[6, 3] != null) worksheet.Cell(15, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[6, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[7, 0] != null) worksheet.Cell(16, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[7, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[7, 1] != null) worksheet.Cell(16, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[7, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[7, 2] != null) worksheet.Cell(16, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[7, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[7, 3] != null) worksheet.Cell(16, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[7, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[8, 0] != null) worksheet.Cell(17, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[8, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[8, 1] != null) worksheet.Cell(17, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[8, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[8, 2] != null) worksheet.Cell(17, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[8, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[8, 3] != null) worksheet.Cell(17, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[8, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[9, 0] != null) worksheet.Cell(18, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[9, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[9, 1] != null) worksheet.Cell(18, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[9, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[9, 2] != null) worksheet.Cell(18, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[9, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[9, 3] != null) worksheet.Cell(18, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[9, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[10, 0] != null) worksheet.Cell(19, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[10, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[10, 1] != null) worksheet.Cell(19, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[10, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[10, 2] != null) worksheet.Cell(19, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[10, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[10, 3] != null) worksheet.Cell(19, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[10, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[11, 0] != null) worksheet.Cell(20, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[11, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[11, 1] != null) worksheet.Cell(20, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[11, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[11, 2] != null) worksheet.Cell(20, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[11, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[11, 3] != null) worksheet.Cell(20, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[11, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[12, 0] != null) worksheet.Cell(21, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[12, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[12, 1] != null) worksheet.Cell(21, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[12, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[12, 2] != null) worksheet.Cell(21, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[12, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[12, 3] != null) worksheet.Cell(21, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[12, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[13, 0] != null) worksheet.Cell(22, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[13, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[13, 1] != null) worksheet.Cell(22, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[13, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[13, 2] != null) worksheet.Cell(22, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[13, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[13, 3] != null) worksheet.Cell(22, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[13, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[14, 0] != null) worksheet.Cell(23, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[14, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[14, 1] != null) worksheet.Cell(23, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[14, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[14, 2] != null) worksheet.Cell(23, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[14, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[14, 3] != null) worksheet.Cell(23, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[14, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[15, 0] != null) worksheet.Cell(24, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[15, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[15, 1] != null) worksheet.Cell(24, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[15, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[15, 2] != null) worksheet.Cell(24, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[15, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[15, 3] != null) worksheet.Cell(24, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[15, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[16, 0] != null) worksheet.Cell(25, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[16, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[16, 1] != null) worksheet.Cell(25, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[16, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[16, 2] != null) worksheet.Cell(25, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[16, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[16, 3] != null) worksheet.Cell(25, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[16, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[17, 0] != null) worksheet.Cell(26, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[17, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[17, 1] != null) worksheet.Cell(26, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[17, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[17, 2] != null) worksheet.Cell(26, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[17, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[17, 3] != null) worksheet.Cell(26, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[17, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[18, 0] != null) worksheet.Cell(27, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[18, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[18, 1] != null) worksheet.Cell(27, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[18, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[18, 2] != null) worksheet.Cell(27, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[18, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[18, 3] != null) worksheet.Cell(27, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[18, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[19, 0] != null) worksheet.Cell(28, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[19, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[19, 1] != null) worksheet.Cell(28, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[19, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[19, 2] != null) worksheet.Cell(28, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[19, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[19, 3] != null) worksheet.Cell(28, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[19, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[20, 0] != null) worksheet.Cell(29, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[20, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[20, 1] != null) worksheet.Cell(29, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[20, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[20, 2] != null) worksheet.Cell(29, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[20, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[20, 3] != null) worksheet.Cell(29, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[20, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[21, 0] != null) worksheet.Cell(30, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[21, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[21, 1] != null) worksheet.Cell(30, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[21, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[21, 2] != null) worksheet.Cell(30, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[21, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[21, 3] != null) worksheet.Cell(30, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[21, 3].ToString();

                if (AtribuireVariabile.sh_TempVarBonConsum[22, 0] != null) worksheet.Cell(31, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[22, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[22, 1] != null) worksheet.Cell(31, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[22, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[22, 2] != null) worksheet.Cell(31, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[22, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[22, 3] != null) worksheet.Cell(31, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[22, 3].ToString();

                // Last material row, array row 23 to sheet row 32; array rows beyond 23, if any,
                // never reach the sheet.
                if (AtribuireVariabile.sh_TempVarBonConsum[23, 0] != null) worksheet.Cell(32, 1).Value = AtribuireVariabile.sh_TempVarBonConsum[23, 0].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[23, 1] != null) worksheet.Cell(32, 2).Value = AtribuireVariabile.sh_TempVarBonConsum[23, 1].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[23, 2] != null) worksheet.Cell(32, 7).Value = AtribuireVariabile.sh_TempVarBonConsum[23, 2].ToString();
                if (AtribuireVariabile.sh_TempVarBonConsum[23, 3] != null) worksheet.Cell(32, 8).Value = AtribuireVariabile.sh_TempVarBonConsum[23, 3].ToString();

                // Writes the workbook to the copied file; the cell values set above reach the disk
                // only through this call.
                xlPackage.Save();
                xlPackage.Dispose();

                // deschide fisierul de excel automat
                if (IniDatCiteste.sh_PorAutFisBonMatInit() == "1")
                {
                    // The file is opened only when the ini option is exactly "1". On any platform
                    // other than Win32NT the path, with backslashes turned into slashes and
                    // wrapped in quotes so spaces survive, is handed to xdg-open; on Windows the
                    // file path itself is passed to Process.Start.
                    if (Environment.OSVersion.Platform != PlatformID.Win32NT) System.Diagnostics.Process.Start("xdg-open", "\"" + Path.Combine(sh_FileOutputPath, sh_FileOutputName).Replace('\\', '/') + "\"");
                    else System.Diagnostics.Process.Start(Path.Combine(sh_FileOutputPath, sh_FileOutputName).ToString());
                }
            }
        }


        /// <summary>
        /// Standard dispose pattern: frees the designer container only on an explicit dispose,
        /// never from a finalizer, then lets the base form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls with empty captions, where AutoSize labels start at width 0, and
        /// wires the button to buttonBon_Click; IncarcaStringuriDinFisiere and Initializare supply
        /// all text and values afterwards, so they must run after this method.
        /// </summary>
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBonMateriale));
            label1 = new System.Windows.Forms.Label();
            textBoxNrDocument = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            dateTimePickerDataDocument = new System.Windows.Forms.DateTimePicker();
            label3 = new System.Windows.Forms.Label();
            textBoxPredator = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            textBoxPrimitor = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            textBoxNrComanda = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            textBoxCodProdus = new System.Windows.Forms.TextBox();
            buttonBon = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Location = new System.Drawing.Point(11, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(0, 13);
            label1.TabIndex = 0;
            // 
            // textBoxNrDocument
            // 
            textBoxNrDocument.Location = new System.Drawing.Point(84, 12);
            textBoxNrDocument.Name = "textBoxNrDocument";
            textBoxNrDocument.Size = new System.Drawing.Size(72, 20);
            textBoxNrDocument.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Location = new System.Drawing.Point(158, 16);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(0, 13);
            label2.TabIndex = 2;
            // 
            // dateTimePickerDataDocument
            // 
            dateTimePickerDataDocument.CustomFormat = "  dd.MM.yyyy  -  dddd";
            dateTimePickerDataDocument.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePickerDataDocument.Location = new System.Drawing.Point(172, 12);
            dateTimePickerDataDocument.Name = "dateTimePickerDataDocument";
            dateTimePickerDataDocument.Size = new System.Drawing.Size(166, 20);
            dateTimePickerDataDocument.TabIndex = 4;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(11, 42);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(0, 13);
            label3.TabIndex = 5;
            // 
            // textBoxPredator
            // 
            textBoxPredator.Location = new System.Drawing.Point(63, 38);
            textBoxPredator.Name = "textBoxPredator";
            textBoxPredator.Size = new System.Drawing.Size(275, 20);
            textBoxPredator.TabIndex = 6;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(11, 68);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(0, 13);
            label4.TabIndex = 7;
            // 
            // textBoxPrimitor
            // 
            textBoxPrimitor.Location = new System.Drawing.Point(57, 64);
            textBoxPrimitor.Name = "textBoxPrimitor";
            textBoxPrimitor.Size = new System.Drawing.Size(281, 20);
            textBoxPrimitor.TabIndex = 8;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Location = new System.Drawing.Point(11, 94);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(0, 13);
            label5.TabIndex = 9;
            // 
            // textBoxNrComanda
            // 
            textBoxNrComanda.Location = new System.Drawing.Point(84, 90);
            textBoxNrComanda.Name = "textBoxNrComanda";
            textBoxNrComanda.Size = new System.Drawing.Size(254, 20);
            textBoxNrComanda.TabIndex = 10;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Location = new System.Drawing.Point(11, 120);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(0, 13);
            label6.TabIndex = 11;
            // 
            // textBoxCodProdus
            // 
            textBoxCodProdus.Location = new System.Drawing.Point(77, 116);
            textBoxCodProdus.Name = "textBoxCodProdus";
            textBoxCodProdus.Size = new System.Drawing.Size(261, 20);
            textBoxCodProdus.TabIndex = 12;
            // 
            // buttonBon
            // 
            buttonBon.Image = global::norlaria.Properties.Resources.ic_excel;
            buttonBon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            buttonBon.Location = new System.Drawing.Point(263, 142);
            buttonBon.Name = "buttonBon";
            buttonBon.Size = new System.Drawing.Size(75, 24);
            buttonBon.TabIndex = 13;
            buttonBon.UseVisualStyleBackColor = true;
            buttonBon.Click += new System.EventHandler(buttonBon_Click);
            // 
            // FormBonMateriale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 178);
            this.Controls.Add(buttonBon);
            this.Controls.Add(textBoxCodProdus);
            this.Controls.Add(label6);
            this.Controls.Add(textBoxNrComanda);
            this.Controls.Add(label5);
            this.Controls.Add(textBoxPrimitor);
            this.Controls.Add(label4);
            this.Controls.Add(textBoxPredator);
            this.Controls.Add(label3);
            this.Controls.Add(dateTimePickerDataDocument);
            this.Controls.Add(label2);
            this.Controls.Add(textBoxNrDocument);
            this.Controls.Add(label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBonMateriale";
            this.sh01_CuloareSusDeInceput = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.sh02_CuloareSusDeSfarsit = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(217)))), ((int)(((byte)(237)))));
            this.sh03_CuloareMijlocDeInceput = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(217)))), ((int)(((byte)(237)))));
            this.sh04_CuloareMijlocDeSfarsit = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(253)))));
            this.sh05_CuloareJosDeInceput = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(253)))));
            this.sh06_CuloareJosDeSfarsit = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(220)))), ((int)(((byte)(240)))));
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
