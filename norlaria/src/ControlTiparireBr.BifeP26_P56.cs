namespace norlaria
{
    public partial class ControlTiparireBr : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Every ..._CheckedChanged handler in this file follows this pattern. The Focused test
        /// tells a change the user makes on this box from one made in code, such as the reset in
        /// ControlTiparireBr_VisibleChanged. Only changes on the focused box call VerificareTotala
        /// or clear checkBoxBrTot. The two print checks and the stored flag follow every change,
        /// whatever its source.
        /// </summary>
        private void checkBoxBrP26_2_CheckedChanged(object sender, System.EventArgs e)
        {
            // The box must be both checked and focused to call VerificareTotala. When code checks
            // many boxes while the focus is elsewhere, it is skipped for each of them instead of
            // running once per box.
            if (checkBoxBrP26_2.Checked == true && checkBoxBrP26_2.Focused)
            {
                VerificareTotala();
            }
            // Unchecking a single box by hand clears checkBoxBrTot. This raises checkBoxBrTot's
            // own CheckedChanged only when it was checked; if it was already clear, nothing fires.
            // Unchecking in code does not reach this line, so code that clears single boxes must
            // clear checkBoxBrTot itself, as the end of ControlTiparireBr_VisibleChanged does.
            if (checkBoxBrP26_2.Checked == false && checkBoxBrP26_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            // These two calls run on every change, focused or not, and before the flag below is
            // written. Anything they read from AtribuireVariabile.sh_checkBoxBrP26_2 still holds
            // the value from before this change. Moving the flag update above them changes what
            // they see.
            TiparireVerificare();
            PrintPreviewVerificare();
            // This handler writes only the strings "1" or "0", never a bool or any other text.
            // Code that reads the flag must match one of these two strings.
            if (checkBoxBrP26_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP26_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP26_2 = "0";
            }

        }

        /// <summary>
        /// This repeats the pattern of checkBoxBrP26_2_CheckedChanged, and only the box and its
        /// AtribuireVariabile flag differ. Any change to one handler has to be copied into every
        /// other one, or the boxes will stop behaving alike.
        /// </summary>
        private void checkBoxBrP27_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP27_2.Checked == true && checkBoxBrP27_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP27_2.Checked == false && checkBoxBrP27_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP27_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP27_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP27_2 = "0";
            }
        }

        private void checkBoxBrP28_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP28_2.Checked == true && checkBoxBrP28_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP28_2.Checked == false && checkBoxBrP28_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP28_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP28_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP28_2 = "0";
            }
        }

        private void checkBoxBrP29_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP29_2.Checked == true && checkBoxBrP29_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP29_2.Checked == false && checkBoxBrP29_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP29_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP29_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP29_2 = "0";
            }
        }

        private void checkBoxBrP30_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP30_2.Checked == true && checkBoxBrP30_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP30_2.Checked == false && checkBoxBrP30_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP30_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP30_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP30_2 = "0";
            }
        }

        private void checkBoxBrP31_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP31_2.Checked == true && checkBoxBrP31_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP31_2.Checked == false && checkBoxBrP31_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP31_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP31_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP31_2 = "0";
            }
        }

        private void checkBoxBrP32_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP32_2.Checked == true && checkBoxBrP32_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP32_2.Checked == false && checkBoxBrP32_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP32_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP32_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP32_2 = "0";
            }
        }

        private void checkBoxBrP33_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP33_2.Checked == true && checkBoxBrP33_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP33_2.Checked == false && checkBoxBrP33_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP33_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP33_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP33_2 = "0";
            }
        }

        private void checkBoxBrP34_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP34_2.Checked == true && checkBoxBrP34_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP34_2.Checked == false && checkBoxBrP34_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP34_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP34_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP34_2 = "0";
            }
        }

        private void checkBoxBrP35_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP35_2.Checked == true && checkBoxBrP35_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP35_2.Checked == false && checkBoxBrP35_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP35_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP35_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP35_2 = "0";
            }
        }

        private void checkBoxBrP36_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP36_2.Checked == true && checkBoxBrP36_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP36_2.Checked == false && checkBoxBrP36_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP36_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP36_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP36_2 = "0";
            }
        }

        private void checkBoxBrP37_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP37_2.Checked == true && checkBoxBrP37_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP37_2.Checked == false && checkBoxBrP37_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP37_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP37_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP37_2 = "0";
            }
        }

        private void checkBoxBrP38_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP38_2.Checked == true && checkBoxBrP38_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP38_2.Checked == false && checkBoxBrP38_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP38_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP38_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP38_2 = "0";
            }
        }

        private void checkBoxBrP39_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP39_2.Checked == true && checkBoxBrP39_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP39_2.Checked == false && checkBoxBrP39_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP39_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP39_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP39_2 = "0";
            }
        }

        private void checkBoxBrP40_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP40_2.Checked == true && checkBoxBrP40_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP40_2.Checked == false && checkBoxBrP40_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP40_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP40_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP40_2 = "0";
            }
        }

        private void checkBoxBrP41_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP41_2.Checked == true && checkBoxBrP41_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP41_2.Checked == false && checkBoxBrP41_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP41_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP41_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP41_2 = "0";
            }
        }

        private void checkBoxBrP42_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP42_2.Checked == true && checkBoxBrP42_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP42_2.Checked == false && checkBoxBrP42_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP42_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP42_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP42_2 = "0";
            }
        }

        private void checkBoxBrP43_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP43_2.Checked == true && checkBoxBrP43_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP43_2.Checked == false && checkBoxBrP43_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP43_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP43_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP43_2 = "0";
            }
        }

        private void checkBoxBrP44_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP44_2.Checked == true && checkBoxBrP44_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP44_2.Checked == false && checkBoxBrP44_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP44_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP44_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP44_2 = "0";
            }
        }

        private void checkBoxBrP45_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP45_2.Checked == true && checkBoxBrP45_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP45_2.Checked == false && checkBoxBrP45_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP45_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP45_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP45_2 = "0";
            }
        }

        /// <summary>
        /// This runs both when the panel is shown and when it is hidden, once it sits three parents
        /// deep. So each time the panel reappears, all boxes and their flags start cleared.
        /// </summary>
        private void ControlTiparireBr_VisibleChanged(object sender, System.EventArgs e)
        {
            // Mono raises VisibleChanged when the panel is taken out of the window, too; the print
            // buttons are then out of reach and there is nothing to clear.
            if (Parent == null || Parent.Parent == null || Parent.Parent.Parent == null) return;
            // The list is not in numeric order, but it covers P01_2 through P56_2 and then
            // checkBoxBrTot. A new box left out here keeps its tick and its sh_ flag across a hide
            // and show. Each assignment that turns a checked box off raises that box's
            // CheckedChanged, so its flag becomes "0". TiparireVerificare and
            // PrintPreviewVerificare then run once for every box that was checked. Boxes that are
            // already clear raise no event and cost nothing. A box is not focused here unless it
            // holds the input focus, so its handler neither calls VerificareTotala nor touches
            // checkBoxBrTot.
            checkBoxBrP01_2.Checked = false;
            checkBoxBrP02_2.Checked = false;
            checkBoxBrP03_2.Checked = false;
            checkBoxBrP04_2.Checked = false;
            checkBoxBrP05_2.Checked = false;
            checkBoxBrP06_2.Checked = false;
            checkBoxBrP07_2.Checked = false;
            checkBoxBrP40_2.Checked = false;
            checkBoxBrP08_2.Checked = false;
            checkBoxBrP09_2.Checked = false;
            checkBoxBrP10_2.Checked = false;
            checkBoxBrP11_2.Checked = false;
            checkBoxBrP12_2.Checked = false;
            checkBoxBrP13_2.Checked = false;
            checkBoxBrP14_2.Checked = false;
            checkBoxBrP49_2.Checked = false;
            checkBoxBrP15_2.Checked = false;
            checkBoxBrP52_2.Checked = false;
            checkBoxBrP43_2.Checked = false;
            checkBoxBrP46_2.Checked = false;
            checkBoxBrP16_2.Checked = false;
            checkBoxBrP17_2.Checked = false;
            checkBoxBrP56_2.Checked = false;
            checkBoxBrP18_2.Checked = false;
            checkBoxBrP19_2.Checked = false;
            checkBoxBrP41_2.Checked = false;
            checkBoxBrP20_2.Checked = false;
            checkBoxBrP21_2.Checked = false;
            checkBoxBrP22_2.Checked = false;
            checkBoxBrP23_2.Checked = false;
            checkBoxBrP24_2.Checked = false;
            checkBoxBrP25_2.Checked = false;
            checkBoxBrP26_2.Checked = false;
            checkBoxBrP50_2.Checked = false;
            checkBoxBrP27_2.Checked = false;
            checkBoxBrP53_2.Checked = false;
            checkBoxBrP44_2.Checked = false;
            checkBoxBrP47_2.Checked = false;
            checkBoxBrP28_2.Checked = false;
            checkBoxBrP29_2.Checked = false;
            checkBoxBrP30_2.Checked = false;
            checkBoxBrP42_2.Checked = false;
            checkBoxBrP31_2.Checked = false;
            checkBoxBrP32_2.Checked = false;
            checkBoxBrP33_2.Checked = false;
            checkBoxBrP34_2.Checked = false;
            checkBoxBrP35_2.Checked = false;
            checkBoxBrP36_2.Checked = false;
            checkBoxBrP37_2.Checked = false;
            checkBoxBrP51_2.Checked = false;
            checkBoxBrP38_2.Checked = false;
            checkBoxBrP54_2.Checked = false;
            checkBoxBrP45_2.Checked = false;
            checkBoxBrP48_2.Checked = false;
            checkBoxBrP39_2.Checked = false;
            checkBoxBrP55_2.Checked = false;
            // checkBoxBrTot is cleared last, after all single boxes, so it ends unchecked whatever
            // the single-box handlers did along the way. This matters because their focus guard
            // keeps them from clearing it during this reset.
            checkBoxBrTot.Checked = false;
        }

        /// <summary>
        /// P46_2 through P56_2 follow the same pattern as P26_2 to P45_2. They are also listed in
        /// the reset in ControlTiparireBr_VisibleChanged, which must stay in step with the set of
        /// handlers here.
        /// </summary>
        private void checkBoxBrP46_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP46_2.Checked == true && checkBoxBrP46_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP46_2.Checked == false && checkBoxBrP46_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP46_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP46_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP46_2 = "0";
            }
        }

        /// <summary>
        /// The unfocused path still calls both print checks and still updates sh_checkBoxBrP47_2. A
        /// change made in code therefore keeps the flag in line with the box, even though it skips
        /// VerificareTotala.
        /// </summary>
        private void checkBoxBrP47_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP47_2.Checked == true && checkBoxBrP47_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP47_2.Checked == false && checkBoxBrP47_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP47_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP47_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP47_2 = "0";
            }
        }

        /// <summary>
        /// This runs when the box is checked in code, for example by a handler elsewhere that sets
        /// many boxes. In that case VerificareTotala is skipped and checkBoxBrTot is left as it is;
        /// only a click on this box itself goes through the focused branches.
        /// </summary>
        private void checkBoxBrP48_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP48_2.Checked == true && checkBoxBrP48_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP48_2.Checked == false && checkBoxBrP48_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP48_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP48_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP48_2 = "0";
            }
        }

        private void checkBoxBrP49_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP49_2.Checked == true && checkBoxBrP49_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP49_2.Checked == false && checkBoxBrP49_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP49_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP49_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP49_2 = "0";
            }
        }

        private void checkBoxBrP50_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP50_2.Checked == true && checkBoxBrP50_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP50_2.Checked == false && checkBoxBrP50_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP50_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP50_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP50_2 = "0";
            }
        }

        private void checkBoxBrP51_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP51_2.Checked == true && checkBoxBrP51_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP51_2.Checked == false && checkBoxBrP51_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP51_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP51_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP51_2 = "0";
            }
        }

        private void checkBoxBrP52_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP52_2.Checked == true && checkBoxBrP52_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP52_2.Checked == false && checkBoxBrP52_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP52_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP52_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP52_2 = "0";
            }
        }

        private void checkBoxBrP53_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP53_2.Checked == true && checkBoxBrP53_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP53_2.Checked == false && checkBoxBrP53_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP53_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP53_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP53_2 = "0";
            }
        }

        private void checkBoxBrP54_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP54_2.Checked == true && checkBoxBrP54_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP54_2.Checked == false && checkBoxBrP54_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP54_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP54_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP54_2 = "0";
            }
        }

        private void checkBoxBrP55_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP55_2.Checked == true && checkBoxBrP55_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP55_2.Checked == false && checkBoxBrP55_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP55_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP55_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP55_2 = "0";
            }
        }

        /// <summary>
        /// This is the highest-numbered box. Its handler, its flag sh_checkBoxBrP56_2 and its line
        /// in the VisibleChanged reset belong together. Removing any one of the three lets the box
        /// and its flag drift apart.
        /// </summary>
        private void checkBoxBrP56_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxBrP56_2.Checked == true && checkBoxBrP56_2.Focused)
            {
                VerificareTotala();
            }
            if (checkBoxBrP56_2.Checked == false && checkBoxBrP56_2.Focused)
            {
                this.checkBoxBrTot.Checked = false;
            }
            // As in every handler here, the print checks come before the flag write. If they are
            // moved after it, they see the new state of the box in the flag instead of the old
            // one.
            TiparireVerificare();
            PrintPreviewVerificare();
            if (checkBoxBrP56_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxBrP56_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxBrP56_2 = "0";
            }
        }


        #region Aditional_Functions


        #endregion
        #endregion
    }
}
