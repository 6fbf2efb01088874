/*
 * Keeps a grid of section checkboxes (checkBoxBrP01_2 to checkBoxBrP56_2) and the select-all box
 * checkBoxBrTot in step with the print commands (TiparireActivare/TiparireDezactivare) and the
 * ribbon print-preview item (PrintPreviewActivare/PrintPreviewDezactivare). Each section handler
 * here follows the same sequence. A user tick calls VerificareTotala and a user untick clears
 * checkBoxBrTot. Then TiparireVerificare and PrintPreviewVerificare recompute both commands from
 * the current ticks, and the box state is copied as "1" or "0" into a static AtribuireVariabile
 * member. Which boxes count is chosen by sh_Editie, and for edition "1" the preview set is smaller
 * than the print set. The Focused tests separate user clicks from changes made in code, so
 * select-all and the section handlers do not set each other off in a loop.
 */
using System;
using System.Windows.Forms;
using shdgspco;
using welverel;

namespace norlaria
{
    /// <summary>
    /// Control Utilizator (User Control) pentru Tiparire Bilant
    /// </summary>
    public partial class ControlTiparireBr : System.Windows.Forms.UserControl
    {
       
        #region Tiparire
        /// <summary>
        /// Verificare daca s-a bifat vreun borderou
        /// </summary>
        private void TiparireVerificare()
        {
            // Edition "0" counts 46 boxes and edition "1" counts all 56. For any other sh_Editie
            // value neither block runs, neither TiparireActivare nor TiparireDezactivare is
            // called, and printing keeps whatever state it had.
            if (sh_Editie == "0")
            {
                // This set leaves out P08, P10, P17, P20, P22, P31, P33, P40, P41 and P42, so
                // ticking only those leaves printing off in edition "0". The || chain stops at the
                // first ticked box, so box order affects only how far evaluation goes, not the
                // result.
                if (this.checkBoxBrP01_2.Checked == true || this.checkBoxBrP02_2.Checked == true || this.checkBoxBrP03_2.Checked == true || this.checkBoxBrP04_2.Checked == true || this.checkBoxBrP05_2.Checked == true || this.checkBoxBrP06_2.Checked == true || this.checkBoxBrP07_2.Checked == true || this.checkBoxBrP09_2.Checked == true || this.checkBoxBrP11_2.Checked == true || this.checkBoxBrP12_2.Checked == true || this.checkBoxBrP13_2.Checked == true || this.checkBoxBrP14_2.Checked == true || this.checkBoxBrP49_2.Checked == true || this.checkBoxBrP15_2.Checked == true || this.checkBoxBrP52_2.Checked == true || this.checkBoxBrP43_2.Checked == true || this.checkBoxBrP46_2.Checked == true || this.checkBoxBrP16_2.Checked == true || this.checkBoxBrP56_2.Checked == true || this.checkBoxBrP18_2.Checked == true || this.checkBoxBrP19_2.Checked == true || this.checkBoxBrP21_2.Checked == true || this.checkBoxBrP23_2.Checked == true || this.checkBoxBrP24_2.Checked == true || this.checkBoxBrP25_2.Checked == true || this.checkBoxBrP26_2.Checked == true || this.checkBoxBrP50_2.Checked == true || this.checkBoxBrP27_2.Checked == true || this.checkBoxBrP53_2.Checked == true || this.checkBoxBrP44_2.Checked == true || this.checkBoxBrP47_2.Checked == true || this.checkBoxBrP28_2.Checked == true || this.checkBoxBrP29_2.Checked == true || this.checkBoxBrP30_2.Checked == true || this.checkBoxBrP32_2.Checked == true || this.checkBoxBrP34_2.Checked == true || this.checkBoxBrP35_2.Checked == true || this.checkBoxBrP36_2.Checked == true || this.checkBoxBrP37_2.Checked == true || this.checkBoxBrP51_2.Checked == true || this.checkBoxBrP38_2.Checked == true || this.checkBoxBrP54_2.Checked == true || this.checkBoxBrP45_2.Checked == true || this.checkBoxBrP48_2.Checked == true || this.checkBoxBrP39_2.Checked == true || this.checkBoxBrP55_2.Checked == true)
                {
                    // At least one counted box is ticked, for example P05 alone in edition "0".
                    TiparireActivare();
                }
                else
                {
                    // Nothing counted is ticked. In edition "0" this also covers the case where
                    // only excluded boxes such as P08 are ticked.
                    TiparireDezactivare();
                }
            }

            // This is tested separately rather than with else, but the two string values exclude
            // each other, so at most one block runs per call.
            if (sh_Editie == "1")
            {
                // Covers every box from P01 to P56, the same 56 boxes that
                // checkBoxBrTot_CheckedChanged sets and clears.
                if (this.checkBoxBrP01_2.Checked == true || this.checkBoxBrP02_2.Checked == true || this.checkBoxBrP03_2.Checked == true || this.checkBoxBrP04_2.Checked == true || this.checkBoxBrP05_2.Checked == true || this.checkBoxBrP06_2.Checked == true || this.checkBoxBrP07_2.Checked == true || this.checkBoxBrP40_2.Checked == true || this.checkBoxBrP08_2.Checked == true || this.checkBoxBrP09_2.Checked == true || this.checkBoxBrP10_2.Checked == true || this.checkBoxBrP11_2.Checked == true || this.checkBoxBrP12_2.Checked == true || this.checkBoxBrP13_2.Checked == true || this.checkBoxBrP14_2.Checked == true || this.checkBoxBrP49_2.Checked == true || this.checkBoxBrP15_2.Checked == true || this.checkBoxBrP52_2.Checked == true || this.checkBoxBrP43_2.Checked == true || this.checkBoxBrP46_2.Checked == true || this.checkBoxBrP16_2.Checked == true || this.checkBoxBrP17_2.Checked == true || this.checkBoxBrP56_2.Checked == true || this.checkBoxBrP18_2.Checked == true || this.checkBoxBrP19_2.Checked == true || this.checkBoxBrP41_2.Checked == true || this.checkBoxBrP20_2.Checked == true || this.checkBoxBrP21_2.Checked == true || this.checkBoxBrP22_2.Checked == true || this.checkBoxBrP23_2.Checked == true || this.checkBoxBrP24_2.Checked == true || this.checkBoxBrP25_2.Checked == true || this.checkBoxBrP26_2.Checked == true || this.checkBoxBrP50_2.Checked == true || this.checkBoxBrP27_2.Checked == true || this.checkBoxBrP53_2.Checked == true || this.checkBoxBrP44_2.Checked == true || this.checkBoxBrP47_2.Checked == true || this.checkBoxBrP28_2.Checked == true || this.checkBoxBrP29_2.Checked == true || this.checkBoxBrP30_2.Checked == true || this.checkBoxBrP42_2.Checked == true || this.checkBoxBrP31_2.Checked == true || this.checkBoxBrP32_2.Checked == true || this.checkBoxBrP33_2.Checked == true || this.checkBoxBrP34_2.Checked == true || this.checkBoxBrP35_2.Checked == true || this.checkBoxBrP36_2.Checked == true || this.checkBoxBrP37_2.Checked == true || this.checkBoxBrP51_2.Checked == true || this.checkBoxBrP38_2.Checked == true || this.checkBoxBrP54_2.Checked == true || this.checkBoxBrP45_2.Checked == true || this.checkBoxBrP48_2.Checked == true || this.checkBoxBrP39_2.Checked == true || this.checkBoxBrP55_2.Checked == true)
                {
                    TiparireActivare();
                }
                else
                {
                    // Reached only when all 56 boxes are clear, for example after the user unticks
                    // checkBoxBrTot and every section handler has run.
                    TiparireDezactivare();
                }
            }    
        }
        #endregion

