/*
 * Keeps the lists of authorized people attached to the current firm, split into three categories
 * by the AutTipProExe code "E", "P" or "R". FormareDTSInstalatori copies the non-deleted rows of
 * the engine's installer table into a working surrogate table that carries three in-memory flag
 * columns. Each FormareDateCombo method then filters that surrogate by firm key and code into its
 * own table and fills its combo box in the same order, so a combo index is also a row index. Add,
 * edit and delete handlers set that category's mode flags before calling the matching Activare
 * helper, which reads those flags to lock the list and unlock the input fields. Delete only flags
 * the surrogate row and rebuilds the list. The file also holds a numeric check,
 * half-away-from-zero rounding, and the firm-level New and Cancel handlers.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace tornero
{
    public partial class SetPagDateFirma : SetPag_PanouInitial
    //=============================
    {
        //----
        void FormareDTSInstalatori()
        {
            //Form and populate the DataSet for Installers 
        //------------------------------------------------

            welverel.SqlCEEngine.ReadTableInstalatori(); 

            //------------

            sh_DataTableSurogatInstalatori = new DataTable();


            // The surrogate table is rebuilt from scratch on every call, so any pending flags or
            // edits held in the previous instance are discarded. The column names match the source
            // table so that values can be copied column by column.
            sh_DataTableSurogatInstalatori.Columns.Add("PrIdKey", typeof(string));
            sh_DataTableSurogatInstalatori.Columns.Add("Firma", typeof(string));
            sh_DataTableSurogatInstalatori.Columns.Add("Nume", typeof(string));
            sh_DataTableSurogatInstalatori.Columns.Add("AutTipProExe", typeof(string));
            sh_DataTableSurogatInstalatori.Columns.Add("AutTip", typeof(string));
            sh_DataTableSurogatInstalatori.Columns.Add("AutGrad", typeof(string));
            sh_DataTableSurogatInstalatori.Columns.Add("AutNumar", typeof(string));
            sh_DataTableSurogatInstalatori.Columns.Add("AutEmisaLaData", typeof(DateTime));
            sh_DataTableSurogatInstalatori.Columns.Add("AutValPaLaData", typeof(DateTime));
            sh_DataTableSurogatInstalatori.Columns.Add("DomiciliulStab", typeof(string));

            // RandNou, RandModificat and RandSters mark a row's pending state in memory. Deletion
            // sets RandSters to true rather than removing the row, and every later filter skips
            // rows whose flag is not "False".
            sh_DataTableSurogatInstalatori.Columns.Add("RandNou", typeof(bool));      //aceste doua coloane
            sh_DataTableSurogatInstalatori.Columns.Add("RandModificat", typeof(bool));//nu se stochează!
            sh_DataTableSurogatInstalatori.Columns.Add("RandSters", typeof(bool));    //aceste doua coloane
            //-----------

            if (welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Count >= 1)
                for (int a = 0; a <= welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Count - 1; a++)
                    if (welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["RandSters"].ToString().Trim() == "False")
                    {
                        // sh_DataRow is a shared class-level field that is reused as scratch
                        // space. It only refers to the row being built until that row is added to
                        // its table.
                        sh_DataRow = sh_DataTableSurogatInstalatori.NewRow();

                        // Only rows whose RandSters text is exactly "False" reach this point. A
                        // bool true gives "True", and a DBNull gives an empty string, so both
                        // kinds of row are left out of the surrogate.
                        sh_DataRow["PrIdKey"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["PrIdKey"].ToString().Trim();
                        sh_DataRow["Firma"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["Firma"].ToString().Trim();                       
                        sh_DataRow["Nume"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["Nume"].ToString().Trim();
                        sh_DataRow["AutTipProExe"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["AutTipProExe"].ToString().Trim();
                        sh_DataRow["AutTip"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["AutTip"].ToString().Trim();
                        sh_DataRow["AutGrad"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["AutGrad"].ToString().Trim();
                        sh_DataRow["AutNumar"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["AutNumar"].ToString().Trim();
                        // The two dates are copied as raw objects, not through ToString().Trim(),
                        // so a DateTime keeps its type and a DBNull stays null in the DateTime
                        // column.
                        sh_DataRow["AutEmisaLaData"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["AutEmisaLaData"];
                        sh_DataRow["AutValPaLaData"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["AutValPaLaData"];
                        sh_DataRow["DomiciliulStab"] = welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["DomiciliulStab"].ToString().Trim();

                        // Freshly loaded rows count as unchanged, whatever flag values the source
                        // row held.
                        sh_DataRow["RandNou"] = false;
                        sh_DataRow["RandModificat"] = false;//aceste doua coloane
                        sh_DataRow["RandSters"] = false;    //nu se stochează!

                        // Rows are appended in source order, and that order later sets the order
                        // of the combo boxes.
                        sh_DataTableSurogatInstalatori.Rows.Add(sh_DataRow);
                    }
        }

        /// <summary>
        /// Must run after the mode flags are set, because it reads them. In any mode the list and
        /// its buttons are locked so the selection cannot change mid-edit. The edit fields are
        /// unlocked only for add and modify, so in delete mode they stay read-only.
        /// </summary>
        void ActivareControaleInstalatoriExecutie()
        {
            //setare controale active la adaugare
            if (sh_InstAutoExecSeAdauga || sh_InstAutoExecSeModifica || sh_InstAutoExecSeSterge)
            {
                // Setting Enabled to false on the combo also acts as the marker that
                // DezactivareControaleInstalatoriExecutie checks before unlocking the list again.
                comboBoxInstAutExec.Enabled = false;
                buttonInstAutExecAdaug.Enabled = false;
                buttonInstAutExecEditare.Enabled = false;
                buttonInstAutExecSterg.Enabled = false;
            }

            if (!sh_InstAutoExecSeSterge)
            {
                // Skipped in delete mode, so the fields keep whatever enabled state they had
                // before, normally disabled by an earlier Dezactivare call.
                textBoxInstAutExecNume.Enabled = true;
                textBoxInstAutExecAutTip.Enabled = true;
                textBoxInstAutExecAutGrad.Enabled = true;
                textBoxInstAutExecAutNumar.Enabled = true;
                textBoxInstAutExecDomStab.Enabled = true;
                dateTimePickerInstAutExecEmisaLa.Enabled = true;
                dateTimePickerInstAutExecValabilPanaLa.Enabled = true;
            }
        }//End Func ActivareControaleInstalatoriExecutie

        /// <summary>
        /// Returns the execution section to browse mode: the list and its buttons become usable
        /// again and the input fields become read-only.
        /// </summary>
        void DezactivareControaleInstalatoriExecutie()
        {
            //setare controale inactive la adaugare
            if (comboBoxInstAutExec.Enabled == false)
            {
                // The buttons are re-enabled only when the combo is disabled. If the combo is
                // already enabled, buttons disabled some other way stay disabled.
                comboBoxInstAutExec.Enabled = true;
                buttonInstAutExecAdaug.Enabled = true;
                buttonInstAutExecEditare.Enabled = true;
                buttonInstAutExecSterg.Enabled = true;
            }

            // The fields are always disabled here, whatever the current mode flags say.
            textBoxInstAutExecNume.Enabled = false;
            textBoxInstAutExecAutTip.Enabled = false;
            textBoxInstAutExecAutGrad.Enabled = false;
            textBoxInstAutExecAutNumar.Enabled = false;
            textBoxInstAutExecDomStab.Enabled = false;
            dateTimePickerInstAutExecEmisaLa.Enabled = false;
            dateTimePickerInstAutExecValabilPanaLa.Enabled = false;
        }//End Func DezactivareControaleInstalatoriExecutie

        /// <summary>
        /// Resets the inputs for a new entry. The issue date becomes now and the expiry date now
        /// plus three years; for example, today 10:00 gives an expiry of the same day and time
        /// three years on.
        /// </summary>
        void GolireControaleInstalatoriExecutie()
        {
            //golire controale
            textBoxInstAutExecNume.Text = "";
            textBoxInstAutExecAutTip.Text = "";
            textBoxInstAutExecAutGrad.Text = "";
            textBoxInstAutExecAutNumar.Text = "";
            textBoxInstAutExecDomStab.Text = "";
            dateTimePickerInstAutExecEmisaLa.Value = System.DateTime.Now;
            // AddYears clamps an invalid target day to the last valid day of the month, so a 29
            // February start gives 28 February three years later.
            dateTimePickerInstAutExecValabilPanaLa.Value = System.DateTime.Now.AddYears(3);
        }//End Func GolireControaleInstalatoriExecutie

        /// <summary>
        /// Same locking rule as the execution section, applied to the "P" category controls and to
        /// the Proi mode flags.
        /// </summary>
        void ActivareControaleInstalatoriProiectare()
        {
            //setare controale active la adaugare
            if (sh_InstAutoProiSeAdauga || sh_InstAutoProiSeModifica || sh_InstAutoProiSeSterge)
            {
                // The disabled combo is the marker that DezactivareControaleInstalatoriProiectare
                // checks before unlocking.
                comboBoxInstAutProi.Enabled = false;
                buttonInstAutProiAdaug.Enabled = false;
                buttonInstAutProiEditare.Enabled = false;
                buttonInstAutProiSterg.Enabled = false;
            }

            if (!sh_InstAutoProiSeSterge)
            {
                // Left disabled in delete mode, so a record chosen for deletion cannot be edited.
                textBoxInstAutProiNume.Enabled = true;
                textBoxInstAutProiAutTip.Enabled = true;
                textBoxInstAutProiAutGrad.Enabled = true;
                textBoxInstAutProiAutNumar.Enabled = true;
                textBoxInstAutProiDomStab.Enabled = true;
                dateTimePickerInstAutProiEmisaLa.Enabled = true;
                dateTimePickerInstAutProiValabilPanaLa.Enabled = true;
            }
        }//End Func ActivareControaleInstalatoriProiectare

        /// <summary>
        /// Browse mode for the "P" section: unlocks the list and its buttons only if the combo was
        /// locked, then always makes the fields read-only.
        /// </summary>
        void DezactivareControaleInstalatoriProiectare()
        {
            //setare controale inactive la adaugare
            if (comboBoxInstAutProi.Enabled == false)
            {
                // This branch runs only when the combo is disabled, which is how Activare leaves
                // it in every mode.
                comboBoxInstAutProi.Enabled = true;
                buttonInstAutProiAdaug.Enabled = true;
                buttonInstAutProiEditare.Enabled = true;
                buttonInstAutProiSterg.Enabled = true;
            }

            // The fields are disabled unconditionally, even when the list was already enabled.
            textBoxInstAutProiNume.Enabled = false;
            textBoxInstAutProiAutTip.Enabled = false;
            textBoxInstAutProiAutGrad.Enabled = false;
            textBoxInstAutProiAutNumar.Enabled = false;
            textBoxInstAutProiDomStab.Enabled = false;
            dateTimePickerInstAutProiEmisaLa.Enabled = false;
            dateTimePickerInstAutProiValabilPanaLa.Enabled = false;
        }//End Func DezactivareControaleInstalatoriProiectare

        /// <summary>
        /// Blank inputs for a new "P" entry, with an issue date of now and an expiry three years
        /// ahead.
        /// </summary>
        void GolireControaleInstalatoriProiectare()
        {
            //golire controale
            textBoxInstAutProiNume.Text = "";
            textBoxInstAutProiAutTip.Text = "";
            textBoxInstAutProiAutGrad.Text = "";
            textBoxInstAutProiAutNumar.Text = "";
            textBoxInstAutProiDomStab.Text = "";
            dateTimePickerInstAutProiEmisaLa.Value = System.DateTime.Now;
            // Both pickers read DateTime.Now separately, so the two dates can differ by a tick
            // beyond the three years.
            dateTimePickerInstAutProiValabilPanaLa.Value = System.DateTime.Now.AddYears(3);
        }//End Func GolireControaleInstalatoriProiectare

        /// <summary>
        /// Same locking rule for the "R" category, driven by the RespAQ mode flags.
        /// </summary>
        void ActivareControaleResponsabiliAQ()
        {
            //setare controale active la adaugare
            if (sh_RespAQSeAdauga || sh_RespAQSeModifica || sh_RespAQSeSterge)
            {
                // Locks the selection so that the flags and the captured key stay tied to one
                // record while editing.
                comboBoxRespAQ.Enabled = false;
                buttonRespAQAdaug.Enabled = false;
                buttonRespAQEditare.Enabled = false;
                buttonRespAQSterg.Enabled = false;
            }

            if (!sh_RespAQSeSterge)
            {
                // Skipped while deleting, so the fields stay read-only during a delete.
                textBoxRespAQNume.Enabled = true;
                textBoxRespAQAutTip.Enabled = true;
                textBoxRespAQAutGrad.Enabled = true;
                textBoxRespAQAutNumar.Enabled = true;
                textBoxRespAQDomStab.Enabled = true;
                dateTimePickerRespAQEmisaLa.Enabled = true;
                dateTimePickerRespAQValabilPanaLa.Enabled = true;
            }
        }//End Func ActivareControaleResponsabiliAQ

        /// <summary>
        /// Browse mode for the "R" section, mirroring the other two Dezactivare helpers.
        /// </summary>
        void DezactivareControaleResponsabiliAQ()
        {
            //setare controale inactive la adaugare
            if (comboBoxRespAQ.Enabled == false)
            {
                // Reached only after an Activare call has locked the combo.
                comboBoxRespAQ.Enabled = true;
                buttonRespAQAdaug.Enabled = true;
                buttonRespAQEditare.Enabled = true;
                buttonRespAQSterg.Enabled = true;
            }

            // The input fields are always made read-only on return to browse mode.
            textBoxRespAQNume.Enabled = false;
            textBoxRespAQAutTip.Enabled = false;
            textBoxRespAQAutGrad.Enabled = false;
            textBoxRespAQAutNumar.Enabled = false;
            textBoxRespAQDomStab.Enabled = false;
            dateTimePickerRespAQEmisaLa.Enabled = false;
            dateTimePickerRespAQValabilPanaLa.Enabled = false;
        }//End Func DezactivareControaleResponsabiliAQ

        /// <summary>
        /// Resets the "R" inputs to blanks, with issue date now and expiry three years later.
        /// </summary>
        void GolireControaleResponsabiliAQ()
        {
            //golire controale
            textBoxRespAQNume.Text = "";
            textBoxRespAQAutTip.Text = "";
            textBoxRespAQAutGrad.Text = "";
            textBoxRespAQAutNumar.Text = "";
            textBoxRespAQDomStab.Text = "";
            dateTimePickerRespAQEmisaLa.Value = System.DateTime.Now;
            // The expiry default is computed from the current time, not from the issue picker's
            // value.
            dateTimePickerRespAQValabilPanaLa.Value = System.DateTime.Now.AddYears(3);
        }//End Func GolireControaleResponsabiliAQ

        //------------
        void FormareDateComboInstalatoriExecutie()
        {
            //golesc comboBox
            comboBoxInstAutExec.Items.Clear();


            // The counter gives each copied row its combo position. It restarts at 0 because the
            // combo was just cleared, which keeps IndexCombo aligned with Items.
            sh_NumaratorInstAutoExec = 0;
            //-----

            sh_DataTableInstAutoExec = new DataTable();
            // Unlike the surrogate, this per-category table carries an extra IndexCombo column.
            // Its rows are added in combo order, so Rows[SelectedIndex] is the record shown at
            // that position.
            sh_DataTableInstAutoExec.Columns.Add("PrIdKey", typeof(string));
            sh_DataTableInstAutoExec.Columns.Add("IndexCombo", typeof(int));
            sh_DataTableInstAutoExec.Columns.Add("Firma", typeof(string));
            sh_DataTableInstAutoExec.Columns.Add("Nume", typeof(string));
            sh_DataTableInstAutoExec.Columns.Add("AutTipProExe", typeof(string));
            sh_DataTableInstAutoExec.Columns.Add("AutTip", typeof(string));
            sh_DataTableInstAutoExec.Columns.Add("AutGrad", typeof(string));
            sh_DataTableInstAutoExec.Columns.Add("AutNumar", typeof(string));
            sh_DataTableInstAutoExec.Columns.Add("AutEmisaLaData", typeof(DateTime));
            sh_DataTableInstAutoExec.Columns.Add("AutValPaLaData", typeof(DateTime));
            sh_DataTableInstAutoExec.Columns.Add("DomiciliulStab", typeof(string));

            // The copied rows get their flags reset to false, and the pending state stays in the
            // surrogate.
            sh_DataTableInstAutoExec.Columns.Add("RandNou", typeof(bool));      //aceste doua coloane
            sh_DataTableInstAutoExec.Columns.Add("RandModificat", typeof(bool));//nu se stochează!
            sh_DataTableInstAutoExec.Columns.Add("RandSters", typeof(bool));    //aceste doua coloane
            //-------

            if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                for (int a = 0; a <= sh_DataTableSurogatInstalatori.Rows.Count - 1; a++)
                    if (sh_DataTableSurogatInstalatori.Rows[a]["RandSters"].ToString().Trim() == "False" 
                        && sh_DataTableSurogatInstalatori.Rows[a]["Firma"].ToString().Trim() == sh_IdInregistrareInDB
                        && sh_DataTableSurogatInstalatori.Rows[a]["AutTipProExe"].ToString().Trim() == "E")
                    {
                        // The item text is added in the same loop iteration as the row, so item k
                        // and row k always describe the same record. The edit and delete handlers
                        // rely on this by indexing Rows with SelectedIndex.
                        comboBoxInstAutExec.Items.Add(sh_DataTableSurogatInstalatori.Rows[a]["Nume"].ToString().Trim());
                        //-------
                        sh_DataRow = sh_DataTableInstAutoExec.NewRow();

                        // The key is kept as trimmed text, and the delete handler compares it
                        // against the trimmed surrogate key.
                        sh_DataRow["PrIdKey"] = sh_DataTableSurogatInstalatori.Rows[a]["PrIdKey"].ToString().Trim();
                        //-------
                        sh_DataRow["IndexCombo"] = sh_NumaratorInstAutoExec;
                        //-------

                        sh_DataRow["Firma"] = sh_DataTableSurogatInstalatori.Rows[a]["Firma"].ToString().Trim();
                        // Only three filters apply: a live row, the current firm's key in Firma,
                        // and code "E". With no matches the combo and the table stay empty.
                        sh_DataRow["Nume"] = sh_DataTableSurogatInstalatori.Rows[a]["Nume"].ToString().Trim();
                        sh_DataRow["AutTipProExe"] = sh_DataTableSurogatInstalatori.Rows[a]["AutTipProExe"].ToString().Trim();
                        sh_DataRow["AutTip"] = sh_DataTableSurogatInstalatori.Rows[a]["AutTip"].ToString().Trim();
                        sh_DataRow["AutGrad"] = sh_DataTableSurogatInstalatori.Rows[a]["AutGrad"].ToString().Trim();
                        sh_DataRow["AutNumar"] = sh_DataTableSurogatInstalatori.Rows[a]["AutNumar"].ToString().Trim();
                        // The dates are copied as objects, so DBNull and DateTime values pass
                        // through unchanged.
                        sh_DataRow["AutEmisaLaData"] = sh_DataTableSurogatInstalatori.Rows[a]["AutEmisaLaData"];
                        sh_DataRow["AutValPaLaData"] = sh_DataTableSurogatInstalatori.Rows[a]["AutValPaLaData"];
                        sh_DataRow["DomiciliulStab"] = sh_DataTableSurogatInstalatori.Rows[a]["DomiciliulStab"].ToString().Trim();

                        // These flags start false in this copy whatever the surrogate row holds.
                        sh_DataRow["RandNou"] = false;
                        sh_DataRow["RandModificat"] = false;//aceste doua coloane
                        sh_DataRow["RandSters"] = false;    //nu se stochează!

                        // The add and the increment must stay paired with the Items.Add above, or
                        // row indices drift from combo indices.
                        sh_DataTableInstAutoExec.Rows.Add(sh_DataRow);
                        sh_NumaratorInstAutoExec++;

                    }//End if randsters.... etc.

            // Clearing the fields after a rebuild means no stale record is displayed, since the
            // combo now has no selection.
            textBoxInstAutExecNume.Text = "";
            textBoxInstAutExecAutTip.Text = "";
            textBoxInstAutExecAutGrad.Text = "";
            textBoxInstAutExecAutNumar.Text = "";
            textBoxInstAutExecDomStab.Text = "";
            // Issue and expiry defaults are the same as in GolireControaleInstalatoriExecutie.
            dateTimePickerInstAutExecEmisaLa.Value = System.DateTime.Now;
            dateTimePickerInstAutExecValabilPanaLa.Value = System.DateTime.Now.AddYears(3);

            // In delete mode the list is not returned to browse mode, so the combo and its buttons
            // stay locked as Activare left them.
            if (sh_InstAutoExecSeSterge == false)
            {
                // Unlocks the list and makes the fields read-only after an add, edit or plain
                // reload.
                DezactivareControaleInstalatoriExecutie();
            }
        }//End Func FormareDateComboInstalatoriExecutie

        //------------
        void FormareDateComboInstalatoriProiectare()
        {
            //golesc comboBox
            comboBoxInstAutProi.Items.Clear();

            // Restarts the "P" position counter together with the cleared combo so that IndexCombo
            // matches the item positions.
            sh_NumaratorInstAutoProi = 0;
            //-----

            sh_DataTableInstAutoProi = new DataTable();
            // Per-category table for code "P", rebuilt fresh on every call. Its row order equals
            // the combo order.
            sh_DataTableInstAutoProi.Columns.Add("PrIdKey", typeof(string));
            sh_DataTableInstAutoProi.Columns.Add("IndexCombo", typeof(int));
            sh_DataTableInstAutoProi.Columns.Add("Firma", typeof(string));
            sh_DataTableInstAutoProi.Columns.Add("Nume", typeof(string));
            sh_DataTableInstAutoProi.Columns.Add("AutTipProExe", typeof(string));
            sh_DataTableInstAutoProi.Columns.Add("AutTip", typeof(string));
            sh_DataTableInstAutoProi.Columns.Add("AutGrad", typeof(string));
            sh_DataTableInstAutoProi.Columns.Add("AutNumar", typeof(string));
            sh_DataTableInstAutoProi.Columns.Add("AutEmisaLaData", typeof(DateTime));
            sh_DataTableInstAutoProi.Columns.Add("AutValPaLaData", typeof(DateTime));
            sh_DataTableInstAutoProi.Columns.Add("DomiciliulStab", typeof(string));

            // Pending-state columns, all reset to false when rows are copied.
            sh_DataTableInstAutoProi.Columns.Add("RandNou", typeof(bool));      //aceste doua coloane
            sh_DataTableInstAutoProi.Columns.Add("RandModificat", typeof(bool));//nu se stochează!
            sh_DataTableInstAutoProi.Columns.Add("RandSters", typeof(bool));    //aceste doua coloane
            //-------

            if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                for (int a = 0; a <= sh_DataTableSurogatInstalatori.Rows.Count - 1; a++)
                    if (sh_DataTableSurogatInstalatori.Rows[a]["RandSters"].ToString().Trim() == "False"
                        && sh_DataTableSurogatInstalatori.Rows[a]["Firma"].ToString().Trim() == sh_IdInregistrareInDB
                        && sh_DataTableSurogatInstalatori.Rows[a]["AutTipProExe"].ToString().Trim() == "P")
                    {
                        // Adding the item and the row together keeps combo index k and Rows[k] as
                        // the same record.
                        comboBoxInstAutProi.Items.Add(sh_DataTableSurogatInstalatori.Rows[a]["Nume"].ToString().Trim());
                        //-------
                        sh_DataRow = sh_DataTableInstAutoProi.NewRow();

                        // The trimmed key that the Proi edit and delete handlers read back by
                        // combo index.
                        sh_DataRow["PrIdKey"] = sh_DataTableSurogatInstalatori.Rows[a]["PrIdKey"].ToString().Trim();
                        //-------
                        sh_DataRow["IndexCombo"] = sh_NumaratorInstAutoProi;
                        //-------

                        sh_DataRow["Firma"] = sh_DataTableSurogatInstalatori.Rows[a]["Firma"].ToString().Trim();
                        // The rows kept are live, belong to the current firm, and have code "P".
                        sh_DataRow["Nume"] = sh_DataTableSurogatInstalatori.Rows[a]["Nume"].ToString().Trim();
                        sh_DataRow["AutTipProExe"] = sh_DataTableSurogatInstalatori.Rows[a]["AutTipProExe"].ToString().Trim();
                        sh_DataRow["AutTip"] = sh_DataTableSurogatInstalatori.Rows[a]["AutTip"].ToString().Trim();
                        sh_DataRow["AutGrad"] = sh_DataTableSurogatInstalatori.Rows[a]["AutGrad"].ToString().Trim();
                        sh_DataRow["AutNumar"] = sh_DataTableSurogatInstalatori.Rows[a]["AutNumar"].ToString().Trim();
                        // Raw object copy keeps the DateTime or DBNull value as it is.
                        sh_DataRow["AutEmisaLaData"] = sh_DataTableSurogatInstalatori.Rows[a]["AutEmisaLaData"];
                        sh_DataRow["AutValPaLaData"] = sh_DataTableSurogatInstalatori.Rows[a]["AutValPaLaData"];
                        sh_DataRow["DomiciliulStab"] = sh_DataTableSurogatInstalatori.Rows[a]["DomiciliulStab"].ToString().Trim();

                        // Fresh rows in this table carry no pending state.
                        sh_DataRow["RandNou"] = false;
                        sh_DataRow["RandModificat"] = false;//aceste doua coloane
                        sh_DataRow["RandSters"] = false;    //nu se stochează!

                        // Row add and counter increment stay in step with the item just added.
                        sh_DataTableInstAutoProi.Rows.Add(sh_DataRow);
                        sh_NumaratorInstAutoProi++;

                    }//End if randsters.... etc.

            // Blank fields because the rebuilt combo has nothing selected.
            textBoxInstAutProiNume.Text = "";
            textBoxInstAutProiAutTip.Text = "";
            textBoxInstAutProiAutGrad.Text = "";
            textBoxInstAutProiAutNumar.Text = "";
            textBoxInstAutProiDomStab.Text = "";
            // Default dates: now, and three years from now.
            dateTimePickerInstAutProiEmisaLa.Value = System.DateTime.Now;
            dateTimePickerInstAutProiValabilPanaLa.Value = System.DateTime.Now.AddYears(3);

            // After a delete the section stays locked, because the flag is still set when this
            // runs.
            if (sh_InstAutoProiSeSterge == false)
            {
                // Browse mode for "P" after a normal reload.
                DezactivareControaleInstalatoriProiectare();
            }
        }//End Func FormareDateComboInstalatoriProiectare

        //------------
        void FormareDateComboResponsabiliAQ()
        {
            //golesc comboBox
            comboBoxRespAQ.Items.Clear();

            // Restarts the "R" position counter together with the cleared combo.
            sh_NumaratorRespAQ = 0;
            //-----

            sh_DataTableRespAQ = new DataTable();
            // Per-category table for code "R", with rows in combo order so that SelectedIndex
            // addresses the matching row.
            sh_DataTableRespAQ.Columns.Add("PrIdKey", typeof(string));
            sh_DataTableRespAQ.Columns.Add("IndexCombo", typeof(int));
            sh_DataTableRespAQ.Columns.Add("Firma", typeof(string));
            sh_DataTableRespAQ.Columns.Add("Nume", typeof(string));
            sh_DataTableRespAQ.Columns.Add("AutTipProExe", typeof(string));
            sh_DataTableRespAQ.Columns.Add("AutTip", typeof(string));
            sh_DataTableRespAQ.Columns.Add("AutGrad", typeof(string));
            sh_DataTableRespAQ.Columns.Add("AutNumar", typeof(string));
            sh_DataTableRespAQ.Columns.Add("AutEmisaLaData", typeof(DateTime));
            sh_DataTableRespAQ.Columns.Add("AutValPaLaData", typeof(DateTime));
            sh_DataTableRespAQ.Columns.Add("DomiciliulStab", typeof(string));

            // In-memory flags, all false for the copied rows.
            sh_DataTableRespAQ.Columns.Add("RandNou", typeof(bool));      //aceste doua coloane
            sh_DataTableRespAQ.Columns.Add("RandModificat", typeof(bool));//nu se stochează!
            sh_DataTableRespAQ.Columns.Add("RandSters", typeof(bool));    //aceste doua coloane
            //-------

            if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                for (int a = 0; a <= sh_DataTableSurogatInstalatori.Rows.Count - 1; a++)
                    if (sh_DataTableSurogatInstalatori.Rows[a]["RandSters"].ToString().Trim() == "False" 
                        && sh_DataTableSurogatInstalatori.Rows[a]["Firma"].ToString().Trim() == sh_IdInregistrareInDB
                        && sh_DataTableSurogatInstalatori.Rows[a]["AutTipProExe"].ToString().Trim() == "R")
                    {
                        // Item and row are added in the same iteration, which keeps the combo
                        // index equal to the row index.
                        comboBoxRespAQ.Items.Add(sh_DataTableSurogatInstalatori.Rows[a]["Nume"].ToString().Trim());
                        //-------
                        sh_DataRow = sh_DataTableRespAQ.NewRow();

                        // The trimmed primary key, kept for later lookups by position.
                        sh_DataRow["PrIdKey"] = sh_DataTableSurogatInstalatori.Rows[a]["PrIdKey"].ToString().Trim();
                        //-------
                        sh_DataRow["IndexCombo"] = sh_NumaratorRespAQ;
                        //-------

                        sh_DataRow["Firma"] = sh_DataTableSurogatInstalatori.Rows[a]["Firma"].ToString().Trim();
                        // The rows kept are live, belong to the current firm, and have code "R".
                        sh_DataRow["Nume"] = sh_DataTableSurogatInstalatori.Rows[a]["Nume"].ToString().Trim();
                        sh_DataRow["AutTipProExe"] = sh_DataTableSurogatInstalatori.Rows[a]["AutTipProExe"].ToString().Trim();
                        sh_DataRow["AutTip"] = sh_DataTableSurogatInstalatori.Rows[a]["AutTip"].ToString().Trim();
                        sh_DataRow["AutGrad"] = sh_DataTableSurogatInstalatori.Rows[a]["AutGrad"].ToString().Trim();
                        sh_DataRow["AutNumar"] = sh_DataTableSurogatInstalatori.Rows[a]["AutNumar"].ToString().Trim();
                        // Dates pass through as objects, so null dates stay null.
                        sh_DataRow["AutEmisaLaData"] = sh_DataTableSurogatInstalatori.Rows[a]["AutEmisaLaData"];
                        sh_DataRow["AutValPaLaData"] = sh_DataTableSurogatInstalatori.Rows[a]["AutValPaLaData"];
                        sh_DataRow["DomiciliulStab"] = sh_DataTableSurogatInstalatori.Rows[a]["DomiciliulStab"].ToString().Trim();

                        // Copied rows start with no pending state.
                        sh_DataRow["RandNou"] = false;
                        sh_DataRow["RandModificat"] = false;//aceste doua coloane
                        sh_DataRow["RandSters"] = false;    //nu se stochează!

                        // Row add and counter increment stay paired with the combo item.
                        sh_DataTableRespAQ.Rows.Add(sh_DataRow);
                        sh_NumaratorRespAQ++;

                    }//End if randsters.... etc.

            // The fields are emptied since no "R" entry is selected after the rebuild.
            textBoxRespAQNume.Text = "";
            textBoxRespAQAutTip.Text = "";
            textBoxRespAQAutGrad.Text = "";
            textBoxRespAQAutNumar.Text = "";
            textBoxRespAQDomStab.Text = "";
            // Default dates for the empty form: now and three years later.
            dateTimePickerRespAQEmisaLa.Value = System.DateTime.Now;
            dateTimePickerRespAQValabilPanaLa.Value = System.DateTime.Now.AddYears(3);

            // Delete mode leaves the combo and buttons locked.
            if (sh_RespAQSeSterge == false)
            {
                // Returns the "R" section to browse mode.
                DezactivareControaleResponsabiliAQ();
            }
        }//End Func FormareDateComboResponsabiliAQ

        //-----------------
        private bool EsteNumeric(string val, System.Globalization.NumberStyles NumberStyle)
        {
            // The parsed value is discarded; only parse success matters. The same string can pass
            // or fail depending on the current culture's decimal and group separators.
            Double result;
            // For example, "1,5" with NumberStyles.Float passes under a culture that uses a comma
            // as its decimal separator. Under a culture that uses a period, the comma is not
            // accepted by that style.
            return Double.TryParse(val, NumberStyle, System.Globalization.CultureInfo.CurrentCulture, out result);
        }//End func Bool EsteNumeric()

        //-----------------

        private float Rotunjire(float numToRound, int numOfDec)
        {
            // Rounds by way of the decimal overload. The cast to decimal throws OverflowException
            // for NaN, infinity or values beyond decimal range.
            return (float)Rotunjire((decimal)numToRound, numOfDec);
        }//End func

        private double Rotunjire(double numToRound, int numOfDec)
        {
            // Same route through decimal, so a double outside decimal range or a NaN makes the
            // cast throw before any rounding happens.
            return (double)Rotunjire((decimal)numToRound, numOfDec);
        }//End func

        private decimal Rotunjire(decimal numToRound, int numOfDec)
        {
            // Zero is allowed and rounds to a whole number, while a negative count is rejected
            // with ArgumentException.
            if (numOfDec < 0)
            {
                throw new System.ArgumentException("BetterMath.Rounding: Number of decimal places must be 0 or greater", "numOfDec");
            }

            // pow holds a number like 10, 100, 1000, etc depending on how large numOfDec is
            decimal pow = 1;
            // Builds pow as 10 to the power numOfDec by repeated multiplication. For example,
            // numOfDec 3 gives 1000, and 0 leaves pow at 1.
            for (int i = 1; i <= numOfDec; i++)
            {
                pow = pow * 10;
            }

            // numFromRound is a number that is multiplied up 
            decimal numFromRound = numToRound * pow;

            // Shifting away from zero by 0.5 before truncation gives half-away-from-zero rounding.
            // For example, 2.345 with 2 decimals becomes 234.5 + 0.5 = 235, and -2.345 becomes
            // -234.5 - 0.5 = -235.
            if (numFromRound < 0)
            {
                numFromRound = numFromRound - 0.5M;
            }
            else
            {
                numFromRound = numFromRound + 0.5M;
            }

            // The int cast truncates toward zero, which completes the rounding: 235.4 becomes 235
            // and -235.4 becomes -235. A scaled value outside the int range makes this cast throw
            // OverflowException.
            numFromRound = (int)numFromRound;

            // Dividing by 10 numOfDec times scales back down, so 235 with 2 decimals becomes 2.35
            // and -235 becomes -2.35.
            for (int i = 1; i <= numOfDec; i++)
            {
                numFromRound = numFromRound / 10;
            }

            // The division is done in decimal, so the result is exact in base 10, with no binary
            // fraction error.
            return numFromRound;
        }//End func

        //-------------

        private void buttonAnulare_Click(object sender, System.EventArgs e)
        {
            // Leaves New mode: restores New, the firm list and Delete, disables Cancel, and clears
            // the pending-change flag.
            if (sh_SeApasaNou)
            {
                buttonNou.Enabled = true;
                sh_SeApasaNou = false;
                comboBoxFirme.Enabled = true;
                buttonAnulare.Enabled = false;
                buttonSterge.Enabled = true;
                sh_ConfigChangeEvent = false;
            }

            //-------
            if (sh_SeApasaSterge)
            {
                // Leaves Delete mode in the same way, and also re-enables panel1.
                buttonSterge.Enabled = true;
                sh_SeApasaSterge = false;
                comboBoxFirme.Enabled = true;
                panel1.Enabled = true;
                buttonAnulare.Enabled = false;
                buttonNou.Enabled = true;
                sh_ConfigChangeEvent = false;
            }
            // Tracking is switched off before the firm selection changes below, so that reloading
            // a firm's data into the controls is not counted as a user change.
            sh_SeIaInSeamaModificareaDinControale = false;

            // With an empty firm list nothing is selected, and tracking stays off.
            if (comboBoxFirme.Items.Count >= 1)
            {
                // Jumps back to the first firm. If it is already selected, the index does not
                // change and no selection change is raised.
                comboBoxFirme.SelectedIndex = 0;
            }

        }//End Func AnulareClick()

        /// <summary>
        /// Starts adding an "E" entry. The flags must be set before
        /// ActivareControaleInstalatoriExecutie runs, because it reads them.
        /// </summary>
        private void buttonInstAutExecAdaug_Click(object sender, System.EventArgs e)
        {
            // sh_SeAdaugaUnSingurRandInstAutoExec is set together with the add flag, while
            // sh_InstAutoExecPrIdKeyFirmaDeAdaugat records which firm the new row belongs to.
            sh_SeAdaugaUnSingurRandInstAutoExec = true;
            sh_InstAutoExecSeModifica = false;
            sh_InstAutoExecSeAdauga = true;
            sh_InstAutoExecSeSterge = false;
            sh_InstAutoExecPrIdKeyFirmaDeAdaugat = sh_IdInregistrareInDB;
            //-------
            comboBoxInstAutExec.SelectedIndex = -1;
            // The selection is cleared before the fields are emptied, so that no row is left
            // selected behind the blank form. The fields are then unlocked for input.
            GolireControaleInstalatoriExecutie();
            ActivareControaleInstalatoriExecutie();
        }//End Func

        /// <summary>
        /// Starts editing the selected "E" entry. It does nothing without a selection, since index
        /// -1 would be an invalid row index.
        /// </summary>
        private void buttonInstAutExecEditare_Click(object sender, System.EventArgs e)
        {
            if (comboBoxInstAutExec.SelectedIndex < 0) return;
            sh_InstAutoExecSeModifica = true;
            sh_InstAutoExecSeAdauga = false;
            sh_InstAutoExecSeSterge = false;
            // Works because row k of sh_DataTableInstAutoExec is combo item k, as built by
            // FormareDateComboInstalatoriExecutie.
            sh_InstAutoExecPrIdKeyDeModificat = sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["PrIdKey"].ToString().Trim();
            //-------
            ActivareControaleInstalatoriExecutie();
        }//End Func

        /// <summary>
        /// Deletes the selected "E" entry by flagging it in the surrogate and rebuilding the list.
        /// It does nothing without a selection.
        /// </summary>
        private void buttonInstAutExecSterg_Click(object sender, System.EventArgs e)
        {
            // Guard against an empty selection, which would make Rows[-1] throw.
            if (comboBoxInstAutExec.SelectedIndex < 0) return;
            // The delete flag makes Activare lock the list while leaving the fields read-only.
            sh_InstAutoExecSeModifica = false;
            sh_InstAutoExecSeAdauga = false;
            sh_InstAutoExecSeSterge = true;
            //------
            ActivareControaleInstalatoriExecutie();
            //------ 

            string LocalPrIdKey;

            // The key must be read before the rebuild below, because the rebuild replaces
            // sh_DataTableInstAutoExec and clears the combo.
            LocalPrIdKey = sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["PrIdKey"].ToString().Trim();

            if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                for (int a = 0; a <= sh_DataTableSurogatInstalatori.Rows.Count - 1; a++)
                    if (sh_DataTableSurogatInstalatori.Rows[a]["RandSters"].ToString().Trim() == "False" &&
                        sh_DataTableSurogatInstalatori.Rows[a]["PrIdKey"].ToString().Trim() == LocalPrIdKey)
                    {
                        // The row stays in the surrogate with RandSters true, so every filter now
                        // excludes it. Only the first live row with that key is flagged.
                        sh_DataTableSurogatInstalatori.Rows[a]["RandSters"] = true;
                        break; //nu mai caut de vreme ce am gasit si am setat randsters=true
                    }

            // The deleted entry disappears from the list. Because the delete flag is still true,
            // the rebuild skips Dezactivare, and the combo and buttons stay locked.
            FormareDateComboInstalatoriExecutie();

            // The change is reported only while tracking is on, so programmatic reloads do not
            // raise it.
            if (sh_SeIaInSeamaModificareaDinControale == true)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }//End Func

        /// <summary>
        /// Starts adding a "P" entry. The flags are set first because
        /// ActivareControaleInstalatoriProiectare reads them.
        /// </summary>
        private void buttonInstAutProiAdaug_Click(object sender, System.EventArgs e)
        {
            // The new row's firm is taken from the current firm key at the moment Add is pressed.
            sh_SeAdaugaUnSingurRandInstAutoProi = true;
            sh_InstAutoProiSeModifica = false;
            sh_InstAutoProiSeAdauga = true;
            sh_InstAutoProiSeSterge = false;
            sh_InstAutoProiPrIdKeyFirmaDeAdaugat = sh_IdInregistrareInDB;
            //-------
            comboBoxInstAutProi.SelectedIndex = -1;
            // Clears the selection and fields, then unlocks the fields for input.
            GolireControaleInstalatoriProiectare();
            ActivareControaleInstalatoriProiectare();
        }//End Func

        /// <summary>
        /// Edits the selected "P" entry. It does nothing with no selection.
        /// </summary>
        private void buttonInstAutProiEditare_Click(object sender, System.EventArgs e)
        {
            if (comboBoxInstAutProi.SelectedIndex < 0) return;
            sh_InstAutoProiSeModifica = true;
            sh_InstAutoProiSeAdauga = false;
            sh_InstAutoProiSeSterge = false;
            // The combo index addresses the same row in sh_DataTableInstAutoProi, because both
            // were built in one loop.
            sh_InstAutoProiPrIdKeyDeModificat = sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["PrIdKey"].ToString().Trim();
            //-------
            ActivareControaleInstalatoriProiectare();
        }//End Func

        /// <summary>
        /// Deletes the selected "P" entry, following the same steps as the execution delete
        /// handler.
        /// </summary>
        private void buttonInstAutProiSterg_Click(object sender, System.EventArgs e)
        {
            // Without a selection, Rows[-1] would throw, so the handler returns early.
            if (comboBoxInstAutProi.SelectedIndex < 0) return;
            // Delete mode keeps the fields read-only and locks the list.
            sh_InstAutoProiSeModifica = false;
            sh_InstAutoProiSeAdauga = false;
            sh_InstAutoProiSeSterge = true;
            //------
            ActivareControaleInstalatoriProiectare();
            //------ 

            string LocalPrIdKey;

            // The key is captured before the rebuild discards this table.
            LocalPrIdKey = sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["PrIdKey"].ToString().Trim();

            if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                for (int a = 0; a <= sh_DataTableSurogatInstalatori.Rows.Count - 1; a++)
                    if (sh_DataTableSurogatInstalatori.Rows[a]["RandSters"].ToString().Trim() == "False" &&
                        sh_DataTableSurogatInstalatori.Rows[a]["PrIdKey"].ToString().Trim() == LocalPrIdKey)
                    {
                        // Marks only the first live match as deleted, then stops scanning.
                        sh_DataTableSurogatInstalatori.Rows[a]["RandSters"] = true;
                        break; //nu mai caut de vreme ce am gasit si am setat randsters=true
                    }

            // The rebuild drops the flagged row from the "P" list. The list stays locked because
            // the delete flag is still set.
            FormareDateComboInstalatoriProiectare();

            // The change is raised only when tracking is active.
            if (sh_SeIaInSeamaModificareaDinControale == true)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }//End Func

        /// <summary>
        /// Enters New mode for a firm: the firm list is frozen and Delete is disabled until Cancel.
        /// </summary>
        private void buttonNou_Click(object sender, System.EventArgs e)
        {
            // Tracking is turned off first so that clearing the selection on the next lines is not
            // treated as an edit.
            buttonNou.Enabled = false;
            comboBoxFirme.Enabled = false;
            sh_SeIaInSeamaModificareaDinControale = false;
            comboBoxFirme.SelectedIndex = -1;
            // The selection handler turns tracking back on, but it does not run when no firm was
            // selected (an empty list), so it is turned on here too.
            sh_SeIaInSeamaModificareaDinControale = true;
            // The Cancel handler later reads sh_SeApasaNou to know which mode to undo.
            sh_SeApasaNou = true;
            sh_SeApasaSterge = false;
            buttonAnulare.Enabled = true;
            buttonSterge.Enabled = false;
        }//End Func

        /// <summary>
        /// Starts adding an "R" entry. The flags are set before ActivareControaleResponsabiliAQ
        /// reads them.
        /// </summary>
        private void buttonRespAQAdaug_Click(object sender, System.EventArgs e)
        {
            // sh_RespAQPrIdKeyFirmaDeAdaugat ties the pending row to the firm selected when Add is
            // pressed.
            sh_SeAdaugaUnSingurRandRespAQ = true;
            sh_RespAQSeModifica = false;
            sh_RespAQSeAdauga = true;
            sh_RespAQSeSterge = false;
            sh_RespAQPrIdKeyFirmaDeAdaugat = sh_IdInregistrareInDB;
            //-------
            comboBoxRespAQ.SelectedIndex = -1;
            // The selection is cleared and the inputs reset to their defaults, then unlocked for
            // input.
            GolireControaleResponsabiliAQ();
            ActivareControaleResponsabiliAQ();
        }//End Func
    } //End Class
}
