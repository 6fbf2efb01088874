/*
 * A Windows Forms panel that saves the data folder into a single zip archive and restores it from
 * one. Both halves share static fields: the target path, the archive name and the file count. A
 * button handler first counts items to size the progress bar, then streams each file through
 * SharpZipLib. The backup path is written to settings through IniDatScrie before the archive is
 * made. Restore asks for confirmation, empties the data folder, extracts the archive and then
 * calls SqlCEEngine.ChangeDatabase.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using welverel;
using ICSharpCode.SharpZipLib.Zip;
using quavivel;
using velletro;

using System.Globalization;
using System.IO;
using System.Threading;


namespace shdgzbac
{
    /// <summary>
    /// User control with a "create" group and a "restore" group. Each group has a path box, a
    /// browse button and an action button that stays disabled until its path passes a check.
    /// </summary>
    public class ControlBackUp : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxCreeare;
        private System.Windows.Forms.GroupBox groupBoxRestabilire;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonBackup;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonRestabilire;
        /// <summary>
        /// Path box whose own button raises Button_Click, which opens the save dialog. Its
        /// TextChanged keeps sh_CaleSiNumeFisierDeSalvat in step with the typed text.
        /// </summary>
        private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonFileSave;
        private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonFileOpen;

        /// <summary>
        /// Captions and prompts are static, so every instance of the control shares them;
        /// Initializare fills them before the controls show them.
        /// </summary>
        static string sh_MessageBoxTitlu = ""; 
        static string sh_MessageBoxRestaureaza1 = "";
        static string sh_MessageBoxRestaureaza2 = "";
        static string sh_groupBoxCreeare = "";
        static string sh_groupBoxRestabilire = "";
        static string sh_label1 = "";
        static string sh_label2 = "";
        static string sh_buttonBackup = "";
        static string sh_buttonRestabilire = "";

        static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();
        /// <summary>
        /// Backup path remembered in settings; buttonBackup_Click normalises its extension and
        /// writes it back.
        /// </summary>
        static string sh_CaleSiNumeFisierDeSalvat = IniDatCiteste.sh_CaleBackupInit();
        /// <summary>
        /// Archive path used by both compress and extract, so restore defaults to the last backup
        /// made.
        /// </summary>
        static string sh_shbFileName = "";
        static string sh_sourceFile = "";
        /// <summary>
        /// Item count written by ZipCompressNrFisiere or ZipExtractNrFisiere and read at once as
        /// the progress bar maximum.
        /// </summary>
        static int sh_NrFisiere = 0;

        static string sh_ExtensieFiser = "shb";
        /// <summary>
        /// Data folder that is archived and overwritten. Paths are built by joining this text
        /// directly to file and entry names, so it must end with a separator.
        /// </summary>
        static string sh_CaleDate = IniDatCiteste.sh_CaleDBInit();

        public ControlBackUp()
        {
            // Designer setup must run first, because Initializare writes into the controls it
            // creates.
            InitializeComponent();

            // Sets the culture of the calling thread, which is the UI thread here, before any text
            // is loaded.
            IncarcaCulturaRomana();

            Initializare();
        }


        private void Initializare()
        {
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();
            // Read again too, so a data folder changed since the first panel is the one backed up.
            sh_CaleDate = IniDatCiteste.sh_CaleDBInit();
            // A setting of "1" selects the caption set with diacritics; any other value, an empty
            // one included, selects the plain set.
            if (sh_Diacritice == "1")
            {
                sh_MessageBoxTitlu = CreeareStringuri.sh_shdgzbac_ControlBackUp_MessageBoxTitluCuDiacri();
                sh_MessageBoxRestaureaza1 = CreeareStringuri.sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza1CuDiacri();
                sh_MessageBoxRestaureaza2 = CreeareStringuri.sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza2CuDiacri();
                sh_groupBoxCreeare = CreeareStringuri.sh_shdgzbac_ControlBackUp_groupBoxCreeareCuDiacri();
                sh_groupBoxRestabilire = CreeareStringuri.sh_shdgzbac_ControlBackUp_groupBoxRestabilireCuDiacri();
                sh_label1 = CreeareStringuri.sh_shdgzbac_ControlBackUp_label1CuDiacri();
                sh_label2 = CreeareStringuri.sh_shdgzbac_ControlBackUp_label2CuDiacri();
                sh_buttonBackup = CreeareStringuri.sh_shdgzbac_ControlBackUp_buttonBackupCuDiacri();
                sh_buttonRestabilire = CreeareStringuri.sh_shdgzbac_ControlBackUp_buttonRestabilireCuDiacri();
            }
            else
            {
                sh_MessageBoxTitlu = CreeareStringuri.sh_shdgzbac_ControlBackUp_MessageBoxTitluFaraDiacri();
                sh_MessageBoxRestaureaza1 = CreeareStringuri.sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza1FaraDiacri();
                sh_MessageBoxRestaureaza2 = CreeareStringuri.sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza2FaraDiacri();
                sh_groupBoxCreeare = CreeareStringuri.sh_shdgzbac_ControlBackUp_groupBoxCreeareFaraDiacri();
                sh_groupBoxRestabilire = CreeareStringuri.sh_shdgzbac_ControlBackUp_groupBoxRestabilireFaraDiacri();
                sh_label1 = CreeareStringuri.sh_shdgzbac_ControlBackUp_label1FaraDiacri();
                sh_label2 = CreeareStringuri.sh_shdgzbac_ControlBackUp_label2FaraDiacri();
                sh_buttonBackup = CreeareStringuri.sh_shdgzbac_ControlBackUp_buttonBackupFaraDiacri();
                sh_buttonRestabilire = CreeareStringuri.sh_shdgzbac_ControlBackUp_buttonRestabilireFaraDiacri();
            }

            groupBoxCreeare.Text = sh_groupBoxCreeare;
            groupBoxRestabilire.Text = sh_groupBoxRestabilire;
            label1.Text = sh_label1;
            label2.Text = sh_label2;
            buttonBackup.Text = sh_buttonBackup;
            buttonRestabilire.Text = sh_buttonRestabilire;

            // The restore box is seeded with the backup path, so a file just backed up can be
            // restored without browsing.
            sh_shbFileName = sh_CaleSiNumeFisierDeSalvat;

            // Both checks run last, after the paths are loaded, so the buttons reflect the current
            // settings.
            EnableBackup();
            EnableRestabilire();
        }


        /// <summary>
        /// Changes formatting and resource lookup for everything that later runs on this thread,
        /// not just this control.
        /// </summary>
        private static void IncarcaCulturaRomana()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("ro-RO");
        }

        #region Creare backup

        /// <summary>
        /// Enables backup only when the target's parent folder exists; the file itself need not
        /// exist. It copies the path into the box only in that case.
        /// </summary>
        private void EnableBackup()
        {
            if (!string.IsNullOrEmpty(sh_CaleSiNumeFisierDeSalvat))
            {
                if (Directory.Exists(Path.GetDirectoryName(sh_CaleSiNumeFisierDeSalvat)))
                {
                    shTextBoxWithButtonFileSave.Text = sh_CaleSiNumeFisierDeSalvat;
                    buttonBackup.Enabled = true;
                }
                else
                {
                    buttonBackup.Enabled = false;
                }
            }
            else
            {
                buttonBackup.Enabled = false;
            }
        }


        private void buttonBackup_Click(object sender, EventArgs e)
        {
            // Two-step extension rule. "C:\b\x" becomes "C:\b\x.shb" and then passes the second
            // test. "C:\b\x.zip" fails the second test and becomes "C:\b\x.zip.shb". The
            // comparison is case-sensitive, so "x.SHB" becomes "x.SHB.shb".
            if (string.IsNullOrEmpty(Path.GetExtension(sh_CaleSiNumeFisierDeSalvat)))
            {
                sh_CaleSiNumeFisierDeSalvat = sh_CaleSiNumeFisierDeSalvat + "." + sh_ExtensieFiser; 
            }

            if (Path.GetExtension(sh_CaleSiNumeFisierDeSalvat) != "." + sh_ExtensieFiser)
            {
                sh_CaleSiNumeFisierDeSalvat = sh_CaleSiNumeFisierDeSalvat + "." + sh_ExtensieFiser; 
            }
 
            // The normalised path is saved to settings before compressing, so it persists even if
            // archiving then throws.
            IniDatScrie.sh_CaleBackupInit = sh_CaleSiNumeFisierDeSalvat;
            IniDatScrie.sh_MemoDate();

            progressBar1.Value = 0;
            progressBar1.Visible = true;
            sh_shbFileName = sh_CaleSiNumeFisierDeSalvat;
            
            // Counting must come before setting Maximum, and Maximum before any PerformStep, so
            // the steps fit the bar's range.
            ZipCompressNrFisiere();     // determina sh_NrFisiere
            progressBar1.Maximum = sh_NrFisiere;

            ZipCompressDate();

            progressBar1.Visible = false;
        }


        /// <summary>
        /// Each keystroke updates the shared path and re-runs the folder check, so the backup
        /// button follows the text.
        /// </summary>
        private void shTextBoxWithButtonFileSave_TextChanged(object sender, EventArgs e)
        {
            sh_CaleSiNumeFisierDeSalvat = shTextBoxWithButtonFileSave.Text;
            EnableBackup();
        }


        private void shTextBoxWithButtonFileSave_Button_Click(object sender, EventArgs e)
        {
            // Starts the dialog at the current text; a cancelled dialog leaves both the text and
            // the path unchanged.
            saveFileDialog1.FileName = shTextBoxWithButtonFileSave.Text;
            saveFileDialog1.DefaultExt = sh_ExtensieFiser;
            saveFileDialog1.Filter = "Fișiere Telnora Backup (*." + sh_ExtensieFiser + ")" + "|*." + sh_ExtensieFiser + "|" + "Toate fișierele (*.*)" + "|*.*";

            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                shTextBoxWithButtonFileSave.Text = saveFileDialog1.FileName;
                sh_CaleSiNumeFisierDeSalvat = shTextBoxWithButtonFileSave.Text;
                EnableBackup();
            }
        }

        #endregion Creare backup

        #region Restaurare backup

        /// <summary>
        /// Restore needs an existing archive file, not just an existing folder. An empty, missing
        /// or mistyped name disables the button.
        /// </summary>
        private void EnableRestabilire()
        {
            if (!string.IsNullOrEmpty(sh_shbFileName))
            {
                if (File.Exists(sh_shbFileName))
                {
                    shTextBoxWithButtonFileOpen.Text = sh_shbFileName;
                    buttonRestabilire.Enabled = true;
                }
                else
                {
                    buttonRestabilire.Enabled = false;
                }
            }
            else
            {
                buttonRestabilire.Enabled = false;
            }
        }


        private void buttonRestabilire_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user picks OK; Cancel returns with the data folder
            // untouched.
            DialogResult dr = MessageBox.Show(sh_MessageBoxRestaureaza1 + "\r" + sh_MessageBoxRestaureaza2, sh_MessageBoxTitlu,
                                              MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {

                progressBar1.Value = 0;
                progressBar1.Visible = true;

                // Opening and scanning the archive happens before the wipe. An archive that cannot
                // be opened therefore throws while the old data still exists.
                ZipExtractNrFisiere();                  // determina sh_NrFisiere
                progressBar1.Maximum = sh_NrFisiere;
                
                // Deletes every file and, recursively, every subfolder of the data folder, so only
                // the archive's contents remain after extraction.
                DirectoryInfo di = new DirectoryInfo(sh_CaleDate); ;
                // delete files
                foreach (FileInfo fi in di.GetFiles())
                {
                    fi.Delete();
                }
                // delete folders
                foreach (DirectoryInfo dt in di.GetDirectories())
                {
                    dt.Delete(true);
                }

                // Extraction writes into this folder, so it must exist before ZipExtractDate runs.
                if (!Directory.Exists(sh_CaleDate))
                {
                   Directory.CreateDirectory(sh_CaleDate);
                }

                ZipExtractDate();

                // Called only after every file is back on disk, so the database change sees the
                // restored files.
                SqlCEEngine.ChangeDatabase();

                progressBar1.Visible = false;
            }
        }


        private void shTextBoxWithButtonFileOpen_TextChanged(object sender, EventArgs e)
        {
            sh_shbFileName = shTextBoxWithButtonFileOpen.Text;
            EnableRestabilire();
        }


        /// <summary>
        /// Mirrors the save browse but uses the open dialog, which only returns existing files;
        /// EnableRestabilire still rechecks.
        /// </summary>
        private void shTextBoxWithButtonFileOpen_Button_Click(object sender, EventArgs e)
        {
            openFileDialog1.FileName = shTextBoxWithButtonFileOpen.Text;
            openFileDialog1.DefaultExt = sh_ExtensieFiser;
            openFileDialog1.Filter = "Fișiere Telnora Backup (*." + sh_ExtensieFiser + ")" + "|*." + sh_ExtensieFiser + "|" + "Toate fișierele (*.*)" + "|*.*";

            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                shTextBoxWithButtonFileOpen.Text = openFileDialog1.FileName;
                sh_shbFileName = shTextBoxWithButtonFileOpen.Text;
                EnableRestabilire();
            }
        }

        #endregion Restaurare backup

        /// <summary>
        /// Counts everything directly in the data folder, files and subfolders alike, without
        /// descending into subfolders.
        /// </summary>
        private void ZipCompressNrFisiere()
        {
            sh_NrFisiere = 0;
            DirectoryInfo di = new DirectoryInfo(sh_CaleDate);
            foreach (FileSystemInfo fsi in di.GetFileSystemInfos())
            {
                sh_NrFisiere++;
            }
        }


        /// <summary>
        /// Writes one entry for each top-level file that has an extension; subfolders and files
        /// without an extension are not stored.
        /// </summary>
        private void ZipCompressDate()
        {
            DirectoryInfo di = new DirectoryInfo(sh_CaleDate);
            FileSystemInfo[] fsi = di.GetFileSystemInfos();

            FileStream fileStreamOut = new FileStream(sh_shbFileName, FileMode.Create, FileAccess.Write);
            ZipOutputStream zipOutStream = new ZipOutputStream(fileStreamOut);
            // Level 9 is SharpZipLib's strongest deflate setting, trading speed for a smaller
            // archive.
            zipOutStream.SetLevel(9);

            foreach (FileSystemInfo fileInfo in fsi)
            {
                if (fileInfo is FileInfo && fileInfo.Extension != "")
                {
                    byte[] buffer = new byte[4096];
                    // Plain concatenation: with sh_CaleDate "C:\Date\" and file "a.sdf", this
                    // gives "C:\Date\a.sdf".
                    sh_sourceFile = di + fileInfo.Name;                        // original file
                    FileStream fileStreamIn = new FileStream(sh_sourceFile, FileMode.Open, FileAccess.Read);
                    // Stripping the data folder leaves a relative entry name such as "a.sdf". Any
                    // backslashes become '/', the zip path separator, which ZipExtractDate splits
                    // on.
                    ZipEntry entry = new ZipEntry(sh_sourceFile.Replace(sh_CaleDate, "").Replace(@"\", "/"));
                    // Entries are stamped with the backup time rather than each file's own
                    // modification time.
                    entry.DateTime = DateTime.Now;
                    zipOutStream.PutNextEntry(entry);
                    int count;
                    do
                    {
                        // Copies in 4096-byte chunks until Read returns 0; the final zero-length
                        // Write adds nothing.
                        count = fileStreamIn.Read(buffer, 0, buffer.Length);
                        zipOutStream.Write(buffer, 0, count);
                    } while (count > 0);
                    zipOutStream.CloseEntry();
                    fileStreamIn.Close();

                    progressBar1.PerformStep();
                }
            }
            
            // Finish writes the zip central directory; without it the archive could not be read
            // back.
            zipOutStream.Finish();
            zipOutStream.Close();

            fileStreamOut.Close();
        }


        /// <summary>
        /// Reads through the whole archive once and counts only file entries, to size the progress
        /// bar for extraction.
        /// </summary>
        private void ZipExtractNrFisiere()
        {
            sh_NrFisiere = 0;
            DirectoryInfo di = new DirectoryInfo(sh_CaleDate);
            DirectoryInfo[] diLista = di.GetDirectories();

            FileStream fileStreamIn = new FileStream(sh_shbFileName, FileMode.Open, FileAccess.Read);
            ZipInputStream zipInStream = new ZipInputStream(fileStreamIn);
            ZipEntry entry;

            while ((entry = zipInStream.GetNextEntry()) != null)
            {
                if (!entry.IsDirectory)
                {
                    sh_NrFisiere++;
                }
            }

            fileStreamIn.Close();
            zipInStream.Close();
        }
        
        
        /// <summary>
        /// Restores each file entry under the data folder. Entries with a rooted name, or whose
        /// resolved path falls outside the folder, are skipped.
        /// </summary>
        private void ZipExtractDate()
        {
            DirectoryInfo di = new DirectoryInfo(sh_CaleDate);
            // Full form of the data folder, used as the prefix that every extracted path must
            // start with.
            string dosarDate = Path.GetFullPath(di.ToString());

            FileStream fileStreamIn = new FileStream(sh_shbFileName, FileMode.Open, FileAccess.Read);
            ZipInputStream zipInStream = new ZipInputStream(fileStreamIn);
            ZipEntry entry;

            while ((entry = zipInStream.GetNextEntry()) != null)
            {
                // Example: with folder "C:\Date\", an entry "../x.sdf" resolves to "C:\x.sdf".
                // That does not start with the folder, so it is not written.
                if (!entry.IsDirectory && !Path.IsPathRooted(entry.Name) && CaleInDosar(di + entry.Name, dosarDate))
                {
                    // Creates the entry's subfolder first. "sub/a.sdf" has its last '/' at 3, so
                    // "sub" is created; "a.sdf" gives -1 and needs no folder.
                    int it = entry.Name.LastIndexOf('/');
                    if (it > 1)
                    {
                        DirectoryInfo di1 = new DirectoryInfo(di + entry.Name.Substring(0, it));
                        if (!di1.Exists)
                            di1.Create();
                    }
                    // FileMode.Create overwrites any file already at that path.
                    FileStream fileStream = new FileStream(di + entry.Name, FileMode.Create, FileAccess.Write);

                    int size;
                    byte[] buffer = new byte[4096];
                    do
                    {
                        size = zipInStream.Read(buffer, 0, buffer.Length);
                        fileStream.Write(buffer, 0, size);
                    } while (size > 0);
                    fileStream.Close();

                }
                // Steps once for every entry, including skipped and directory entries, while the
                // maximum counts only file entries.
                progressBar1.PerformStep();
            }

            fileStreamIn.Close();
            zipInStream.Close();
        }


        /// <summary>
        /// True when the full form of the path is longer than the folder and starts with it,
        /// ignoring case. The folder path itself therefore gives false.
        /// </summary>
        private static bool CaleInDosar(string cale, string dosar)
        {
            string caleCompleta = Path.GetFullPath(cale);
            return caleCompleta.Length > dosar.Length
                   && caleCompleta.StartsWith(dosar, StringComparison.OrdinalIgnoreCase);
        }


        /// <summary>
        /// Standard designer disposal: releases the component container only on an explicit
        /// Dispose, then lets the base class release the child controls.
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
        /// Designer layout: both action buttons start disabled and the progress bar starts hidden,
        /// until Initializare and the click handlers change them.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxCreeare = new System.Windows.Forms.GroupBox();
            this.shTextBoxWithButtonFileSave = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.buttonBackup = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxRestabilire = new System.Windows.Forms.GroupBox();
            this.shTextBoxWithButtonFileOpen = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.buttonRestabilire = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBoxCreeare.SuspendLayout();
            this.groupBoxRestabilire.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCreeare
            // 
            this.groupBoxCreeare.Controls.Add(this.shTextBoxWithButtonFileSave);
            this.groupBoxCreeare.Controls.Add(this.buttonBackup);
            this.groupBoxCreeare.Controls.Add(this.label1);
            this.groupBoxCreeare.Location = new System.Drawing.Point(3, 3);
            this.groupBoxCreeare.Name = "groupBoxCreeare";
            this.groupBoxCreeare.Size = new System.Drawing.Size(474, 68);
            this.groupBoxCreeare.TabIndex = 0;
            this.groupBoxCreeare.TabStop = false;
            // 
            // shTextBoxWithButtonFileSave
            // 
            this.shTextBoxWithButtonFileSave.Location = new System.Drawing.Point(10, 38);
            this.shTextBoxWithButtonFileSave.Name = "shTextBoxWithButtonFileSave";
            this.shTextBoxWithButtonFileSave.Size = new System.Drawing.Size(365, 20);
            this.shTextBoxWithButtonFileSave.TabIndex = 1;
            this.shTextBoxWithButtonFileSave.TextChanged += new System.EventHandler(this.shTextBoxWithButtonFileSave_TextChanged);
            this.shTextBoxWithButtonFileSave.Button_Click += new System.EventHandler(this.shTextBoxWithButtonFileSave_Button_Click);
            // 
            // buttonBackup
            // 
            this.buttonBackup.Enabled = false;
            this.buttonBackup.Location = new System.Drawing.Point(393, 37);
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.Size = new System.Drawing.Size(75, 23);
            this.buttonBackup.TabIndex = 3;
            this.buttonBackup.UseVisualStyleBackColor = true;
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // groupBoxRestabilire
            // 
            this.groupBoxRestabilire.Controls.Add(this.shTextBoxWithButtonFileOpen);
            this.groupBoxRestabilire.Controls.Add(this.buttonRestabilire);
            this.groupBoxRestabilire.Controls.Add(this.label2);
            this.groupBoxRestabilire.Location = new System.Drawing.Point(3, 95);
            this.groupBoxRestabilire.Name = "groupBoxRestabilire";
            this.groupBoxRestabilire.Size = new System.Drawing.Size(474, 68);
            this.groupBoxRestabilire.TabIndex = 1;
            this.groupBoxRestabilire.TabStop = false;
            // 
            // shTextBoxWithButtonFileOpen
            // 
            this.shTextBoxWithButtonFileOpen.Location = new System.Drawing.Point(10, 38);
            this.shTextBoxWithButtonFileOpen.Name = "shTextBoxWithButtonFileOpen";
            this.shTextBoxWithButtonFileOpen.Size = new System.Drawing.Size(365, 20);
            this.shTextBoxWithButtonFileOpen.TabIndex = 1;
            this.shTextBoxWithButtonFileOpen.TextChanged += new System.EventHandler(this.shTextBoxWithButtonFileOpen_TextChanged);
            this.shTextBoxWithButtonFileOpen.Button_Click += new System.EventHandler(this.shTextBoxWithButtonFileOpen_Button_Click);
            // 
            // buttonRestabilire
            // 
            this.buttonRestabilire.Enabled = false;
            this.buttonRestabilire.Location = new System.Drawing.Point(393, 37);
            this.buttonRestabilire.Name = "buttonRestabilire";
            this.buttonRestabilire.Size = new System.Drawing.Size(75, 23);
            this.buttonRestabilire.TabIndex = 3;
            this.buttonRestabilire.UseVisualStyleBackColor = true;
            this.buttonRestabilire.Click += new System.EventHandler(this.buttonRestabilire_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 0;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(3, 77);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(474, 12);
            this.progressBar1.TabIndex = 2;
            this.progressBar1.Visible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // ControlBackUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.groupBoxRestabilire);
            this.Controls.Add(this.groupBoxCreeare);
            this.Name = "ControlBackUp";
            this.Size = new System.Drawing.Size(480, 164);
            this.groupBoxCreeare.ResumeLayout(false);
            this.groupBoxCreeare.PerformLayout();
            this.groupBoxRestabilire.ResumeLayout(false);
            this.groupBoxRestabilire.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
