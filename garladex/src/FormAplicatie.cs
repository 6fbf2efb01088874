/*
 * Main-window logic that reads a stored settings line, uses two of its fields to choose the
 * edition and build the window title, and shows one module's user control at a time inside panel2.
 * Each module switch first empties panel2, clears in-memory tables and closes the open dossier,
 * then creates a fresh control docked to fill its host panel. The PDF printing methods depend on
 * shared flags set by the matching VerificaExistenta methods, so a check must run before its
 * print. Activation reruns the load and post-registration refresh; keyboard shortcuts and ribbon
 * clicks call the same actions, and resizing saves the maximized state.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using PdfSharp.Pdf.Printing;
using quavivel;
using shdgprda;
using shdgcoop;
using welverel;
using norlaria;
using velletro;
using tornero;
using shdgfoti;
using elrolor;

namespace garladex
{
    /// <summary>
    /// Clasa FormAplicatie
    /// </summary>   
    public partial class FormAplicatie : Form
    {
        /// <summary>
        /// Loads texts, registration state and edition settings into the form; called on every
        /// activation through ReInitializeValues, so only the block guarded by
        /// sh_DeVerificatOSinguraData is limited to one run.
        /// </summary>
        private void IncarcVariabile()
        {
            IncarcaTexteDinLanguage();
            // The registration flag is copied into the form's own flag and into WeSeRe, so both
            // agree before the title is built.
            sh_DeFacutTextForma2 = Program.sh_EInregistrat;
            WeSeRe.sh_ProgInreg = Program.sh_EInregistrat;

            if (!sh_DeVerificatOSinguraData)
            {
                // Splits the stored line on the configured split character; index 6 picks the
                // edition and index 7 holds a date parsed below, so the line needs at least eight
                // fields.
                sh_SirSpart = PreDatCitesteScrie.sh_PreluareLinie().Split(Convert.ToChar(sh_SplitChar));

                double aNrZileGratie = Program.sh_NrZileGratie;
                // Days left equals grace days minus the days elapsed since the stored date; for
                // example 30 grace days and a date 10 days ago gives "20", and a date 40 days ago
                // gives "-10".
                string aData = (aNrZileGratie - DateTime.Today.Date.Subtract(DateTime.Parse(sh_SirSpart[7])).TotalDays).ToString();

                // Field value "0" disables the RUE and Mat ribbon buttons; any value other than
                // "0" or "1" leaves sh_Editie and the buttons as they were.
                if (sh_SirSpart[6] == "0")
                {
                    sh_Editie = sh_Editie0;
                    ControlTiparireBr.sh_Editie = "0";
                    ControlTiparireIn.sh_Editie = "0";
                    ControlDosare.sh_Editie = "0";
                    ControlRegistruUnic.sh_Editie = "0";
                    ribbonButtonAltRUE.Enabled = false;
                    ControlMateriale.sh_Editie = "0";
                    ribbonButtonAltMat.Enabled = false;
                }
                if (sh_SirSpart[6] == "1")
                {
                    sh_Editie = sh_Editie1;
                    ControlTiparireBr.sh_Editie = "1";
                    ControlTiparireIn.sh_Editie = "1";
                    ControlDosare.sh_Editie = "1";
                    ControlRegistruUnic.sh_Editie = "1";
                    ribbonButtonAltRUE.Enabled = true;
                    ControlMateriale.sh_Editie = "1";
                    ribbonButtonAltMat.Enabled = true;
                }

                // A registered program gets the plain title; otherwise, if sh_DeFacutTextForma1 is
                // set, the title also shows the days-left number. If neither flag is set, the
                // title stays unchanged.
                if (sh_DeFacutTextForma2)
                {
                    this.Text = sh_NumeApp.Trim() + " - " + sh_Editie;
                    AtribuireVariabile.sh_ProgInreg = true;
                }
                else if (sh_DeFacutTextForma1)
                {
                    this.Text = sh_NumeApp.Trim() + " - " + sh_Editie + " " + sh_FormAplicatieText1 + " " + aData.Trim() + " " + sh_FormAplicatieText2;
                    AtribuireVariabile.sh_ProgInreg = false;
                }
                // Setting this flag makes later activations skip the parsing and title logic,
                // while the status text and printer detection below still rerun every time.
                sh_DeVerificatOSinguraData = true;
            }

            toolStripStatusLabel1.Text = IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit();
            DetectareImprimante();
        }

        /// <summary>
        /// Checks that six file-extension keys exist under HKEY_CLASSES_ROOT; OpenSubKey returns
        /// null for a missing key.
        /// </summary>
        private void InregistrareFisiere()
        {
            bool aValidare = true;
            if (Registry.ClassesRoot.OpenSubKey(FileExtensionShb) == null)
            {
                aValidare = false;
            }
            if (Registry.ClassesRoot.OpenSubKey(FileExtensionShd) == null)
            {
                aValidare = false;
            }
            if (Registry.ClassesRoot.OpenSubKey(FileExtensionShl) == null)
            {
                aValidare = false;
            }
            if (Registry.ClassesRoot.OpenSubKey(FileExtensionShr) == null)
            {
                aValidare = false;
            }
            if (Registry.ClassesRoot.OpenSubKey(FileExtensionSha) == null)
            {
                aValidare = false;
            }
            if (Registry.ClassesRoot.OpenSubKey(FileExtensionSdf) == null)
            {
                aValidare = false;
            }

            // If any of the six keys is missing, the helper executable next to the application is
            // started once, not once for each missing key.
            if (!aValidare)
            {
                Process.Start(Path.Combine(Application.StartupPath.ToString(), "shdgreft.exe"));
            }
        }

        /// <summary>
        /// Switches panel2 to the materials module: clears the panel and memory tables, refreshes
        /// the database path in the status bar and closes the dossier before the new control is
        /// created.
        /// </summary>
        private void Materiale()
        {
            panel2.Controls.Clear();

            StergerePaginiExistente.GolireTableDinMemorie();

            toolStripStatusLabel1.Text = IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit();

            DosarInchide();
            controlMateriale1_Initialize();
        }

        private void ModificaStatusStrip()
        {
            // Keeps the status label 200 pixels narrower than the strip, for example a 1000-pixel
            // strip gives an 800-pixel label; it is called on load and on each resize.
            toolStripStatusLabel1.Width = statusStrip1.Width - 200;
        }

        private void Operatori()
        {
            panel2.Controls.Clear();

            StergerePaginiExistente.GolireTableDinMemorie();

            toolStripStatusLabel1.Text = IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit();

            DosarInchide();
            controlOperatori1_Initialize();
        }

        /// <summary>
        /// Refreshes the edition and title after registration, but only while
        /// Program.sh_EPornitaAplicatia is true.
        /// </summary>
        private void RefacereDupaInregistrare()
        {
            if (Program.sh_EPornitaAplicatia)
            {
                sh_SirSpart = PreDatCitesteScrie.sh_PreluareLinie().Split(Convert.ToChar(sh_SplitChar));

                if (sh_SirSpart[6] == "0")
                {
                    sh_Editie = sh_Editie0;
                    ControlTiparireBr.sh_Editie = "0";
                    ControlTiparireIn.sh_Editie = "0";
                    ControlDosare.sh_Editie = "0";
                    ControlRegistruUnic.sh_Editie = "0";
                    ribbonButtonAltRUE.Enabled = false;
                    ControlMateriale.sh_Editie = "0";
                    ribbonButtonAltMat.Enabled = false;
                }
                if (sh_SirSpart[6] == "1")
                {
                    sh_Editie = sh_Editie1;
                    ControlTiparireBr.sh_Editie = "1";
                    ControlTiparireIn.sh_Editie = "1";
                    ControlDosare.sh_Editie = "1";
                    ControlRegistruUnic.sh_Editie = "1";
                    ribbonButtonAltRUE.Enabled = true;
                    ControlMateriale.sh_Editie = "1";
                    ribbonButtonAltMat.Enabled = true;
                }

                // Unlike IncarcVariabile, the title here always takes the registered form with no
                // days-left text, and sh_ProgInreg is set to true.
                this.Text = sh_NumeApp.Trim() + " - " + sh_Editie;
                AtribuireVariabile.sh_ProgInreg = true;

                // Clearing the program-level flag makes the refresh run once, until something sets
                // the flag again.
                Program.sh_EPornitaAplicatia = false;
            }
        }

        /// <summary>
        /// Reads the diacritics setting first so that IncarcaFata and IncarcVariabile use the
        /// current value.
        /// </summary>
        private void ReInitializeValues()
        {
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();
            IncarcaFata();
            IncarcVariabile();
        }

        private void RegistrulUnicEvidenta()
        {
            panel2.Controls.Clear();

            StergerePaginiExistente.GolireTableDinMemorie();

            toolStripStatusLabel1.Text = IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit();
            DosarInchide();
            controlRegistruUnic1_Initialize();
        }

        /// <summary>
        /// Prints whichever of the three documents the last
        /// VerificaExistentaFisierePdfLucrariAscunse call found, in a fixed order, through the
        /// reader path set first.
        /// </summary>
        private void TiparireFisierePdfLucrariAscunse()
        {
            // AdobeReaderPath is static on PdfFilePrinter, so it is set before any printer object
            // is created.
            PdfFilePrinter.AdobeReaderPath = AjutorTiparirePdf.PdfPrintFullPath();

            if (sh_ExistentaPdf1)
            {
                PdfFilePrinter pdfFilePrinter1 = new PdfFilePrinter(AtribuireVariabileTiparire.sh_PDFAutIscirPeSudor, sh_PrinterName);
                pdfFilePrinter1.Print();
                // The 10-second sleep after each job blocks the calling thread, so printing all
                // three files waits 30 seconds in total.
                Thread.Sleep(10000);
            }

            if (sh_ExistentaPdf2)
            {
                PdfFilePrinter pdfFilePrinter2 = new PdfFilePrinter(AtribuireVariabileTiparire.sh_PDFActeAparatSuduraPe, sh_PrinterName);
                pdfFilePrinter2.Print();
                Thread.Sleep(10000);
            }
            
            if (sh_ExistentaPdf3)
            {
                PdfFilePrinter pdfFilePrinter3 = new PdfFilePrinter(AtribuireVariabileTiparire.sh_PDFActeAchizitieFitinguriPe, sh_PrinterName);
                pdfFilePrinter3.Print();
                Thread.Sleep(10000);
            }
        }

        /// <summary>
        /// Prints the A1 document only if VerificaExistentaFisierePdfLegitVerif____A1 last found
        /// the file, then waits 10 seconds.
        /// </summary>
        private void TiparireFisierPdfLegitVerif____A1()
        {
            PdfFilePrinter.AdobeReaderPath = AjutorTiparirePdf.PdfPrintFullPath();

            if (sh_ExistentaPdfLeg____A1)
            {
                PdfFilePrinter pdfFilePrinterVerif = new PdfFilePrinter(AtribuireVariabileTiparire.sh_PDFActeVerifMLPATA1, sh_PrinterName);
                pdfFilePrinterVerif.Print();
                Thread.Sleep(10000);
            }
        }

        /// <summary>
        /// Same pattern as the A1 method, for the IsItIg document and its own existence flag.
        /// </summary>
        private void TiparireFisierPdfLegitVerifIsItIg()
        {
            PdfFilePrinter.AdobeReaderPath = AjutorTiparirePdf.PdfPrintFullPath();

            if (sh_ExistentaPdfLegIsItIg)
            {
                PdfFilePrinter pdfFilePrinterVerif = new PdfFilePrinter(AtribuireVariabileTiparire.sh_PDFActeVerifMLPATIsItIg, sh_PrinterName);
                pdfFilePrinterVerif.Print();
                Thread.Sleep(10000);
            }
        }

        /// <summary>
        /// Prints the given path with no existence check and no wait afterwards.
        /// </summary>
        private void TiparireSchitePDF(string sh_PathNumePdf)
        {
            PdfFilePrinter.AdobeReaderPath = AjutorTiparirePdf.PdfPrintFullPath();

            PdfFilePrinter pdfFilePrinter = new PdfFilePrinter(sh_PathNumePdf, sh_PrinterName);
            pdfFilePrinter.Print();
        }

        /// <summary>
        /// The dossier is closed before the modal backup dialog opens, and ShowDialog returns only
        /// when that dialog closes.
        /// </summary>
        private void UnelteBackup()
        {
            DosarInchide();
            FormBackUp lformbackup = new FormBackUp();
            lformbackup.ShowDialog(this);
        }

        /// <summary>
        /// Closes the dossier, then opens the database tools dialog modally.
        /// </summary>
        private void UnelteSchimbaBazaDeDate()
        {
            DosarInchide();
            FormDatabaseTools lformdtooltips = new FormDatabaseTools();
            lformdtooltips.ShowDialog(this);
        }

        /// <summary>
        /// Closes the dossier, opens settings modally, and disposes the form after ShowDialog
        /// returns.
        /// </summary>
        private void UnelteSetari()
        {
            DosarInchide();
            FormSetari lformsetari = new FormSetari();
            lformsetari.ShowDialog(this);
            lformsetari.Dispose();
        }

        /// <summary>
        /// Records whether the A1 file exists when this runs; the print method reads the flag
        /// later, so a file removed in between is not seen.
        /// </summary>
        private void VerificaExistentaFisierePdfLegitVerif____A1()
        {
            if (File.Exists(AtribuireVariabileTiparire.sh_PDFActeVerifMLPATA1))
            {
                sh_ExistentaPdfLeg____A1 = true;
            }
            else
            {
                sh_ExistentaPdfLeg____A1 = false;
            }
        }

        private void VerificaExistentaFisierePdfLegitVerifIsItIg()
        {
            if (File.Exists(AtribuireVariabileTiparire.sh_PDFActeVerifMLPATIsItIg))
            {
                sh_ExistentaPdfLegIsItIg = true;
            }
            else
            {
                sh_ExistentaPdfLegIsItIg = false;
            }
        }

        /// <summary>
        /// Sets each of the three flags to File.Exists for its path, so each print decision follows
        /// the latest check.
        /// </summary>
        private void VerificaExistentaFisierePdfLucrariAscunse()
        {
            if (File.Exists(AtribuireVariabileTiparire.sh_PDFAutIscirPeSudor))
            { sh_ExistentaPdf1 = true;}
            else
            { sh_ExistentaPdf1 = false;}

            if (File.Exists(AtribuireVariabileTiparire.sh_PDFActeAparatSuduraPe))
            { sh_ExistentaPdf2 = true;}
            else
            { sh_ExistentaPdf2 = false; }

            if (File.Exists(AtribuireVariabileTiparire.sh_PDFActeAchizitieFitinguriPe))
            { sh_ExistentaPdf3 = true;}
            else
            { sh_ExistentaPdf3 = false;}
        }

        /// <summary>
        /// Compares the stored dossier count with the limit: a count at or above the limit clears
        /// sh_MaiMergeNrDosare, for example a limit of 5 with a count of 5 gives false.
        /// </summary>
        private void VerificareNrDosare()
        {
            // A count below the limit leaves the flag as it was, and a non-numeric line makes
            // Convert.ToInt32 throw.
            if (Convert.ToInt32(PreDatCitesteScrie.sh_PreluareLinieNDE()) >= sh_NDAcceptate)
            {
                sh_MaiMergeNrDosare = false;
            }
            // Registration wins: the flag is set to true whatever the count.
            if (sh_DeFacutTextForma2)
            {
                sh_MaiMergeNrDosare = true;
            }
        }
        #region controlDosare1Initialize
        /// <summary>
        /// Builds a fresh dossier control each time and places it in panel4, after panel3 and
        /// panel4 are put back into the emptied panel2.
        /// </summary>
        private void controlDosare1_Initialize()
        {
            controlDosare1 = new ControlDosare();
            panel2.Controls.Clear();
            StergerePaginiExistente.GolireTableDinMemorie();

            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.panel4);
            this.panel4.Controls.Add(controlDosare1);

            // 
            // controlDosare1
            // 
            ((System.Windows.Forms.Control)(this.controlDosare1)).Name = "controlDosare1";
            ((System.Windows.Forms.Control)(this.controlDosare1)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.controlDosare1)).BackColor = Color.FromArgb(235, 245, 255);
        }
        #endregion

        #region controlMateriale1Initialize
        /// <summary>
        /// The materials control goes straight into panel2, with no panel3 or panel4 host.
        /// </summary>
        private void controlMateriale1_Initialize()
        {
            controlMateriale1 = new ControlMateriale();
            panel2.Controls.Clear();
            StergerePaginiExistente.GolireTableDinMemorie();

            this.panel2.Controls.Add(this.controlMateriale1);

            // 
            // controlMateriale1
            // 
            ((System.Windows.Forms.Control)(this.controlMateriale1)).Name = "controlMateriale1";
            ((System.Windows.Forms.Control)(this.controlMateriale1)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.controlMateriale1)).BackColor = Color.FromArgb(235, 245, 255);
        }
        #endregion

        #region controlOperatori1Initialize
        /// <summary>
        /// Same layout as the materials control: a fresh operators control docked directly in
        /// panel2.
        /// </summary>
        private void controlOperatori1_Initialize()
        {
            controlOperatori1 = new ControlOperatori();
            panel2.Controls.Clear();
            StergerePaginiExistente.GolireTableDinMemorie();

            this.panel2.Controls.Add(this.controlOperatori1);

            // 
            // controlOperatori1
            // 
            ((System.Windows.Forms.Control)(this.controlOperatori1)).Name = "controlOperatori1";
            ((System.Windows.Forms.Control)(this.controlOperatori1)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.controlOperatori1)).BackColor = Color.FromArgb(235, 245, 255);
        }
        #endregion

        #region controlRegistruUnic1Initialize
        /// <summary>
        /// No memory-table clearing is done here; RegistrulUnicEvidenta clears the tables before
        /// calling this.
        /// </summary>
        private void controlRegistruUnic1_Initialize()
        {
            controlRegistruUnic1 = new ControlRegistruUnic();
            
            panel2.Controls.Clear();
            this.panel2.Controls.Add(this.controlRegistruUnic1);
            
            // 
            // controlRegistruUnic1
            // 
            ((System.Windows.Forms.Control)(this.controlRegistruUnic1)).Name = "controlRegistruUnic1";
            ((System.Windows.Forms.Control)(this.controlRegistruUnic1)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.controlRegistruUnic1)).BackColor = Color.FromArgb(235, 245, 255);
        }
        #endregion

        #region controlTiparireBr1Initialize
        /// <summary>
        /// The BR printing control goes into panel3, while the dossier control goes into panel4.
        /// </summary>
        private void controlTiparireBr1_Initialize()
        {
            controlTiparireBr1 = new ControlTiparireBr();
            
            panel2.Controls.Clear();
            StergerePaginiExistente.GolireTableDinMemorie();

            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.panel4);
            this.panel3.Controls.Add(controlTiparireBr1);

            // 
            // controlTiparireBr1
            // 
            ((System.Windows.Forms.Control)(this.controlTiparireBr1)).Name = "controlTiparireBr1";
            ((System.Windows.Forms.Control)(this.controlTiparireBr1)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.controlTiparireBr1)).BackColor = Color.FromArgb(235, 245, 255);
        }
        #endregion

        #region controlTiparireIn1Initialize
        /// <summary>
        /// Same layout as the BR printing control: a fresh IN printing control in panel3, with
        /// panel3 and panel4 put back into panel2.
        /// </summary>
        private void controlTiparireIn1_Initialize()
        {
            this.controlTiparireIn1 = new ControlTiparireIn();
            panel2.Controls.Clear();
            StergerePaginiExistente.GolireTableDinMemorie();
                        
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.panel4);
            this.panel3.Controls.Add(controlTiparireIn1);

            // 
            // controlTiparireIn1
            // 
            ((System.Windows.Forms.Control)(this.controlTiparireIn1)).Name = "controlTiparireIn1";
            ((System.Windows.Forms.Control)(this.controlTiparireIn1)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.controlTiparireIn1)).BackColor = Color.FromArgb(235, 245, 255);
        }
        #endregion

        /// <summary>
        /// Runs on every activation, so reloading values happens each time the window regains
        /// focus, followed by the one-shot post-registration refresh.
        /// </summary>
        private void FormAplicatie_Activated(object sender, System.EventArgs e)
        {
            ReInitializeValues();
            RefacereDupaInregistrare();
        }

        /// <summary>
        /// An enabled save button is taken as the sign of unsaved work: Yes saves and lets the form
        /// close, No closes without saving, Cancel stops the close.
        /// </summary>
        private void FormAplicatie_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ribbonButtonDosSalveaza.Enabled == true)
            {
                DialogResult lDialogResult = MessageBox.Show(sh_MBSalvareText, sh_MBSalvareCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (lDialogResult == DialogResult.Yes)
                {
                    DosarSalveaza();
                }
                else if (lDialogResult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Each shortcut runs only while its ribbon button is enabled, so edition "0", which
        /// disables RUE and Mat, also blocks Ctrl+R and Ctrl+M.
        /// </summary>
        private void FormAplicatie_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.N && e.Control && ribbonButtonDosNou.Enabled == true)
            {
                DosarNou();
            }
            if (e.KeyCode == Keys.O && e.Control && ribbonButtonDosDeschide.Enabled == true)
            {
                DosarDeschide();
            }
            if (e.KeyCode == Keys.I && e.Control && ribbonButtonDosInchide.Enabled == true)
            {
                DosarInchide();
            }
            if (e.KeyCode == Keys.D && e.Control && ribbonButtonDosSterge.Enabled == true)
            {
                DosarSterge();
            }
            if (e.KeyCode == Keys.S && e.Control && ribbonButtonDosSalveaza.Enabled == true)
            {
                DosarSalveaza();
            }
            if (e.KeyCode == Keys.F12 && ribbonButtonDosSalvCa.Enabled == true)
            {
                DosarSalveazaCa();
            }
            // Alt+O opens operators, while Ctrl+O opens a dossier; the checks are separate ifs,
            // not else-ifs.
            if (e.KeyCode == Keys.O && e.Alt && ribbonButtonAltOpe.Enabled == true)
            {
                Operatori();
            }
            if (e.KeyCode == Keys.R && e.Control && ribbonButtonAltRUE.Enabled == true)
            {
                RegistrulUnicEvidenta();
            }
            if (e.KeyCode == Keys.M && e.Control && ribbonButtonAltMat.Enabled == true)
            {
                Materiale();
            }
            if (e.KeyCode == Keys.P && e.Control && ribbonButtonImprPrint.Enabled == true)
            {
                ImprimImprimare();
            }
            if (e.KeyCode == Keys.F1 && ribbonButtonAjutAjutor.Enabled == true)
            {
                AjutAjutor();
            }
            if (e.KeyCode == Keys.F11 && ribbonButtonUneSetari.Enabled == true)
            {
                UnelteSetari();
            }
            if (e.KeyCode == Keys.B && e.Control && ribbonButtonUneBackup.Enabled == true)
            {
                UnelteBackup();
            }
            if (e.KeyCode == Keys.Z && e.Control && ribbonButtonUneLoadDatabase.Enabled == true)
            {
                UnelteSchimbaBazaDeDate();
            }
        }

        /// <summary>
        /// Sizes the status label once the form first loads.
        /// </summary>
        private void FormAplicatie_Load(object sender, EventArgs e)
        {
            ModificaStatusStrip();
        }

        /// <summary>
        /// Stores "1" when maximized and "0" otherwise, and writes the setting only when the value
        /// changes, so ordinary resizes do not rewrite it.
        /// </summary>
        private void FormAplicatie_SizeChanged(object sender, EventArgs e)
        {
            ModificaStatusStrip();

            string aSetareMaxim;
            if (this.WindowState == FormWindowState.Maximized)
            {
                aSetareMaxim = "1";
            }
            else
            {
                aSetareMaxim = "0";
            }

            if (sh_Maximizare != aSetareMaxim)
            {
                // The value is assigned first and then persisted with sh_MemoDate; the local copy
                // is updated afterwards so the next comparison uses it.
                IniDatScrie.sh_MaximizareInit = aSetareMaxim;
                IniDatScrie.sh_MemoDate();
                sh_Maximizare = aSetareMaxim;
            }
        }

        private void ribbonButtonDosNou_Click(object sender, EventArgs e)
        {
            DosarNou();
        }

        private void ribbonButtonDosDeschide_Click(object sender, EventArgs e)
        {
            DosarDeschide();
        }

        private void ribbonButtonDosInchide_Click(object sender, EventArgs e)
        {
            DosarInchide();
        }

        private void ribbonButtonDosSterge_Click(object sender, EventArgs e)
        {
            DosarSterge();
        }

        private void ribbonButtonDosSalveaza_Click(object sender, EventArgs e)
        {
            DosarSalveaza();
        }

        private void ribbonButtonDosSalvCa_Click(object sender, EventArgs e)
        {
            DosarSalveazaCa();
        }

        private void ribbonButtonAltOpe_Click(object sender, EventArgs e)
        {
            Operatori();
        }

        private void ribbonButtonAltRUE_Click(object sender, EventArgs e)
        {
            RegistrulUnicEvidenta();
        }

        private void ribbonButtonAltMat_Click(object sender, EventArgs e)
        {
            Materiale();
        }

        private void ribbonButtonImprPrint_Click(object sender, EventArgs e)
        {
            ImprimImprimare();
        }

        private void ribbonButtonImprPrintFast_Click(object sender, EventArgs e)
        {
            ImprimFastImprim();
        }

        private void ribbonButtonImprPrintPreview_Click(object sender, EventArgs e)
        {
            ImprimPrintPreview();
        }

        private void ribbonButtonAjutAjutor_Click(object sender, EventArgs e)
        {
            AjutAjutor();
        }

        private void ribbonButtonUneSetari_Click(object sender, EventArgs e)
        {
            UnelteSetari();
        }

        private void ribbonButtonUneBackup_Click(object sender, EventArgs e)
        {
            UnelteBackup();
        }

        /// <summary>
        /// The registration dialog is modal; once it closes, activation reruns the load and the
        /// post-registration refresh.
        /// </summary>
        private void ribbonButtonUneInregistrare_Click(object sender, EventArgs e)
        {
            FormInregistrare lformInregistrare = new FormInregistrare();
            lformInregistrare.ShowDialog(this);
        }

        private void ribbonButtonUneLoadDatabase_Click(object sender, EventArgs e)
        {
            UnelteSchimbaBazaDeDate();
        }

        private void ribbonButtonDesDespre_Click(object sender, EventArgs e)
        {
            FormDespre lformdespre = new FormDespre();
            lformdespre.ShowDialog(this);
        }

        /// <summary>
        /// Disposes the designer components container when disposing managed resources, then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }//finalul clasei
}//finalul proiectului
