/*
 * Event handlers for the SetPagDateFirma page. Almost every text box, path box and date picker
 * ends in the same step: when sh_SeIaInSeamaModificareaDinControale is true, it sets
 * sh_ConfigChangeEvent and calls DoConfigChange. That one flag therefore decides whether edits
 * count as configuration changes at all. Fields of the InstAutExec, InstAutProi and RespAQ groups
 * first pass each change to AdaugareModificareInstalatori, tagged "E", "P" or "R", whenever that
 * group's add or modify flag is set. The authorization-type combo stores a two-character code and
 * switches whole sections on or off, the RespAQ combo copies a row of sh_DataTableRespAQ into its
 * fields, and the browse buttons fill path boxes through one shared open-file dialog.
 */
using System;
using System.Windows.Forms;

namespace tornero
{
    public partial class SetPagDateFirma : SetPag_PanouInitial
    {
        // Methods
        private void comboBoxRespAQ_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and this guard keeps Rows[-1] from
            // being read. The combo index is used directly as a row index into sh_DataTableRespAQ,
            // so the combo's items must stay in the same order and count as that table's rows.
            if (comboBoxRespAQ.SelectedIndex >= 0)
            {
                // Each assignment raises the matching textBoxRespAQ*_TextChanged or picker
                // ValueChanged handler when the value actually differs. With sh_RespAQSeAdauga or
                // sh_RespAQSeModifica set, loading one row can therefore call
                // AdaugareModificareInstalatori up to seven times (five text boxes, two pickers),
                // and DoConfigChange as often while tracking is on.
                textBoxRespAQNume.Text = sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["Nume"].ToString().Trim();
                textBoxRespAQAutTip.Text = sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["AutTip"].ToString().Trim();
                textBoxRespAQAutGrad.Text = sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["AutGrad"].ToString().Trim();
                textBoxRespAQAutNumar.Text = sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["AutNumar"].ToString().Trim();
                textBoxRespAQDomStab.Text = sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["DomiciliulStab"].ToString().Trim();
                // DBNull.Value.ToString() is an empty string, so a null cell takes the default
                // branch just as an empty one does. A non-empty value that Convert.ToDateTime
                // cannot read throws instead of falling back.
                if (sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["AutValPaLaData"].ToString() != "")
                {
                    dateTimePickerRespAQValabilPanaLa.Value = Convert.ToDateTime(sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["AutValPaLaData"]);
                }
                else
                {
                    // The valid-until picker is filled before the issued-on picker because the
                    // issued-on default below is derived from this picker's value, not from the
                    // row; swapping the two blocks would base that default on the previous row's
                    // date.
                    dateTimePickerRespAQValabilPanaLa.Value = DateTime.Now.AddYears(3);
                }
                if (sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["AutEmisaLaData"].ToString() != "")
                {
                    dateTimePickerRespAQEmisaLa.Value = Convert.ToDateTime(sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["AutEmisaLaData"]);
                }
                else
                {
                    // If only the issued-on cell is empty, it becomes the row's valid-until date
                    // minus three years. If both cells are empty, valid-until is now plus three
                    // years and issued-on is back at the current date and time, except when now is
                    // 29 February: AddYears clamps to 28 February three years on, and subtracting
                    // three years gives 28 February, one day early.
                    dateTimePickerRespAQEmisaLa.Value = dateTimePickerRespAQValabilPanaLa.Value.AddYears(-3);
                }
            }
        }