        #region PrintPreview
        /// <summary>
        /// Activeaza butonul pt. PrintPreview
        /// </summary>
        private void PrintPreviewActivare()
        {
            // The preview button is enabled only when printers are installed. Otherwise a warning
            // is shown (not during select-all, nor while the panel is hidden) and the button keeps
            // whatever state it had.
            if (AtribuireVariabile.sh_SuntInstalateImprimante == true)
            {
                (this.Parent.Parent.Parent.Controls["panel1"].Controls["ribbon1"] as Ribbon).Tabs[0].Panels[2].Items[2].Enabled = true;
            }
            else if (this.checkBoxBrTot.Focused == false && this.Visible)
            {
                // This warning appears each time a check finds a ticked box and no printer.
                // Ticking several sections repeats it. While checkBoxBrTot has focus (select-all)
                // it is skipped, and the select-all handler shows it once; while the panel is hidden
                // (VisibleChanged clears the sections in code) it is skipped too.
                MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Dezactiveaza butonul pt. PrintPreview
        /// </summary>
        private void PrintPreviewDezactivare()
        {
            (this.Parent.Parent.Parent.Controls["panel1"].Controls["ribbon1"] as Ribbon).Tabs[0].Panels[2].Items[2].Enabled = false;
        }

        /// <summary>
        /// Verificare daca s-a bifat vreun borderou
        /// </summary>
        private void PrintPreviewVerificare()
        {
            // Same edition selection as TiparireVerificare, but the edition "1" set differs. Each
            // section handler below calls this method right after TiparireVerificare.
            if (sh_Editie == "0")
            {
                // The edition "0" preview set is exactly the edition "0" print set, the same 46
                // boxes.
                if (this.checkBoxBrP01_2.Checked == true || this.checkBoxBrP02_2.Checked == true || this.checkBoxBrP03_2.Checked == true || this.checkBoxBrP04_2.Checked == true || this.checkBoxBrP05_2.Checked == true || this.checkBoxBrP06_2.Checked == true || this.checkBoxBrP07_2.Checked == true || this.checkBoxBrP09_2.Checked == true || this.checkBoxBrP11_2.Checked == true || this.checkBoxBrP12_2.Checked == true || this.checkBoxBrP13_2.Checked == true || this.checkBoxBrP14_2.Checked == true || this.checkBoxBrP49_2.Checked == true || this.checkBoxBrP15_2.Checked == true || this.checkBoxBrP52_2.Checked == true || this.checkBoxBrP43_2.Checked == true || this.checkBoxBrP46_2.Checked == true || this.checkBoxBrP16_2.Checked == true || this.checkBoxBrP56_2.Checked == true || this.checkBoxBrP18_2.Checked == true || this.checkBoxBrP19_2.Checked == true || this.checkBoxBrP21_2.Checked == true || this.checkBoxBrP23_2.Checked == true || this.checkBoxBrP24_2.Checked == true || this.checkBoxBrP25_2.Checked == true || this.checkBoxBrP26_2.Checked == true || this.checkBoxBrP50_2.Checked == true || this.checkBoxBrP27_2.Checked == true || this.checkBoxBrP53_2.Checked == true || this.checkBoxBrP44_2.Checked == true || this.checkBoxBrP47_2.Checked == true || this.checkBoxBrP28_2.Checked == true || this.checkBoxBrP29_2.Checked == true || this.checkBoxBrP30_2.Checked == true || this.checkBoxBrP32_2.Checked == true || this.checkBoxBrP34_2.Checked == true || this.checkBoxBrP35_2.Checked == true || this.checkBoxBrP36_2.Checked == true || this.checkBoxBrP37_2.Checked == true || this.checkBoxBrP51_2.Checked == true || this.checkBoxBrP38_2.Checked == true || this.checkBoxBrP54_2.Checked == true || this.checkBoxBrP45_2.Checked == true || this.checkBoxBrP48_2.Checked == true || this.checkBoxBrP39_2.Checked == true || this.checkBoxBrP55_2.Checked == true)
                {
                    // A counted tick does not by itself turn preview on, because
                    // PrintPreviewActivare still depends on
                    // AtribuireVariabile.sh_SuntInstalateImprimante.
                    PrintPreviewActivare();
                }
                else
                {
                    // Disabling has no printer test, so clearing the last counted box turns the
                    // preview item off even where no printers are installed.
                    PrintPreviewDezactivare();
                }
            }

            // For edition "1" the preview set is the edition "0" set plus P08, P20 and P31, which
            // makes 49 boxes. P10, P17, P22, P33, P40, P41 and P42 count here for printing but not
            // for preview. Example: in edition "1" with only P40 ticked, TiparireVerificare calls
            // TiparireActivare while this method calls PrintPreviewDezactivare.
            if (sh_Editie == "1")
            {
                if (this.checkBoxBrP01_2.Checked == true || this.checkBoxBrP02_2.Checked == true || this.checkBoxBrP03_2.Checked == true || this.checkBoxBrP04_2.Checked == true || this.checkBoxBrP05_2.Checked == true || this.checkBoxBrP06_2.Checked == true || this.checkBoxBrP07_2.Checked == true || this.checkBoxBrP08_2.Checked == true || this.checkBoxBrP09_2.Checked == true || this.checkBoxBrP11_2.Checked == true || this.checkBoxBrP12_2.Checked == true || this.checkBoxBrP13_2.Checked == true || this.checkBoxBrP14_2.Checked == true || this.checkBoxBrP49_2.Checked == true || this.checkBoxBrP15_2.Checked == true || this.checkBoxBrP52_2.Checked == true || this.checkBoxBrP43_2.Checked == true || this.checkBoxBrP46_2.Checked == true || this.checkBoxBrP16_2.Checked == true || this.checkBoxBrP56_2.Checked == true || this.checkBoxBrP18_2.Checked == true || this.checkBoxBrP19_2.Checked == true || this.checkBoxBrP20_2.Checked == true || this.checkBoxBrP21_2.Checked == true || this.checkBoxBrP23_2.Checked == true || this.checkBoxBrP24_2.Checked == true || this.checkBoxBrP25_2.Checked == true || this.checkBoxBrP26_2.Checked == true || this.checkBoxBrP50_2.Checked == true || this.checkBoxBrP27_2.Checked == true || this.checkBoxBrP53_2.Checked == true || this.checkBoxBrP44_2.Checked == true || this.checkBoxBrP47_2.Checked == true || this.checkBoxBrP28_2.Checked == true || this.checkBoxBrP29_2.Checked == true || this.checkBoxBrP30_2.Checked == true || this.checkBoxBrP31_2.Checked == true || this.checkBoxBrP32_2.Checked == true || this.checkBoxBrP34_2.Checked == true || this.checkBoxBrP35_2.Checked == true || this.checkBoxBrP36_2.Checked == true || this.checkBoxBrP37_2.Checked == true || this.checkBoxBrP51_2.Checked == true || this.checkBoxBrP38_2.Checked == true || this.checkBoxBrP54_2.Checked == true || this.checkBoxBrP45_2.Checked == true || this.checkBoxBrP48_2.Checked == true || this.checkBoxBrP39_2.Checked == true || this.checkBoxBrP55_2.Checked == true)
                {
                    PrintPreviewActivare();
                }
                else
                {
                    // Reached when only boxes outside this 49-box set are ticked, or none at all.
                    PrintPreviewDezactivare();
                }
            }  
        }
        #endregion

        #region BIFE
        /// <summary>
        /// Select-all box. A user tick sets all 56 section boxes and a user untick clears them,
        /// whatever the edition. Every assignment that actually changes a box raises that box's own
        /// CheckedChanged handler. Those handlers recompute the print and preview commands and
        /// write the AtribuireVariabile flags; this method does neither directly.
        /// </summary>
        private void checkBoxBrTot_CheckedChanged(object sender, EventArgs e)
        {
            // Focused separates a user change from one made in code. When a section handler clears
            // checkBoxBrTot, focus is on that section box, so this handler runs but neither block
            // does, and the other ticked boxes stay ticked.
            if (this.checkBoxBrTot.Checked == true && this.checkBoxBrTot.Focused == true)
            {
                // During these assignments focus stays on checkBoxBrTot, so each section handler
                // skips its VerificareTotala and checkBoxBrTot branches. It still runs both
                // Verificare methods and stores "1" in its flag. Boxes that were already ticked
                // raise no event and run no handler.
                this.checkBoxBrP01_2.Checked = true;
                // Once P01 is ticked, every later check finds at least one counted box, since P01
                // is in all four sets. The repeated Activare calls then reach the same state
                // again.
                this.checkBoxBrP02_2.Checked = true;
                this.checkBoxBrP03_2.Checked = true;
                this.checkBoxBrP04_2.Checked = true;
                this.checkBoxBrP05_2.Checked = true;
                this.checkBoxBrP06_2.Checked = true;
                this.checkBoxBrP07_2.Checked = true;

                // P40 and P08 are ticked here even in edition "0", where no set counts them. The
                // P08 handler below still stores "1" in AtribuireVariabile.sh_checkBoxBrP08_2.
                this.checkBoxBrP40_2.Checked = true;
                this.checkBoxBrP08_2.Checked = true;

                this.checkBoxBrP09_2.Checked = true;

                this.checkBoxBrP10_2.Checked = true;

                this.checkBoxBrP11_2.Checked = true;
                this.checkBoxBrP12_2.Checked = true;
                this.checkBoxBrP13_2.Checked = true;
                this.checkBoxBrP14_2.Checked = true;
                this.checkBoxBrP49_2.Checked = true;
                this.checkBoxBrP15_2.Checked = true;
                this.checkBoxBrP52_2.Checked = true;
                this.checkBoxBrP43_2.Checked = true;
                this.checkBoxBrP46_2.Checked = true;
                this.checkBoxBrP16_2.Checked = true;

                // P17 and the other boxes that only some sets count are set just like the rest.
                // The order of the assignments does not change the final state, because each
                // handler rereads all boxes.
                this.checkBoxBrP17_2.Checked = true;

                this.checkBoxBrP56_2.Checked = true;

                this.checkBoxBrP18_2.Checked = true;
                this.checkBoxBrP19_2.Checked = true;

                this.checkBoxBrP41_2.Checked = true;

                this.checkBoxBrP20_2.Checked = true;
                this.checkBoxBrP21_2.Checked = true;

                this.checkBoxBrP22_2.Checked = true;

                this.checkBoxBrP23_2.Checked = true;
                this.checkBoxBrP24_2.Checked = true;
                this.checkBoxBrP25_2.Checked = true;
                this.checkBoxBrP26_2.Checked = true;
                this.checkBoxBrP50_2.Checked = true;
                this.checkBoxBrP27_2.Checked = true;
                this.checkBoxBrP53_2.Checked = true;
                this.checkBoxBrP44_2.Checked = true;
                this.checkBoxBrP47_2.Checked = true;

                this.checkBoxBrP28_2.Checked = true;
                this.checkBoxBrP29_2.Checked = true;
                this.checkBoxBrP30_2.Checked = true;

                this.checkBoxBrP42_2.Checked = true;

                this.checkBoxBrP31_2.Checked = true;
                this.checkBoxBrP32_2.Checked = true;
                this.checkBoxBrP33_2.Checked = true;
                this.checkBoxBrP34_2.Checked = true;
                this.checkBoxBrP35_2.Checked = true;
                this.checkBoxBrP36_2.Checked = true;
                this.checkBoxBrP37_2.Checked = true;
                this.checkBoxBrP51_2.Checked = true;
                this.checkBoxBrP38_2.Checked = true;
                this.checkBoxBrP54_2.Checked = true;
                this.checkBoxBrP45_2.Checked = true;
                this.checkBoxBrP48_2.Checked = true;
                this.checkBoxBrP39_2.Checked = true;
                this.checkBoxBrP55_2.Checked = true;

                // The section handlers skip the no-printer warning while checkBoxBrTot has focus,
                // so it is shown here once for the whole select-all.
                if (AtribuireVariabile.sh_SuntInstalateImprimante == false)
                {
                    // Shown once per user tick of checkBoxBrTot when no printers are installed,
                    // whatever the edition. It appears even if every box was already ticked and no
                    // section handler ran.
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // User untick. Each box that changes runs its handler with focus on checkBoxBrTot, so
            // it stores "0" and rechecks both commands. The handler that runs last belongs to the
            // last box to change, and at that point every box is clear, so both Dezactivare
            // methods are called.
            if (this.checkBoxBrTot.Checked == false && this.checkBoxBrTot.Focused == true)
            {
                this.checkBoxBrP01_2.Checked = false;
                this.checkBoxBrP02_2.Checked = false;
                this.checkBoxBrP03_2.Checked = false;
                this.checkBoxBrP04_2.Checked = false;
                this.checkBoxBrP05_2.Checked = false;
                this.checkBoxBrP06_2.Checked = false;
                this.checkBoxBrP07_2.Checked = false;

                this.checkBoxBrP40_2.Checked = false;
                this.checkBoxBrP08_2.Checked = false;

                this.checkBoxBrP09_2.Checked = false;

                this.checkBoxBrP10_2.Checked = false;

                this.checkBoxBrP11_2.Checked = false;
                this.checkBoxBrP12_2.Checked = false;
                this.checkBoxBrP13_2.Checked = false;
                this.checkBoxBrP14_2.Checked = false;
                this.checkBoxBrP49_2.Checked = false;
                this.checkBoxBrP15_2.Checked = false;
                this.checkBoxBrP52_2.Checked = false;
                this.checkBoxBrP43_2.Checked = false;
                this.checkBoxBrP46_2.Checked = false;
                this.checkBoxBrP16_2.Checked = false;

                this.checkBoxBrP17_2.Checked = false;

                this.checkBoxBrP56_2.Checked = false;

                this.checkBoxBrP18_2.Checked = false;
                this.checkBoxBrP19_2.Checked = false;

                this.checkBoxBrP41_2.Checked = false;

                this.checkBoxBrP20_2.Checked = false;
                this.checkBoxBrP21_2.Checked = false;

                this.checkBoxBrP22_2.Checked = false;

                this.checkBoxBrP23_2.Checked = false;
                this.checkBoxBrP24_2.Checked = false;
                this.checkBoxBrP25_2.Checked = false;
                this.checkBoxBrP26_2.Checked = false;
                this.checkBoxBrP50_2.Checked = false;
                this.checkBoxBrP27_2.Checked = false;
                this.checkBoxBrP53_2.Checked = false;
                this.checkBoxBrP44_2.Checked = false;
                this.checkBoxBrP47_2.Checked = false;

                this.checkBoxBrP28_2.Checked = false;
                this.checkBoxBrP29_2.Checked = false;
                this.checkBoxBrP30_2.Checked = false;

                this.checkBoxBrP42_2.Checked = false;

                this.checkBoxBrP31_2.Checked = false;
                this.checkBoxBrP32_2.Checked = false;
                this.checkBoxBrP33_2.Checked = false;
                this.checkBoxBrP34_2.Checked = false;
                this.checkBoxBrP35_2.Checked = false;
                this.checkBoxBrP36_2.Checked = false;
                this.checkBoxBrP37_2.Checked = false;
                this.checkBoxBrP51_2.Checked = false;
                this.checkBoxBrP38_2.Checked = false;
                this.checkBoxBrP54_2.Checked = false;
                this.checkBoxBrP45_2.Checked = false;
                this.checkBoxBrP48_2.Checked = false;
                this.checkBoxBrP39_2.Checked = false;
                // If every box was already clear, no section handler runs and the print and
                // preview commands keep their current state.
                this.checkBoxBrP55_2.Checked = false;
            }
        }

        /// <summary>
        /// Handler for section box P01. The handlers below repeat this sequence with their own box
        /// and flag.
        /// </summary>
        private void checkBoxBrP01_2_CheckedChanged(object sender, EventArgs e)
        {
            // VerificareTotala runs only for a user tick. When checkBoxBrTot drives the change,
            // focus is on checkBoxBrTot and this is skipped.
            if (this.checkBoxBrP01_2.Checked == true && this.checkBoxBrP01_2.Focused == true)
            {
                this.VerificareTotala();
            }

            // A user untick clears checkBoxBrTot. That change re-enters
            // checkBoxBrTot_CheckedChanged, which does nothing because checkBoxBrTot is not
            // focused, so the other boxes keep their ticks.
            if (this.checkBoxBrP01_2.Checked == false && this.checkBoxBrP01_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            // Both commands are recomputed on every change, from the user or from select-all,
            // before the flag below is written. The Verificare methods read the checkboxes, not
            // the flags.
            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            // The flag is a string, "1" for ticked and "0" for clear. It is written on every
            // event, so it follows the box after both user and select-all changes.
            if (this.checkBoxBrP01_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP01_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP01_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P02. P02 is in all four sets, so ticking it alone in either edition
        /// leads to TiparireActivare and PrintPreviewActivare.
        /// </summary>
        private void checkBoxBrP02_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP02_2.Checked == true && this.checkBoxBrP02_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            // If checkBoxBrTot is already clear, this assignment changes nothing and raises no
            // further event.
            if (this.checkBoxBrP02_2.Checked == false && this.checkBoxBrP02_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP02_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP02_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP02_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P03. Example: the user unticks P03 while P07 is still ticked. Both
        /// Verificare methods still find P07 and call the Activare methods again.
        /// </summary>
        private void checkBoxBrP03_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP03_2.Checked == true && this.checkBoxBrP03_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP03_2.Checked == false && this.checkBoxBrP03_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP03_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP03_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP03_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P04. With sh_Editie outside "0" and "1", only the checkBoxBrTot
        /// branches and the flag write have any effect here.
        /// </summary>
        private void checkBoxBrP04_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP04_2.Checked == true && this.checkBoxBrP04_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP04_2.Checked == false && this.checkBoxBrP04_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP04_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP04_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP04_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P05. Example: checkBoxBrTot is ticked and the user unticks P05.
        /// checkBoxBrTot is cleared, its handler does nothing, the other boxes stay ticked, the
        /// Activare methods run on the remaining ticks, and the flag becomes "0".
        /// </summary>
        private void checkBoxBrP05_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP05_2.Checked == true && this.checkBoxBrP05_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP05_2.Checked == false && this.checkBoxBrP05_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP05_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP05_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP05_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P06, which every set counts.
        /// </summary>
        private void checkBoxBrP06_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP06_2.Checked == true && this.checkBoxBrP06_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP06_2.Checked == false && this.checkBoxBrP06_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP06_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP06_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP06_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P07, which every set counts.
        /// </summary>
        private void checkBoxBrP07_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP07_2.Checked == true && this.checkBoxBrP07_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP07_2.Checked == false && this.checkBoxBrP07_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP07_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP07_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP07_2 = "0";
            }
        }

        /// <summary>
        /// P08 is counted by neither edition "0" set and by both edition "1" sets. Example: in
        /// edition "0" with only P08 ticked, both Dezactivare methods run, yet
        /// AtribuireVariabile.sh_checkBoxBrP08_2 is still "1".
        /// </summary>
        private void checkBoxBrP08_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP08_2.Checked == true && this.checkBoxBrP08_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP08_2.Checked == false && this.checkBoxBrP08_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            // In edition "0" these two calls end in the Dezactivare methods unless another counted
            // box is ticked.
            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP08_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP08_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP08_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P09, which is in all four sets, unlike its neighbours P08 and P10.
        /// </summary>
        private void checkBoxBrP09_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP09_2.Checked == true && this.checkBoxBrP09_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP09_2.Checked == false && this.checkBoxBrP09_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP09_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP09_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP09_2 = "0";
            }
        }

        /// <summary>
        /// P10 counts only for printing in edition "1" and not at all in edition "0". Example: in
        /// edition "1" with only P10 ticked, TiparireActivare and PrintPreviewDezactivare run.
        /// </summary>
        private void checkBoxBrP10_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP10_2.Checked == true && this.checkBoxBrP10_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP10_2.Checked == false && this.checkBoxBrP10_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            // Because of the differing sets, printing and preview can end up in different states
            // after these two calls.
            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP10_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP10_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP10_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P11, counted by all four sets.
        /// </summary>
        private void checkBoxBrP11_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP11_2.Checked == true && this.checkBoxBrP11_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP11_2.Checked == false && this.checkBoxBrP11_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP11_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP11_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP11_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P12, counted by all four sets.
        /// </summary>
        private void checkBoxBrP12_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP12_2.Checked == true && this.checkBoxBrP12_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP12_2.Checked == false && this.checkBoxBrP12_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP12_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP12_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP12_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P13, counted by all four sets.
        /// </summary>
        private void checkBoxBrP13_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP13_2.Checked == true && this.checkBoxBrP13_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP13_2.Checked == false && this.checkBoxBrP13_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP13_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP13_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP13_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P14, counted by all four sets.
        /// </summary>
        private void checkBoxBrP14_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP14_2.Checked == true && this.checkBoxBrP14_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP14_2.Checked == false && this.checkBoxBrP14_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP14_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP14_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP14_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P15, counted by all four sets.
        /// </summary>
        private void checkBoxBrP15_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP15_2.Checked == true && this.checkBoxBrP15_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP15_2.Checked == false && this.checkBoxBrP15_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP15_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP15_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP15_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P16, counted by all four sets.
        /// </summary>
        private void checkBoxBrP16_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP16_2.Checked == true && this.checkBoxBrP16_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP16_2.Checked == false && this.checkBoxBrP16_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP16_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP16_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP16_2 = "0";
            }
        }

        /// <summary>
        /// P17, like P10, counts only for printing in edition "1" and not at all in edition "0".
        /// Example: in edition "1" with only P17 ticked, printing is enabled while the preview item
        /// is disabled.
        /// </summary>
        private void checkBoxBrP17_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP17_2.Checked == true && this.checkBoxBrP17_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP17_2.Checked == false && this.checkBoxBrP17_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP17_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP17_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP17_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P18, counted by all four sets.
        /// </summary>
        private void checkBoxBrP18_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP18_2.Checked == true && this.checkBoxBrP18_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP18_2.Checked == false && this.checkBoxBrP18_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP18_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP18_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP18_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P19, counted by all four sets.
        /// </summary>
        private void checkBoxBrP19_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP19_2.Checked == true && this.checkBoxBrP19_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP19_2.Checked == false && this.checkBoxBrP19_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP19_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP19_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP19_2 = "0";
            }
        }

