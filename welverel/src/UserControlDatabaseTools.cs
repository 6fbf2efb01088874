/*
 * Lets the user switch the program's working SQL CE database to an existing or newly created file,
 * and copy the dosare rows of the current database into another file. The change and export paths
 * live in static fields, which the pickers fill and the confirm handlers read. Changing saves the
 * path to the settings, creates the database if it came from the save dialog, then switches to it,
 * restoring the old path on failure. Exporting runs on a BackgroundWorker: it reads four tables
 * from the current database, switches to the target, merges the dosare, writes them, switches back
 * and raises a flag that the timer polls to close the hosting form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Threading;

namespace welverel
{
    public partial class UserControlDatabaseTools : UserControl
    {
        /// <summary>
        /// The order matters: the controls must exist before their texts are assigned, and the
        /// texts are set before the change path box is filled.
        /// </summary>
        public UserControlDatabaseTools()
        {
            InitializeComponent();
            IncarcaTexteDinLanguage();
            Initializare();
        }

        //*******************************************
        // Initializari
        //*******************************************

        private string sh_openFileDialog1Title1 = "";
        /// <summary>
        /// Title2 is used by the export picker and Title1 by the change picker, since both share
        /// openFileDialog1 and the title is set each time it opens.
        /// </summary>
        private string sh_openFileDialog1Title2 = "";
        private string sh_openFileDialog1Filter = "";
        private string sh_saveFileDialog1Title = "";
        private string sh_saveFileDialog1Filter = "";
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_buttonDBNouaText = "";
        private string sh_buttonDeAcordChaText = "";
        private string sh_buttonDeAcordExpText = "";
        private string sh_buttonRevocareChaText = "";
        private string sh_buttonRevocareExpText = "";
        private string sh_groupBoxChangeDatabaseText = "";
        private string sh_groupBoxExportDatabaseText = "";


        //*******************************************
        // Diacritice
        //*******************************************

        private static string sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
        

        //*******************************************
        // Incarca texte din Language
        //*******************************************

        private void IncarcaTexteDinLanguage()
        {
            // Diacritice

            sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
            // Only the exact value "1" selects the strings with diacritics; any other value,
            // including an empty one, selects the strings without them.
            if (sh_Diacritice == "1")
            {
                sh_openFileDialog1Title1 = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_openFileDialog1Title1CuDiacri();
                sh_openFileDialog1Filter = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_openFileDialog1FilterCuDiacri();
                sh_saveFileDialog1Title = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_saveFileDialog1TitleCuDiacri();
                sh_saveFileDialog1Filter = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_saveFileDialog1FilterCuDiacri();
                sh_label1Text = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_label1TextCuDiacri();
                sh_buttonDBNouaText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonDBNouaTextCuDiacri();
                sh_buttonDeAcordChaText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonDeAcordChaTextCuDiacri();
                sh_buttonRevocareChaText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonRevocareChaTextCuDiacri();
                sh_openFileDialog1Title2 = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_openFileDialog1Title2CuDiacri();
                sh_label2Text = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_label2TextCuDiacri();
                sh_buttonDeAcordExpText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonDeAcordExpTextCuDiacri();
                sh_buttonRevocareExpText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonRevocareExpTextCuDiacri();
                sh_groupBoxChangeDatabaseText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_groupBoxChangeDatabaseTextCuDiacri();
                sh_groupBoxExportDatabaseText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_groupBoxExportDatabaseTextCuDiacri();
            }
            else
            {
                sh_openFileDialog1Title1 = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_openFileDialog1Title1FaraDiacri();
                sh_openFileDialog1Filter = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_openFileDialog1FilterFaraDiacri();
                sh_saveFileDialog1Title = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_saveFileDialog1TitleFaraDiacri();
                sh_saveFileDialog1Filter = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_saveFileDialog1FilterFaraDiacri();
                sh_label1Text = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_label1TextFaraDiacri();
                sh_buttonDBNouaText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonDBNouaTextFaraDiacri();
                sh_buttonDeAcordChaText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonDeAcordChaTextFaraDiacri();
                sh_buttonRevocareChaText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonRevocareChaTextFaraDiacri();
                sh_openFileDialog1Title2 = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_openFileDialog1Title2FaraDiacri();
                sh_label2Text = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_label2TextFaraDiacri();
                sh_buttonDeAcordExpText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonDeAcordExpTextFaraDiacri();
                sh_buttonRevocareExpText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_buttonRevocareExpTextFaraDiacri();
                sh_groupBoxChangeDatabaseText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_groupBoxChangeDatabaseTextFaraDiacri();
                sh_groupBoxExportDatabaseText = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_groupBoxExportDatabaseTextFaraDiacri();
            }

            // The dialog titles and filters are kept in fields rather than set here, because each
            // picker assigns them just before its dialog is shown.
            label1.Text = sh_label1Text;
            label2.Text = sh_label2Text;
            buttonDBNoua.Text = sh_buttonDBNouaText;
            buttonDeAcordCha.Text = sh_buttonDeAcordChaText;
            buttonDeAcordExp.Text = sh_buttonDeAcordExpText;
            buttonRevocareCha.Text = sh_buttonRevocareChaText;
            buttonRevocareExp.Text = sh_buttonRevocareExpText;
            
            groupBoxChangeDatabase.Text = sh_groupBoxChangeDatabaseText;
            groupBoxExportDatabase.Text = sh_groupBoxExportDatabaseText;
        }
        

        //*******************************************
        // Incarca proprietati
        //*******************************************

        private void Initializare()
        {
            // Paths chosen in this control end in a backslash, so plain concatenation gives the
            // full file path, for example "C:\\Date\\" + "baza.sdf".
            shTextBoxWithButtonChoseDatabaseChange.Text = sh_CaleDBCha + sh_NumeDBCha;
        }
        

        //*******************************************
        // Df - variabile - generale
        //*******************************************

        private static string sh_CaleDBCha = quavivel.IniDatCiteste.sh_CaleDBInit();  // Path de fundal, care se modifica la Change
        /// <summary>
        /// These fields are static, so a path chosen but not confirmed is still held by the next
        /// instance of the control in the same process.
        /// </summary>
        private static string sh_NumeDBCha = quavivel.IniDatCiteste.sh_NumeDBInit();  // Numele de fundal, care se modifica la Change
        /// <summary>
        /// Stays empty until the export picker is used; the worker writes it to the settings when
        /// the export runs.
        /// </summary>
        private static string sh_CaleDBExp = "";  // Path exportat din fundal
        private static string sh_NumeDBExp = "";  // Numele exportat din fundal
        /// <summary>
        /// True only after a pick in the save dialog; a pick in the open dialog or a successful
        /// creation resets it.
        /// </summary>
        private static bool sh_DBNoua = false;
        /// <summary>
        /// The worker sums the rows of the four source tables here, and this sum is the divisor for
        /// the progress bar.
        /// </summary>
        private static int sh_NumarPasiPB = 0;
        /// <summary>
        /// Set by the worker as its last step and polled by timer1_Tick, which closes the form once
        /// it is true.
        /// </summary>
        private static bool sh_SeOpresteForma = false;


        //*******************************************
        // Df - butoanele - generale
        //*******************************************

        private void buttonDBNoua_Click(object sender, EventArgs e)
        {
            // The save dialog opens in the folder of the current change path; nothing is created
            // on disk until the change is confirmed.
            saveFileDialog1.Title = sh_saveFileDialog1Title;
            saveFileDialog1.Filter = sh_saveFileDialog1Filter;
            saveFileDialog1.InitialDirectory = sh_CaleDBCha;

            if (this.saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                shTextBoxWithButtonChoseDatabaseChange.Text = saveFileDialog1.FileName;
                
                // The backslash is added so the directory and name can be joined later by simple
                // concatenation, as Initializare does.
                sh_CaleDBCha = Path.GetDirectoryName(saveFileDialog1.FileName) + "\\";
                sh_NumeDBCha = Path.GetFileName(saveFileDialog1.FileName);

                // Marks the pick as a new file, so buttonDeAcordCha_Click creates the database
                // before switching to it.
                sh_DBNoua = true;
            }
        }

        private void buttonDeAcordCha_Click(object sender, EventArgs e)
        {
            // Any exception from saving, creating or switching is shown, the previous path is
            // saved and opened again, and the form stays open.
            string sh_CaleDBOrig = quavivel.IniDatCiteste.sh_CaleDBInit();
            // The previous path is read from the settings before anything is written, so the catch
            // block can restore it.
            string sh_NumeDBOrig = quavivel.IniDatCiteste.sh_NumeDBInit();
            try
            {
                // The new path is set and saved before the database is created or opened, since
                // both read it from the saved settings.
                quavivel.IniDatScrie.sh_CaleDBInit = sh_CaleDBCha;
                quavivel.IniDatScrie.sh_NumeDBInit = sh_NumeDBCha;
                quavivel.IniDatScrie.sh_MemoDate();

                // If CreateEntireDatabase throws, the flag stays true and the next confirm tries
                // to create the database again.
                if (sh_DBNoua == true)
                {
                    SqlCEEngine.CreateEntireDatabase();
                    sh_DBNoua = false;
                }

                // Runs for both new and existing files, and reads the path that was just saved.
                SqlCEEngine.ChangeDatabase();
            }
            catch (Exception ex)
            {
                quavivel.IniDatScrie.sh_CaleDBInit = sh_CaleDBOrig;
                quavivel.IniDatScrie.sh_NumeDBInit = sh_NumeDBOrig;
                quavivel.IniDatScrie.sh_MemoDate();
                SqlCEEngine.ChangeDatabase();
                MessageBox.Show(this, ex.Message);
                return;
            }

            ((Form)(TopLevelControl)).Close();
        }

        /// <summary>
        /// Closes the hosting form without touching the settings; the static change path keeps
        /// whatever was last picked.
        /// </summary>
        private void buttonRevocareCha_Click(object sender, EventArgs e)
        {
            // Se inchide macheta
            ((Form)(TopLevelControl)).Close();
        }

        /// <summary>
        /// Picks an existing database file for the change; the dialog opens on the current name and
        /// folder.
        /// </summary>
        private void shTextBoxWithButtonChoseDatabaseChange_Button_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = sh_openFileDialog1Title1;

            openFileDialog1.Filter = sh_openFileDialog1Filter; 
            openFileDialog1.FileName = sh_NumeDBCha; 
            openFileDialog1.InitialDirectory = sh_CaleDBCha;

            if (this.openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                shTextBoxWithButtonChoseDatabaseChange.Text = openFileDialog1.FileName;

                sh_CaleDBCha = Path.GetDirectoryName(openFileDialog1.FileName) + "\\";
                sh_NumeDBCha = Path.GetFileName(openFileDialog1.FileName);
                // Picking an existing file cancels any creation pending from an earlier save
                // dialog pick.
                sh_DBNoua = false;
            }
        }

        /// <summary>
        /// Picks the target file for the export; the name starts empty and the dialog opens in the
        /// folder of the change path.
        /// </summary>
        private void shTextBoxWithButtonChoseDatabaseExport_Button_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = sh_openFileDialog1Title2;

            openFileDialog1.Filter = sh_openFileDialog1Filter; 
            openFileDialog1.FileName = ""; 
            openFileDialog1.InitialDirectory = sh_CaleDBCha;

            if (this.openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                shTextBoxWithButtonChoseDatabaseExport.Text = openFileDialog1.FileName;

                // Only the static export fields are set here; the settings change only when the
                // worker runs.
                sh_CaleDBExp = Path.GetDirectoryName(openFileDialog1.FileName) + "\\";
                sh_NumeDBExp = Path.GetFileName(openFileDialog1.FileName);
            }
        }

        private void buttonDeAcordExp_Click(object sender, EventArgs e)
        {
            // Both fields are static and would keep the values from an earlier export, so they are
            // reset on each run.
            sh_NumarPasiPB = 0;
            sh_SeOpresteForma = false;

            // Every path and button control is disabled so the user cannot change the static paths
            // or start another action while the worker uses them.
            shTextBoxWithButtonChoseDatabaseChange.Enabled = false;
            buttonDBNoua.Enabled = false;
            buttonDeAcordCha.Enabled = false;
            buttonRevocareCha.Enabled = false;
            shTextBoxWithButtonChoseDatabaseExport.Enabled = false;
            buttonDeAcordExp.Enabled = false;
            buttonRevocareExp.Enabled = false;

            progressBarExp.Value = 0;
            progressBarExp.Step = 100;
            progressBarExp.Visible = true;
            // The timer ticks every 10 ms and only watches sh_SeOpresteForma; it does not move the
            // bar.
            timer1.Enabled = true;

            // ReportProgress throws InvalidOperationException unless this is true, so it is set
            // before the worker starts.
            backgroundWorker1.WorkerReportsProgress = true;
            // Hiding the control box keeps the user from closing the form while the worker runs.
            this.ParentForm.ControlBox = false;
            // If the worker is already busy, no second run starts, but the controls stay disabled.
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
        }

        private void buttonRevocareExp_Click(object sender, EventArgs e)
        {
            // Se inchide macheta
            ((Form)(TopLevelControl)).Close();
        }

        /// <summary>
        /// Runs on a worker thread, so it touches no controls directly; progress goes through
        /// ReportProgress and the end is signalled by the static flag.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Se citeste din fundalul de unde se exporta
            SqlCEEngine.ReadTableDateUtile();
            // Each table is copied into its Din table so the source rows stay apart from the
            // shared tables, which the code reads again after the switch as the target's data.
            SqlCEEngine.sh_DataTableDateUtileDin = SqlCEEngine.sh_DataTableDateUtile.Copy();
            // All four tables add to the count, but only dosare rows report progress, so the bar
            // ends below 100.
            sh_NumarPasiPB = sh_NumarPasiPB + SqlCEEngine.sh_DataTableDateUtileDin.Rows.Count;

            SqlCEEngine.ReadTableInstalatori();
            SqlCEEngine.sh_DataTableInstalatoriDin = SqlCEEngine.sh_DataTableInstalatori.Copy();
            sh_NumarPasiPB = sh_NumarPasiPB + SqlCEEngine.sh_DataTableInstalatoriDin.Rows.Count;

            SqlCEEngine.ReadTableDosare();
            SqlCEEngine.sh_DataTableDosareDin = SqlCEEngine.sh_DataTableDosare.Copy();
            sh_NumarPasiPB = sh_NumarPasiPB + SqlCEEngine.sh_DataTableDosareDin.Rows.Count;

            SqlCEEngine.ReadTableOperatori();
            SqlCEEngine.sh_DataTableOperatoriDin = SqlCEEngine.sh_DataTableOperatori.Copy();
            sh_NumarPasiPB = sh_NumarPasiPB + SqlCEEngine.sh_DataTableOperatoriDin.Rows.Count;

            // The original path is read before the settings are overwritten, so the database can
            // be switched back at the end.
            string sh_CaleDBOrig = quavivel.IniDatCiteste.sh_CaleDBInit();
            string sh_NumeDBOrig = quavivel.IniDatCiteste.sh_NumeDBInit();

            // Se seteaza fundalul unde se exporta
            try
            {
                // As in the change path, the path is saved, since ChangeDatabase reads it from the
                // saved settings. Any failure while switching is swallowed and the copy goes on.
                quavivel.IniDatScrie.sh_CaleDBInit = sh_CaleDBExp;
                quavivel.IniDatScrie.sh_NumeDBInit = sh_NumeDBExp;
                quavivel.IniDatScrie.sh_MemoDate();

                SqlCEEngine.ChangeDatabase();
            }
            catch
            {
            }

            // These In copies are taken after the switch to the target and hold its rows for the
            // merge.
            SqlCEEngine.sh_DataTableDateUtileIn = SqlCEEngine.sh_DataTableDateUtile.Copy();
            SqlCEEngine.sh_DataTableInstalatoriIn = SqlCEEngine.sh_DataTableInstalatori.Copy();
            SqlCEEngine.sh_DataTableDosareIn = SqlCEEngine.sh_DataTableDosare.Copy();
            SqlCEEngine.sh_DataTableOperatoriIn = SqlCEEngine.sh_DataTableOperatori.Copy();
            
            // Se trece in ordine crescatoare prin dosare
            if (SqlCEEngine.sh_DataTableDosareDin.Rows.Count >= 1)
            {
                for (int i = 0; i < SqlCEEngine.sh_DataTableDosareDin.Rows.Count; i++)
                {
                    // Only source rows whose RandSters value reads "False" are copied; other rows
                    // are skipped and report no progress.
                    if (SqlCEEngine.sh_DataTableDosareDin.Rows[i]["RandSters"].ToString().Trim() == "False")
                    {
                        // Keys are compared as trimmed strings, so values differing only in spaces
                        // at either end count as equal.
                        string sh_PrIdKeyDin = SqlCEEngine.sh_DataTableDosareDin.Rows[i]["PrIdKey"].ToString().Trim();
                        string sh_Numar1Din = SqlCEEngine.sh_DataTableDosareDin.Rows[i]["Numar1"].ToString().Trim();
                        string sh_Numar2Din = SqlCEEngine.sh_DataTableDosareDin.Rows[i]["Numar2"].ToString().Trim();
                        DataRow datarow = SqlCEEngine.sh_DataTableDosareDin.Rows[i];
                        if (SqlCEEngine.sh_DataTableDosareIn.Rows.Count >= 1)
                        {
                            bool sh_Gasit = false;
                            // Each source row scans the whole destination table, so the work grows
                            // with the product of the two row counts.
                            for (int j = 0; j < SqlCEEngine.sh_DataTableDosareIn.Rows.Count; j++)
                            {
                                if (SqlCEEngine.sh_DataTableDosareIn.Rows[j]["RandSters"].ToString().Trim() == "False")
                                {
                                    // A destination row counts as the same dosar only when
                                    // PrIdKey, Numar1 and Numar2 all match after trimming. The
                                    // matched row is deleted and the source row is imported in its
                                    // place, marked to be written as an update of that PrIdKey.
                                    if (SqlCEEngine.sh_DataTableDosareIn.Rows[j]["PrIdKey"].ToString().Trim() == sh_PrIdKeyDin &&
                                        SqlCEEngine.sh_DataTableDosareIn.Rows[j]["Numar1"].ToString().Trim() == sh_Numar1Din &&
                                        SqlCEEngine.sh_DataTableDosareIn.Rows[j]["Numar2"].ToString().Trim() == sh_Numar2Din)
                                    {
                                        SqlCEEngine.sh_DataTableDosareIn.Rows[j].Delete();
                                        SqlCEEngine.sh_DataTableDosareIn.ImportRow(datarow);
                                        // ImportRow appends, so the last row is the one just
                                        // imported and takes the RandModificat mark.
                                        SqlCEEngine.sh_DataTableDosareIn.Rows[SqlCEEngine.sh_DataTableDosareIn.Rows.Count - 1]["RandModificat"] = true;
                                        sh_Gasit = true;
                                        break;
                                    }
                                }
                            }
                            if (!sh_Gasit)
                            {
                                // A dosar the destination lacks is marked to be inserted.
                                SqlCEEngine.sh_DataTableDosareIn.ImportRow(datarow);
                                SqlCEEngine.sh_DataTableDosareIn.Rows[SqlCEEngine.sh_DataTableDosareIn.Rows.Count - 1]["RandNou"] = true;
                            }
                        }
                        else
                        {
                            // In this branch the destination has no rows, so each kept source row
                            // is imported and marked RandNou.
                            if (SqlCEEngine.sh_DataTableDosareIn.Rows.Count <= 0)
                            {
                                SqlCEEngine.sh_DataTableDosareIn.ImportRow(datarow);
                                SqlCEEngine.sh_DataTableDosareIn.Rows[SqlCEEngine.sh_DataTableDosareIn.Rows.Count - 1]["RandNou"] = true;
                            }
                        }

                        // The row index is passed rather than a percentage;
                        // backgroundWorker1_ProgressChanged scales it to the total.
                        backgroundWorker1.ReportProgress(i);
                    }
                }
            }

            // Se scriu dosarele in fundalul unde se exporta, cat timp acesta e cel curent
            SqlCEEngine.sh_DataTableDosare = SqlCEEngine.sh_DataTableDosareIn;
            // Only the dosare table is written to the target; the other three In and Din tables
            // are just cleared below.
            SqlCEEngine.WriteTableDosare();
            
            // The Din and In tables are emptied so the copied rows don't stay in memory after the
            // export.
            SqlCEEngine.sh_DataTableDateUtileDin.Clear();
            SqlCEEngine.sh_DataTableDateUtileIn.Clear();
            SqlCEEngine.sh_DataTableInstalatoriDin.Clear();
            SqlCEEngine.sh_DataTableInstalatoriIn.Clear();
            SqlCEEngine.sh_DataTableDosareDin.Clear();
            SqlCEEngine.sh_DataTableDosareIn.Clear();
            SqlCEEngine.sh_DataTableOperatoriDin.Clear();
            SqlCEEngine.sh_DataTableOperatoriIn.Clear();

            // The working database is switched back once the copy ends.
            try
            {
                // The original path is saved again and reopened, so the program keeps working on
                // the database it had before the export.
                quavivel.IniDatScrie.sh_CaleDBInit = sh_CaleDBOrig;
                quavivel.IniDatScrie.sh_NumeDBInit = sh_NumeDBOrig;
                quavivel.IniDatScrie.sh_MemoDate();

                SqlCEEngine.ChangeDatabase();
            }
            catch
            {
            }

            // Se asteapta sincronizarea
            Thread.Sleep(1000);

            // Raised last, so the form closes only after the write and the switch back have run.
            sh_SeOpresteForma = true;
        }

        /// <summary>
        /// Runs on the UI thread. The divisor is at least the dosare row count, since this is
        /// raised only from the dosare loop. For 10, 5, 20 and 5 rows the total is 40, and row
        /// index 19 gives 19 * 100 / 40 = 47.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(Object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Se face pasul
            progressBarExp.Value = e.ProgressPercentage * 100 / sh_NumarPasiPB;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Se inchide forma
            if (sh_SeOpresteForma == true)
            {
                // The timer is stopped before Close so a later tick doesn't try to close the form
                // a second time.
                timer1.Enabled = false; 
                this.ParentForm.Close(); 
            }
        }
    }
}