        private void comboBoxSocietTipAutoriz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indices 0, 1 and 2 change anything here. Any other index, such as -1 when the
            // selection is cleared, leaves sh_SocietTipAutoriz and every Enabled state as they
            // were, but it still reaches the tracking step at the end.
            if (this.comboBoxSocietTipAutoriz.SelectedIndex == 0)
            {
                // Index 0 stores "PE" and enables every control the three branches touch, which is
                // exactly the union of the sets that indices 1 and 2 enable.
                sh_SocietTipAutoriz = "PE";
                this.groupBox02.Enabled = true;
                this.groupBox03.Enabled = true;
                this.groupBox04.Enabled = true;
                this.groupBox05.Enabled = true;
                this.groupBox06.Enabled = true;
                this.groupBox07.Enabled = true;
                this.groupBox08.Enabled = true;
                this.groupBox09.Enabled = true;
                this.groupBox13.Enabled = true;
                this.groupBox14.Enabled = true;
                this.groupBox15.Enabled = true;
                this.label39.Enabled = true;
                this.textBoxPretRefer.Enabled = true;
                this.label40.Enabled = true;
                this.label41.Enabled = true;
                this.textBoxPretSupl.Enabled = true;
                this.label42.Enabled = true;
                this.label63.Enabled = true;
                this.label43.Enabled = true;
                this.textBoxVaProProPF.Enabled = true;
                this.textBoxVaProVerPF.Enabled = true;
                this.textBoxVaProAutPF.Enabled = true;
                this.label44.Enabled = true;
                this.label45.Enabled = true;
                this.textBoxVaProProPJ.Enabled = true;
                this.textBoxVaProVerPJ.Enabled = true;
                this.textBoxVaProAutPJ.Enabled = true;
                this.label46.Enabled = true;
                this.label74.Enabled = true;
                this.label75.Enabled = true;
                this.textBoxValVTP.Enabled = true;
                this.label76.Enabled = true;
                this.label77.Enabled = true;
                this.textBoxValRTP.Enabled = true;
                this.label78.Enabled = true;
                this.label79.Enabled = true;
                this.textBoxValRemDef.Enabled = true;
                this.label80.Enabled = true;
                this.label81.Enabled = true;
                this.textBoxValDezafTrons.Enabled = true;
                this.label82.Enabled = true;
                this.label19.Enabled = true;
                this.textBoxAutANREProiTip.Enabled = true;
                this.label68.Enabled = true;
                this.textBoxAutANREProi.Enabled = true;
                this.label69.Enabled = true;
                this.dateTimePickerAutANREProiEliberare.Enabled = true;
                this.label70.Enabled = true;
                this.dateTimePickerAutANREProiExpirare.Enabled = true;
                this.label20.Enabled = true;
                this.textBoxAutANREExecTip.Enabled = true;
                this.label71.Enabled = true;
                this.textBoxAutANREExec.Enabled = true;
                this.label72.Enabled = true;
                this.dateTimePickerAutANREExecEliberare.Enabled = true;
                this.label73.Enabled = true;
                this.dateTimePickerAutANREExecExpirare.Enabled = true;
            }
            else if (this.comboBoxSocietTipAutoriz.SelectedIndex == 1)
            {
                // Index 1 stores "P_". It keeps groupBox02, 04, 05, 06 and 15, the VaPro boxes and
                // the AutANREProi controls enabled, and disables the price, Val* and AutANREExec
                // controls. Its on/off pattern is the exact complement of the index 2 branch, so a
                // control added to the page must get opposite states in these two branches and
                // true in the index 0 branch.
                sh_SocietTipAutoriz = "P_";
                this.groupBox02.Enabled = true;
                this.groupBox03.Enabled = false;
                this.groupBox04.Enabled = true;
                this.groupBox05.Enabled = true;
                this.groupBox06.Enabled = true;
                this.groupBox07.Enabled = false;
                this.groupBox08.Enabled = false;
                this.groupBox09.Enabled = false;
                this.groupBox13.Enabled = false;
                this.groupBox14.Enabled = false;
                this.groupBox15.Enabled = true;
                this.label39.Enabled = false;
                this.textBoxPretRefer.Enabled = false;
                this.label40.Enabled = false;
                this.label41.Enabled = false;
                this.textBoxPretSupl.Enabled = false;
                this.label42.Enabled = false;
                this.label63.Enabled = true;
                this.label43.Enabled = true;
                this.textBoxVaProProPF.Enabled = true;
                this.textBoxVaProVerPF.Enabled = true;
                this.textBoxVaProAutPF.Enabled = true;
                this.label44.Enabled = true;
                this.label45.Enabled = true;
                this.textBoxVaProProPJ.Enabled = true;
                this.textBoxVaProVerPJ.Enabled = true;
                this.textBoxVaProAutPJ.Enabled = true;
                this.label46.Enabled = true;
                this.label74.Enabled = false;
                this.label75.Enabled = false;
                this.textBoxValVTP.Enabled = false;
                this.label76.Enabled = false;
                this.label77.Enabled = false;
                this.textBoxValRTP.Enabled = false;
                this.label78.Enabled = false;
                this.label79.Enabled = false;
                this.textBoxValRemDef.Enabled = false;
                this.label80.Enabled = false;
                this.label81.Enabled = false;
                this.textBoxValDezafTrons.Enabled = false;
                this.label82.Enabled = false;
                this.label19.Enabled = true;
                this.textBoxAutANREProiTip.Enabled = true;
                this.label68.Enabled = true;
                this.textBoxAutANREProi.Enabled = true;
                this.label69.Enabled = true;
                this.dateTimePickerAutANREProiEliberare.Enabled = true;
                this.label70.Enabled = true;
                this.dateTimePickerAutANREProiExpirare.Enabled = true;
                this.label20.Enabled = false;
                this.textBoxAutANREExecTip.Enabled = false;
                this.label71.Enabled = false;
                this.textBoxAutANREExec.Enabled = false;
                this.label72.Enabled = false;
                this.dateTimePickerAutANREExecEliberare.Enabled = false;
                this.label73.Enabled = false;
                this.dateTimePickerAutANREExecExpirare.Enabled = false;
            }
            else if (this.comboBoxSocietTipAutoriz.SelectedIndex == 2)
            {
                // Index 2 stores "_E", the mirror of index 1. It enables groupBox03, 07, 08, 09,
                // 13 and 14, textBoxPretRefer, textBoxPretSupl, the Val* boxes and the AutANREExec
                // controls, and disables all the others.
                sh_SocietTipAutoriz = "_E";
                this.groupBox02.Enabled = false;
                this.groupBox03.Enabled = true;
                this.groupBox04.Enabled = false;
                this.groupBox05.Enabled = false;
                this.groupBox06.Enabled = false;
                this.groupBox07.Enabled = true;
                this.groupBox08.Enabled = true;
                this.groupBox09.Enabled = true;
                this.groupBox13.Enabled = true;
                this.groupBox14.Enabled = true;
                this.groupBox15.Enabled = false;
                this.label39.Enabled = true;
                this.textBoxPretRefer.Enabled = true;
                this.label40.Enabled = true;
                this.label41.Enabled = true;
                this.textBoxPretSupl.Enabled = true;
                this.label42.Enabled = true;
                this.label63.Enabled = false;
                this.label43.Enabled = false;
                this.textBoxVaProProPF.Enabled = false;
                this.textBoxVaProVerPF.Enabled = false;
                this.textBoxVaProAutPF.Enabled = false;
                this.label44.Enabled = false;
                this.label45.Enabled = false;
                this.textBoxVaProProPJ.Enabled = false;
                this.textBoxVaProVerPJ.Enabled = false;
                this.textBoxVaProAutPJ.Enabled = false;
                this.label46.Enabled = false;
                this.label74.Enabled = true;
                this.label75.Enabled = true;
                this.textBoxValVTP.Enabled = true;
                this.label76.Enabled = true;
                this.label77.Enabled = true;
                this.textBoxValRTP.Enabled = true;
                this.label78.Enabled = true;
                this.label79.Enabled = true;
                this.textBoxValRemDef.Enabled = true;
                this.label80.Enabled = true;
                this.label81.Enabled = true;
                this.textBoxValDezafTrons.Enabled = true;
                this.label82.Enabled = true;
                this.label19.Enabled = false;
                this.textBoxAutANREProiTip.Enabled = false;
                this.label68.Enabled = false;
                this.textBoxAutANREProi.Enabled = false;
                this.label69.Enabled = false;
                this.dateTimePickerAutANREProiEliberare.Enabled = false;
                this.label70.Enabled = false;
                this.dateTimePickerAutANREProiExpirare.Enabled = false;
                this.label20.Enabled = true;
                this.textBoxAutANREExecTip.Enabled = true;
                this.label71.Enabled = true;
                this.textBoxAutANREExec.Enabled = true;
                this.label72.Enabled = true;
                this.dateTimePickerAutANREExecEliberare.Enabled = true;
                this.label73.Enabled = true;
                this.dateTimePickerAutANREExecExpirare.Enabled = true;
            }
            // This runs after the branches, so sh_SocietTipAutoriz already holds the new code and
            // the Enabled states are already applied when DoConfigChange is called.
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                // sh_ConfigChangeEvent is raised before DoConfigChange is called, which is the
                // order every handler in this file uses, so the flag is already true while
                // DoConfigChange runs.
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// This handler, like every plain handler below, only reports the change, and only while
        /// sh_SeIaInSeamaModificareaDinControale is true. Changes made while it is false, such as
        /// those after SetPagDateFirma_Enter clears it, are not passed on.
        /// </summary>
        private void dateTimePickerAutANREExecEliberare_ValueChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// The expiry picker of the AutANREExec block has no add/modify group of its own, so it
        /// takes the same tracking-only path as its issue-date picker.
        /// </summary>
        private void dateTimePickerAutANREExecExpirare_ValueChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// The AutANREProi date pickers behave like the AutANREExec ones; the authorization-type
        /// combo decides whether the user can reach them at all.
        /// </summary>
        private void dateTimePickerAutANREProiEliberare_ValueChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerAutANREProiExpirare_ValueChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerInstAutExecEmisaLa_ValueChanged(object sender, EventArgs e)
        {
            // While the InstAutExec group is being added or edited, each date change is handed to
            // AdaugareModificareInstalatori with tag "E". The arguments go adding first and
            // modifying second, although the test lists the flags the other way round; the
            // parameter order is what matters. This call runs before the tracking step, so one
            // edit can trigger both.
            if (sh_InstAutoExecSeModifica || sh_InstAutoExecSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoExecSeAdauga, sh_InstAutoExecSeModifica, "E");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerInstAutExecValabilPanaLa_ValueChanged(object sender, EventArgs e)
        {
            // This uses the same "E" forwarding as the issued-on picker, so a change to either
            // date of the group follows the same path.
            if (sh_InstAutoExecSeModifica || sh_InstAutoExecSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoExecSeAdauga, sh_InstAutoExecSeModifica, "E");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerInstAutProiEmisaLa_ValueChanged(object sender, EventArgs e)
        {
            // The InstAutProi group uses its own pair of flags and the tag "P"; its add or modify
            // state is independent of the "E" and "R" groups.
            if (sh_InstAutoProiSeModifica || sh_InstAutoProiSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoProiSeAdauga, sh_InstAutoProiSeModifica, "P");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerInstAutProiValabilPanaLa_ValueChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoProiSeModifica || sh_InstAutoProiSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoProiSeAdauga, sh_InstAutoProiSeModifica, "P");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerRespAQEmisaLa_ValueChanged(object sender, EventArgs e)
        {
            // This uses the tag "R" with the RespAQ flags. comboBoxRespAQ_SelectedIndexChanged
            // writes this picker, so selecting a RespAQ row reaches this handler too, not only a
            // manual edit.
            if (sh_RespAQSeModifica || sh_RespAQSeAdauga)
            {
                AdaugareModificareInstalatori(sh_RespAQSeAdauga, sh_RespAQSeModifica, "R");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerRespAQValabilPanaLa_ValueChanged(object sender, EventArgs e)
        {
            // The valid-until picker is written before the issued-on picker during a row load, so
            // this call sees the new valid-until date alongside the old issued-on date.
            if (sh_RespAQSeModifica || sh_RespAQSeAdauga)
            {
                AdaugareModificareInstalatori(sh_RespAQSeAdauga, sh_RespAQSeModifica, "R");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// The Sudor, VerifMLPAT and ApSudPE pickers in this block belong to no add/modify group
        /// and only feed the tracking step.
        /// </summary>
        private void dateTimePickerSudorOlValabilPanaLa_ValueChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerSudorPeValabilPanaLa_ValueChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa_ValueChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa_ValueChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void dateTimePickerApSudPEDataRev_ValueChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void SetPagDateFirma_Enter(object sender, EventArgs e)
        {
            // Tracking is cleared first, so handlers fired by the control updates that follow skip
            // the config-change step while the flag stays false.
            sh_SeIaInSeamaModificareaDinControale = false;
            // These calls run before the index assignment below, which clamps against
            // comboBoxFirme.Items.Count as it stands after them. For example,
            // sh_IndexComboDeReadus 4 with 3 items gives 2, and any value with no items gives -1.
            FormareDateComboFirma();
            FormareDTSInstalatori();
            Initializare();
            // The index is kept within comboBoxFirme's items (-1 when there is no firm). Setting it
            // raises the combo's SelectedIndexChanged event while tracking is still off.
            comboBoxFirme.SelectedIndex = Math.Min(sh_IndexComboDeReadus, comboBoxFirme.Items.Count - 1);

        }

        private void shTextBoxWithButtonCaleActeAchizitieFitinguriPe_Button_Click(System.Object sender, System.EventArgs e)
        {
            // openFileDialog1 is shared by all six browse buttons, so each handler sets Title,
            // FileName and Filter again. Clearing FileName keeps the dialog from proposing the
            // file last chosen for another field.
            this.openFileDialog1.Title = this.sh_OpenFileDialog1Title;
            this.openFileDialog1.FileName = "";
            // The filter is one description|pattern pair: the visible part is
            // sh_OpenFileDialog1Filter2 followed by "(*.pdf)", and only .pdf files are listed.
            this.openFileDialog1.Filter = this.sh_OpenFileDialog1Filter2 + " (*.pdf)|*.pdf";
            // Cancel leaves the path unchanged. On OK, the Text assignment raises the box's
            // TextChanged handler when the path differs, and that handler reports the change while
            // tracking is on.
            if (this.openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe.Text = this.openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Picking a file and typing a path both end in this handler, so either way counts as one
        /// configuration change.
        /// </summary>
        private void shTextBoxWithButtonCaleActeAchizitieFitinguriPe_TextChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }


        private void shTextBoxWithButtonCaleActeAparatSuduraPe_Button_Click(System.Object sender, System.EventArgs e)
        {
            // The dialog steps are the same as for the other PDF buttons; only the target box
            // differs.
            this.openFileDialog1.Title = this.sh_OpenFileDialog1Title;
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Filter = this.sh_OpenFileDialog1Filter2 + " (*.pdf)|*.pdf";
            if (this.openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.shTextBoxWithButtonCaleActeAparatSuduraPe.Text = this.openFileDialog1.FileName;
            }
        }

        private void shTextBoxWithButtonCaleActeAparatSuduraPe_TextChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }


        private void shTextBoxWithButtonCaleAutIscirPeSudor_Button_Click(System.Object sender, System.EventArgs e)
        {
            // The dialog is again reset in full here, because the previous button may have left an
            // image filter or an earlier file name on it.
            this.openFileDialog1.Title = this.sh_OpenFileDialog1Title;
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Filter = this.sh_OpenFileDialog1Filter2 + " (*.pdf)|*.pdf";
            if (this.openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.shTextBoxWithButtonCaleAutIscirPeSudor.Text = this.openFileDialog1.FileName;
            }
        }

        private void shTextBoxWithButtonCaleAutIscirPeSudor_TextChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }


        private void shTextBoxWithButtonCaleLogo_Button_Click(System.Object sender, System.EventArgs e)
        {
            // The logo button is the only one using sh_OpenFileDialog1Filter1.
            this.openFileDialog1.Title = this.sh_OpenFileDialog1Title;
            this.openFileDialog1.FileName = "";
            // Four extensions separated by semicolons in a single pattern make one filter entry,
            // so .bmp, .jpg, .gif and .png files are all shown together.
            this.openFileDialog1.Filter = this.sh_OpenFileDialog1Filter1 + " (*.bmp;*.jpg;*.gif;*.png)|*.bmp;*.jpg;*.gif;*.png";
            if (this.openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.shTextBoxWithButtonCaleLogo.Text = this.openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// The logo path is reported like any other text field; nothing here checks that the file
        /// exists or is an image.
        /// </summary>
        private void shTextBoxWithButtonCaleLogo_TextChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }


        private void shTextBoxWithButtonVerifMLPATA1CalePdf_Button_Click(System.Object sender, System.EventArgs e)
        {
            // Both VerifMLPAT buttons restrict the dialog to .pdf through Filter2, as the
            // ActeAchizitie, AparatSudura and AutIscir buttons do.
            this.openFileDialog1.Title = this.sh_OpenFileDialog1Title;
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Filter = this.sh_OpenFileDialog1Filter2 + " (*.pdf)|*.pdf";
            if (this.openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.shTextBoxWithButtonVerifMLPATA1CalePdf.Text = this.openFileDialog1.FileName;
            }
        }

        private void shTextBoxWithButtonVerifMLPATA1CalePdf_TextChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }


        private void shTextBoxWithButtonVerifMLPATIGCalePdf_Button_Click(System.Object sender, System.EventArgs e)
        {
            this.openFileDialog1.Title = this.sh_OpenFileDialog1Title;
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Filter = this.sh_OpenFileDialog1Filter2 + " (*.pdf)|*.pdf";
            if (this.openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.shTextBoxWithButtonVerifMLPATIGCalePdf.Text = this.openFileDialog1.FileName;
            }
        }

        private void shTextBoxWithButtonVerifMLPATIGCalePdf_TextChanged(object sender, System.EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }


        /// <summary>
        /// Plain fields from here on belong to no add/modify group, so they take only the
        /// config-change step.
        /// </summary>
        private void textBoxAdminDomStab_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxAdminNume_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// Typing into the AutANREExec text boxes is only possible while the authorization-type
        /// combo has index 0 or 2.
        /// </summary>
        private void textBoxAutANREExec_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxAutANREExecTip_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxAutANREProi_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxAutANREProiTip_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// TextChanged fires on every keystroke, so each character typed calls DoConfigChange once
        /// while tracking is on.
        /// </summary>
        private void textBoxBanca_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxCartusAprobat_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxCartusDesenat_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxCartusExecutat_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxCartusProiectat_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxCartusVerificat_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxCont_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// This behaves like the other plain fields; no format check is done on the entered value.
        /// </summary>
        private void textBoxCUI_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxEmail_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxFax_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// Text edits in the InstAutExec group follow the same order as its date pickers:
        /// AdaugareModificareInstalatori with "E" first, then tracking.
        /// </summary>
        private void textBoxInstAutExecAutGrad_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoExecSeModifica || sh_InstAutoExecSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoExecSeAdauga, sh_InstAutoExecSeModifica, "E");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxInstAutExecAutNumar_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoExecSeModifica || sh_InstAutoExecSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoExecSeAdauga, sh_InstAutoExecSeModifica, "E");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxInstAutExecAutTip_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoExecSeModifica || sh_InstAutoExecSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoExecSeAdauga, sh_InstAutoExecSeModifica, "E");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxInstAutExecDomStab_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoExecSeModifica || sh_InstAutoExecSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoExecSeAdauga, sh_InstAutoExecSeModifica, "E");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// Every keystroke in this box re-sends the group through AdaugareModificareInstalatori
        /// while the add or modify flag is set, not just once per edit.
        /// </summary>
        private void textBoxInstAutExecNume_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoExecSeModifica || sh_InstAutoExecSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoExecSeAdauga, sh_InstAutoExecSeModifica, "E");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// The InstAutProi text boxes forward with the tag "P", again passing the adding flag
        /// before the modifying flag.
        /// </summary>
        private void textBoxInstAutProiAutGrad_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoProiSeModifica || sh_InstAutoProiSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoProiSeAdauga, sh_InstAutoProiSeModifica, "P");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxInstAutProiAutNumar_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoProiSeModifica || sh_InstAutoProiSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoProiSeAdauga, sh_InstAutoProiSeModifica, "P");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxInstAutProiAutTip_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoProiSeModifica || sh_InstAutoProiSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoProiSeAdauga, sh_InstAutoProiSeModifica, "P");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxInstAutProiDomStab_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoProiSeModifica || sh_InstAutoProiSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoProiSeAdauga, sh_InstAutoProiSeModifica, "P");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// This handler has the same two steps as the other InstAutProi fields; removing the first
        /// step would leave AdaugareModificareInstalatori unaware of edits made to this box.
        /// </summary>
        private void textBoxInstAutProiNume_TextChanged(object sender, EventArgs e)
        {
            if (sh_InstAutoProiSeModifica || sh_InstAutoProiSeAdauga)
            {
                AdaugareModificareInstalatori(sh_InstAutoProiSeAdauga, sh_InstAutoProiSeModifica, "P");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// This is a plain field: the change is reported without any group forwarding.
        /// </summary>
        private void textBoxNumeFirma_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// textBoxPretRefer is disabled when the authorization-type combo has index 1, so edits
        /// here only arrive under index 0 or 2.
        /// </summary>
        private void textBoxPretRefer_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// textBoxPretSupl has the same enabling rule as textBoxPretRefer.
        /// </summary>
        private void textBoxPretSupl_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxPunctLucru_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxRegCom_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// The RespAQ text boxes forward with the tag "R" under sh_RespAQSeAdauga or
        /// sh_RespAQSeModifica.
        /// </summary>
        private void textBoxRespAQAutGrad_TextChanged(object sender, EventArgs e)
        {
            if (sh_RespAQSeModifica || sh_RespAQSeAdauga)
            {
                AdaugareModificareInstalatori(sh_RespAQSeAdauga, sh_RespAQSeModifica, "R");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxRespAQAutNumar_TextChanged(object sender, EventArgs e)
        {
            if (sh_RespAQSeModifica || sh_RespAQSeAdauga)
            {
                AdaugareModificareInstalatori(sh_RespAQSeAdauga, sh_RespAQSeModifica, "R");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        private void textBoxRespAQAutTip_TextChanged(object sender, EventArgs e)
        {
            if (sh_RespAQSeModifica || sh_RespAQSeAdauga)
            {
                AdaugareModificareInstalatori(sh_RespAQSeAdauga, sh_RespAQSeModifica, "R");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }


        /// <summary>
        /// textBoxRespAQDomStab is the last text box a row load writes, so when this fires during a
        /// load, both date pickers still hold the previous row's dates.
        /// </summary>
        private void textBoxRespAQDomStab_TextChanged(object sender, EventArgs e)
        {
            if (sh_RespAQSeModifica || sh_RespAQSeAdauga)
            {
                AdaugareModificareInstalatori(sh_RespAQSeAdauga, sh_RespAQSeModifica, "R");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }

        /// <summary>
        /// textBoxRespAQNume is the first field comboBoxRespAQ_SelectedIndexChanged writes. In
        /// RespAQ add or modify mode, selecting a row therefore calls AdaugareModificareInstalatori
        /// from here while the remaining RespAQ boxes still hold the previous row's values.
        /// </summary>
        private void textBoxRespAQNume_TextChanged(object sender, EventArgs e)
        {
            if (sh_RespAQSeModifica || sh_RespAQSeAdauga)
            {
                AdaugareModificareInstalatori(sh_RespAQSeAdauga, sh_RespAQSeModifica, "R");
            }
            if (sh_SeIaInSeamaModificareaDinControale)
            {
                sh_ConfigChangeEvent = true;
                DoConfigChange(e);
            }
        }
    }
}