        /// <summary>
        /// P20, like P08, counts for both printing and preview in edition "1" but for neither in
        /// edition "0". Example: in edition "1" with only P20 ticked, both Activare methods run.
        /// </summary>
        private void checkBoxBrP20_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP20_2.Checked == true && this.checkBoxBrP20_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP20_2.Checked == false && this.checkBoxBrP20_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP20_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP20_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP20_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P21, counted by all four sets.
        /// </summary>
        private void checkBoxBrP21_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP21_2.Checked == true && this.checkBoxBrP21_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP21_2.Checked == false && this.checkBoxBrP21_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP21_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP21_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP21_2 = "0";
            }
        }

        /// <summary>
        /// P22 counts only for printing in edition "1" and not at all in edition "0". Example: in
        /// edition "1" with only P22 ticked, TiparireActivare and PrintPreviewDezactivare run.
        /// </summary>
        private void checkBoxBrP22_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP22_2.Checked == true && this.checkBoxBrP22_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP22_2.Checked == false && this.checkBoxBrP22_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP22_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP22_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP22_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P23, counted by all four sets.
        /// </summary>
        private void checkBoxBrP23_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP23_2.Checked == true && this.checkBoxBrP23_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP23_2.Checked == false && this.checkBoxBrP23_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP23_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP23_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP23_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P24, counted by all four sets.
        /// </summary>
        private void checkBoxBrP24_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP24_2.Checked == true && this.checkBoxBrP24_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP24_2.Checked == false && this.checkBoxBrP24_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP24_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP24_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP24_2 = "0";
            }
        }

        /// <summary>
        /// Same sequence for P25, counted by all four sets. Its flag is
        /// AtribuireVariabile.sh_checkBoxBrP25_2.
        /// </summary>
        private void checkBoxBrP25_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxBrP25_2.Checked == true && this.checkBoxBrP25_2.Focused == true)
            {
                this.VerificareTotala();
            }
            
            if (this.checkBoxBrP25_2.Checked == false && this.checkBoxBrP25_2.Focused == true)
            {
                this.checkBoxBrTot.Checked = false;
            }

            // A tick here keeps both Verificare methods on their Activare branch in either
            // edition.
            this.TiparireVerificare();
            this.PrintPreviewVerificare();

            if (this.checkBoxBrP25_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP25_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP25_2 = "0";
            }
        }
        #endregion
    }
}
