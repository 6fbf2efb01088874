/*
 * Brings the checkboxes of the ControlTiparireBr user control into line with stored settings.
 * Initializare first calls IncarcaTexteDinLanguage. It then uses the edition string sh_Editie to
 * enable or disable ten checkboxes whose names end in _2. Finally it sets the Checked state of
 * fifty-six checkboxes ending in _1, one for each number from 01 to 56, from string fields of the
 * same names read through AtribuireVariabile. sh_Editie and those fields are only read here. The
 * checkbox properties are the method's only output.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace norlaria
{
    public partial class ControlTiparireBr : UserControl
    {

        /// <summary>
        /// Takes no parameters and returns nothing; all of its effect lands on checkbox properties.
        /// It overwrites Checked on every _1 box without condition, so calling it again discards
        /// anything the user ticked since and restores the values held in AtribuireVariabile.
        /// </summary>
        private void Initializare()
        {

            // Runs before sh_Editie and the AtribuireVariabile fields are read, so whatever it
            // sets up is already in place when the checkbox states below are applied.
            IncarcaTexteDinLanguage();
            // sh_Editie is compared with C# string equality, which is exact and case-sensitive, so
            // only the texts "0" and "1" have any effect. For null, "", "2" or " 1" neither branch
            // runs, and the ten _2 boxes keep whatever Enabled value they already had.
            if (sh_Editie == "0")
            {
                // Edition "0" disables the _2 boxes for numbers 40, 08, 10, 17, 41, 20, 22, 42, 31
                // and 33. A disabled CheckBox keeps its Checked value, and this method never sets
                // Checked on any _2 box, so a box ticked earlier stays ticked while greyed out.
                this.checkBoxBrP40_2.Enabled = false;
                this.checkBoxBrP08_2.Enabled = false;
                this.checkBoxBrP10_2.Enabled = false;
                this.checkBoxBrP17_2.Enabled = false;
                this.checkBoxBrP41_2.Enabled = false;
                this.checkBoxBrP20_2.Enabled = false;
                this.checkBoxBrP22_2.Enabled = false;
                this.checkBoxBrP42_2.Enabled = false;
                this.checkBoxBrP31_2.Enabled = false;
                this.checkBoxBrP33_2.Enabled = false;
            }
            // The two edition checks are separate ifs rather than if/else. One string cannot equal
            // both "0" and "1", so at most one of the two blocks runs on any call.
            if (sh_Editie == "1")
            {
                // Edition "1" re-enables the same ten boxes that edition "0" disables, so the two
                // lists must name identical controls. A box listed in only one block would keep
                // its state from a previous call, or its initial state, when the other edition is
                // chosen.
                this.checkBoxBrP40_2.Enabled = true;
                this.checkBoxBrP08_2.Enabled = true;
                this.checkBoxBrP10_2.Enabled = true;
                this.checkBoxBrP17_2.Enabled = true;
                this.checkBoxBrP41_2.Enabled = true;
                this.checkBoxBrP20_2.Enabled = true;
                this.checkBoxBrP22_2.Enabled = true;
                this.checkBoxBrP42_2.Enabled = true;
                this.checkBoxBrP31_2.Enabled = true;
                this.checkBoxBrP33_2.Enabled = true;
            }


            // From here on, each _1 box is ticked only when its AtribuireVariabile field is
            // exactly "1". Any other value, including null, "0", "", "01" or "True", falls to the
            // else branch and clears the box. For example, sh_checkBoxBrP01_1 = "1" ticks
            // checkBoxBrP01_1, while sh_checkBoxBrP01_1 = "01" leaves it unticked.
            if (AtribuireVariabile.sh_checkBoxBrP01_1 == "1")
            {
                // In WinForms, assigning Checked raises the box's CheckedChanged event only when
                // the value actually changes. Any handler attached to a box therefore runs during
                // this method only if the stored state differs from the box's current state.
                this.checkBoxBrP01_1.Checked = true;

            }
            else
            {
                // The explicit false matters because the box may already be ticked from an earlier
                // call or from its initial setup. Without this branch, a stored value other than
                // "1" would leave the old tick in place.
                this.checkBoxBrP01_1.Checked = false;
            }

            // Every following block has the same shape: it reads the field named sh_ plus the
            // control's name and writes only that control. Adding a box means adding a field with
            // the matching name and one more block like this.
            if (AtribuireVariabile.sh_checkBoxBrP02_1 == "1")
            {
                this.checkBoxBrP02_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP02_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP03_1 == "1")
            {
                this.checkBoxBrP03_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP03_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP04_1 == "1")
            {
                this.checkBoxBrP04_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP04_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP05_1 == "1")
            {
                this.checkBoxBrP05_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP05_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP06_1 == "1")
            {
                this.checkBoxBrP06_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP06_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP07_1 == "1")
            {
                this.checkBoxBrP07_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP07_1.Checked = false;
            }

            // The blocks do not follow numeric order; P40 is handled between P07 and P08, and the
            // numbers 41 to 56 appear interleaved further down. Each box is written exactly once,
            // so the order affects only the sequence in which any CheckedChanged handlers fire,
            // not the final states.
            if (AtribuireVariabile.sh_checkBoxBrP40_1 == "1")
            {
                this.checkBoxBrP40_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP40_1.Checked = false;
            }

            // P08 is one of the ten numbers that also has a _2 box governed by sh_Editie. The _1
            // box here is set whatever the edition is, and this method never changes its Enabled
            // state.
            if (AtribuireVariabile.sh_checkBoxBrP08_1 == "1")
            {
                this.checkBoxBrP08_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP08_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP09_1 == "1")
            {
                this.checkBoxBrP09_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP09_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP10_1 == "1")
            {
                this.checkBoxBrP10_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP10_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP11_1 == "1")
            {
                this.checkBoxBrP11_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP11_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP12_1 == "1")
            {
                this.checkBoxBrP12_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP12_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP13_1 == "1")
            {
                this.checkBoxBrP13_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP13_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP14_1 == "1")
            {
                this.checkBoxBrP14_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP14_1.Checked = false;
            }

            // P49 sits between P14 and P15, another higher number placed out of numeric order. The
            // comparison rule is unchanged: only "1" ticks the box.
            if (AtribuireVariabile.sh_checkBoxBrP49_1 == "1")
            {
                this.checkBoxBrP49_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP49_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP15_1 == "1")
            {
                this.checkBoxBrP15_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP15_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP52_1 == "1")
            {
                this.checkBoxBrP52_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP52_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP43_1 == "1")
            {
                this.checkBoxBrP43_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP43_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP46_1 == "1")
            {
                this.checkBoxBrP46_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP46_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP16_1 == "1")
            {
                this.checkBoxBrP16_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP16_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP17_1 == "1")
            {
                this.checkBoxBrP17_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP17_1.Checked = false;
            }

            // P56_1 is the highest-numbered box; it is handled here, between P17 and P18, rather
            // than last.
            if (AtribuireVariabile.sh_checkBoxBrP56_1 == "1")
            {
                this.checkBoxBrP56_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP56_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP18_1 == "1")
            {
                this.checkBoxBrP18_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP18_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP19_1 == "1")
            {
                this.checkBoxBrP19_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP19_1.Checked = false;
            }

            // P41_1, like P40_1 and P42_1, shares its number with a _2 box that the edition blocks
            // enable or disable. The two boxes are linked only by name, because nothing in this
            // method makes one box's state depend on the other's.
            if (AtribuireVariabile.sh_checkBoxBrP41_1 == "1")
            {
                this.checkBoxBrP41_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP41_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP20_1 == "1")
            {
                this.checkBoxBrP20_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP20_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP21_1 == "1")
            {
                this.checkBoxBrP21_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP21_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP22_1 == "1")
            {
                this.checkBoxBrP22_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP22_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP23_1 == "1")
            {
                this.checkBoxBrP23_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP23_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP24_1 == "1")
            {
                this.checkBoxBrP24_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP24_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP25_1 == "1")
            {
                this.checkBoxBrP25_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP25_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP26_1 == "1")
            {
                this.checkBoxBrP26_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP26_1.Checked = false;
            }

            // A null field reaches this comparison without throwing, because string equality with
            // null simply yields false. In that case the else branch clears checkBoxBrP50_1 like
            // any other value that is not "1".
            if (AtribuireVariabile.sh_checkBoxBrP50_1 == "1")
            {
                this.checkBoxBrP50_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP50_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP27_1 == "1")
            {
                this.checkBoxBrP27_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP27_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP53_1 == "1")
            {
                this.checkBoxBrP53_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP53_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP44_1 == "1")
            {
                this.checkBoxBrP44_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP44_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP47_1 == "1")
            {
                this.checkBoxBrP47_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP47_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP28_1 == "1")
            {
                this.checkBoxBrP28_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP28_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP29_1 == "1")
            {
                this.checkBoxBrP29_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP29_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP30_1 == "1")
            {
                this.checkBoxBrP30_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP30_1.Checked = false;
            }

            // P42_1 is set from its own field even when edition "0" has just disabled
            // checkBoxBrP42_2, so the two boxes for the same number can end up in unrelated
            // states.
            if (AtribuireVariabile.sh_checkBoxBrP42_1 == "1")
            {
                this.checkBoxBrP42_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP42_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP31_1 == "1")
            {
                this.checkBoxBrP31_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP31_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP32_1 == "1")
            {
                this.checkBoxBrP32_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP32_1.Checked = false;
            }

            // P33 is the last number in this method's order that also has an edition-controlled _2
            // box. None of the remaining boxes, from P34_1 onward, has a _2 box that this method
            // touches.
            if (AtribuireVariabile.sh_checkBoxBrP33_1 == "1")
            {
                this.checkBoxBrP33_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP33_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP34_1 == "1")
            {
                this.checkBoxBrP34_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP34_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP35_1 == "1")
            {
                this.checkBoxBrP35_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP35_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP36_1 == "1")
            {
                this.checkBoxBrP36_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP36_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP37_1 == "1")
            {
                this.checkBoxBrP37_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP37_1.Checked = false;
            }

            // P51_1 follows the same exact-"1" rule. A stored "1 " with a trailing space, for
            // example, would leave this box unticked.
            if (AtribuireVariabile.sh_checkBoxBrP51_1 == "1")
            {
                this.checkBoxBrP51_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP51_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP38_1 == "1")
            {
                this.checkBoxBrP38_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP38_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP54_1 == "1")
            {
                this.checkBoxBrP54_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP54_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP45_1 == "1")
            {
                this.checkBoxBrP45_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP45_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP48_1 == "1")
            {
                this.checkBoxBrP48_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP48_1.Checked = false;
            }

            if (AtribuireVariabile.sh_checkBoxBrP39_1 == "1")
            {
                this.checkBoxBrP39_1.Checked = true;

            }
            else
            {
                this.checkBoxBrP39_1.Checked = false;
            }

            // checkBoxBrP55_1 is the last box set. After it the method returns without saving or
            // validating anything, so the on-screen states are the whole result.
            if (AtribuireVariabile.sh_checkBoxBrP55_1 == "1")
            {
                this.checkBoxBrP55_1.Checked = true;

            }
            else
            {
                // Clearing this last box completes the pass: every one of the fifty-six _1 boxes
                // has now received an explicit true or false, whatever it showed before the call.
                this.checkBoxBrP55_1.Checked = false;
            }




        }

    }


}
