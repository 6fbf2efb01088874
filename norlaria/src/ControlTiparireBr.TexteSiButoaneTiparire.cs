/*
 * Loads the captions of a checkbox panel from one of two caption sets and keeps two ribbon buttons
 * in step with whether printers are installed. IncarcaTexteDinLanguage reads a flag through
 * quavivel.IniDatCiteste and fills the sh_ string fields from the matching
 * velletro.CreeareStringuri getters. It then copies those fields onto label1, the "all" checkbox
 * and the 56 item checkboxes. VerificareTotala reads the item boxes and can only tick the "all"
 * box, never clear it. TiparireActivare and TiparireDezactivare climb three parents to a ribbon
 * and switch two buttons found by position. When no printer is reported, the activation path shows
 * a warning built from the message fields the loader filled, so the loader has to run first for
 * that warning to carry the loaded texts.
 */
using System.Windows.Forms;


namespace norlaria
{
    public partial class ControlTiparireBr : UserControl
    {
        /// <summary>
        /// functia asigneaza variabilelor val dif din init
        /// </summary>
        private void IncarcaTexteDinLanguage()
        {
            // Only the exact string "1" selects the captions with diacritics; any other value,
            // including null or an empty string, falls through to the captions without them.
            sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
            // The flag is read before any caption field is written, so a read that throws leaves
            // every caption and control exactly as it was. C# string == compares ordinally and
            // case-sensitively and returns false for null instead of throwing. Values such as "
            // 1", "01" or "true" therefore all take the else branch. sh_Diacritice is a field, so
            // the value read here stays on the control after this method returns.
            if (sh_Diacritice == "1")
            {
                //pentru toate textele cu diacritice
                sh_label1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_label1TextCuDiacri();
                // Each item name maps one to one onto checkBoxBrPNN_2, so adding or removing an
                // item means editing this list, the matching list in the else branch and the
                // assignments to the controls below.
                sh_checkBoxBrP01_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP01_2TextCuDiacri();
                // None of these getters takes an argument, so the string each returns depends only
                // on the getter and not on this control's state. They are called one after another
                // with nothing cached between them. If any getter throws, the fields after it keep
                // their old values and the copy onto the controls further down does not run at
                // all.
                sh_checkBoxBrP02_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP02_2TextCuDiacri();
                sh_checkBoxBrP03_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP03_2TextCuDiacri();
                sh_checkBoxBrP04_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP04_2TextCuDiacri();
                sh_checkBoxBrP05_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP05_2TextCuDiacri();
                sh_checkBoxBrP06_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP06_2TextCuDiacri();
                // The two-digit number in each field name, 01 to 56, matches the control that
                // receives it in the copy block. The value stored in P07 here ends up in
                // checkBoxBrP07_2.Text. A getter pasted against the wrong number would put that
                // item's caption on a neighbouring box without raising any error.
                sh_checkBoxBrP07_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP07_2TextCuDiacri();
                sh_checkBoxBrP08_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP08_2TextCuDiacri();
                sh_checkBoxBrP09_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP09_2TextCuDiacri();
                sh_checkBoxBrP10_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP10_2TextCuDiacri();
                sh_checkBoxBrP11_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP11_2TextCuDiacri();
                sh_checkBoxBrP12_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP12_2TextCuDiacri();
                sh_checkBoxBrP13_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP13_2TextCuDiacri();
                sh_checkBoxBrP14_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP14_2TextCuDiacri();
                sh_checkBoxBrP15_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP15_2TextCuDiacri();
                sh_checkBoxBrP16_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP16_2TextCuDiacri();
                sh_checkBoxBrP17_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP17_2TextCuDiacri();
                sh_checkBoxBrP18_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP18_2TextCuDiacri();
                sh_checkBoxBrP19_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP19_2TextCuDiacri();
                sh_checkBoxBrP20_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP20_2TextCuDiacri();
                sh_checkBoxBrP21_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP21_2TextCuDiacri();
                sh_checkBoxBrP22_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP22_2TextCuDiacri();
                sh_checkBoxBrP23_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP23_2TextCuDiacri();
                sh_checkBoxBrP24_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP24_2TextCuDiacri();
                sh_checkBoxBrP25_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP25_2TextCuDiacri();
                sh_checkBoxBrP26_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP26_2TextCuDiacri();
                sh_checkBoxBrP27_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP27_2TextCuDiacri();
                sh_checkBoxBrP28_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP28_2TextCuDiacri();
                sh_checkBoxBrP29_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP29_2TextCuDiacri();
                sh_checkBoxBrP30_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP30_2TextCuDiacri();
                sh_checkBoxBrP31_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP31_2TextCuDiacri();
                sh_checkBoxBrP32_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP32_2TextCuDiacri();
                // The numbers run from P01 to P56 with no gaps in this list, in the else list and
                // in the copy block. A missing or doubled number in any one of the three shows up
                // only as a wrong or stale caption on screen, not as a build error.
                sh_checkBoxBrP33_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP33_2TextCuDiacri();
                sh_checkBoxBrP34_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP34_2TextCuDiacri();
                sh_checkBoxBrP35_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP35_2TextCuDiacri();
                sh_checkBoxBrP36_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP36_2TextCuDiacri();
                sh_checkBoxBrP37_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP37_2TextCuDiacri();
                sh_checkBoxBrP38_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP38_2TextCuDiacri();
                sh_checkBoxBrP39_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP39_2TextCuDiacri();
                sh_checkBoxBrP40_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP40_2TextCuDiacri();
                sh_checkBoxBrP41_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP41_2TextCuDiacri();
                sh_checkBoxBrP42_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP42_2TextCuDiacri();
                sh_checkBoxBrP43_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP43_2TextCuDiacri();
                sh_checkBoxBrP44_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP44_2TextCuDiacri();
                sh_checkBoxBrP45_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP45_2TextCuDiacri();
                sh_checkBoxBrP46_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP46_2TextCuDiacri();
                sh_checkBoxBrP47_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP47_2TextCuDiacri();
                sh_checkBoxBrP48_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP48_2TextCuDiacri();
                sh_checkBoxBrP49_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP49_2TextCuDiacri();
                sh_checkBoxBrP50_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP50_2TextCuDiacri();
                sh_checkBoxBrP51_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP51_2TextCuDiacri();
                sh_checkBoxBrP52_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP52_2TextCuDiacri();
                sh_checkBoxBrP53_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP53_2TextCuDiacri();
                sh_checkBoxBrP54_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP54_2TextCuDiacri();
                sh_checkBoxBrP55_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP55_2TextCuDiacri();
                sh_checkBoxBrP56_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP56_2TextCuDiacri();
                // The "all" caption is loaded here after the 56 items but assigned to its control
                // before them in the copy block. The fields are independent of one another, so
                // neither order affects what ends up on screen.
                sh_checkBoxBrTotText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrTotTextCuDiacri();
                // The warning text and caption are loaded here but only shown by TiparireActivare,
                // PrintPreviewActivare and the select-all handler, so this method must run before
                // those or the warning box gets whatever these fields held before.
                sh_MessageBoxText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_MessageBoxTextCuDiacri();
                // TiparireActivare passes sh_MessageBoxText as the body and sh_MessageBoxCaption
                // as the title bar text of MessageBox.Show. The two getters must keep this
                // pairing; assigning them crosswise would show the title inside the box and the
                // body in the title bar.
                sh_MessageBoxCaption = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_MessageBoxCaptionCuDiacri();
            }
            else
            {
                //pentru textele fara diacritice
                sh_label1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_label1TextFaraDiacri();
                // Keep this list in the same order and length as the one above; a field missed in
                // one branch keeps its previous value in that mode.
                sh_checkBoxBrP01_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP01_2TextFaraDiacri();
                // The same fields are written in both branches, so later code that reads, for
                // example, sh_checkBoxBrP01_2Text cannot tell which caption set it holds. The only
                // way to know is to also read sh_Diacritice.
                sh_checkBoxBrP02_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP02_2TextFaraDiacri();
                sh_checkBoxBrP03_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP03_2TextFaraDiacri();
                sh_checkBoxBrP04_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP04_2TextFaraDiacri();
                sh_checkBoxBrP05_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP05_2TextFaraDiacri();
                sh_checkBoxBrP06_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP06_2TextFaraDiacri();
                sh_checkBoxBrP07_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP07_2TextFaraDiacri();
                // Each getter here carries the FaraDiacri suffix where the branch above uses
                // CuDiacri. Renaming an item's getter means renaming both, one in each branch.
                sh_checkBoxBrP08_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP08_2TextFaraDiacri();
                sh_checkBoxBrP09_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP09_2TextFaraDiacri();
                sh_checkBoxBrP10_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP10_2TextFaraDiacri();
                sh_checkBoxBrP11_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP11_2TextFaraDiacri();
                sh_checkBoxBrP12_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP12_2TextFaraDiacri();
                sh_checkBoxBrP13_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP13_2TextFaraDiacri();
                sh_checkBoxBrP14_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP14_2TextFaraDiacri();
                sh_checkBoxBrP15_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP15_2TextFaraDiacri();
                sh_checkBoxBrP16_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP16_2TextFaraDiacri();
                sh_checkBoxBrP17_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP17_2TextFaraDiacri();
                sh_checkBoxBrP18_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP18_2TextFaraDiacri();
                sh_checkBoxBrP19_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP19_2TextFaraDiacri();
                sh_checkBoxBrP20_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP20_2TextFaraDiacri();
                sh_checkBoxBrP21_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP21_2TextFaraDiacri();
                sh_checkBoxBrP22_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP22_2TextFaraDiacri();
                sh_checkBoxBrP23_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP23_2TextFaraDiacri();
                sh_checkBoxBrP24_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP24_2TextFaraDiacri();
                sh_checkBoxBrP25_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP25_2TextFaraDiacri();
                sh_checkBoxBrP26_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP26_2TextFaraDiacri();
                sh_checkBoxBrP27_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP27_2TextFaraDiacri();
                sh_checkBoxBrP28_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP28_2TextFaraDiacri();
                sh_checkBoxBrP29_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP29_2TextFaraDiacri();
                sh_checkBoxBrP30_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP30_2TextFaraDiacri();
                sh_checkBoxBrP31_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP31_2TextFaraDiacri();
                sh_checkBoxBrP32_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP32_2TextFaraDiacri();
                sh_checkBoxBrP33_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP33_2TextFaraDiacri();
                sh_checkBoxBrP34_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP34_2TextFaraDiacri();
                sh_checkBoxBrP35_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP35_2TextFaraDiacri();
                sh_checkBoxBrP36_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP36_2TextFaraDiacri();
                sh_checkBoxBrP37_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP37_2TextFaraDiacri();
                sh_checkBoxBrP38_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP38_2TextFaraDiacri();
                sh_checkBoxBrP39_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP39_2TextFaraDiacri();
                sh_checkBoxBrP40_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP40_2TextFaraDiacri();
                sh_checkBoxBrP41_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP41_2TextFaraDiacri();
                sh_checkBoxBrP42_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP42_2TextFaraDiacri();
                sh_checkBoxBrP43_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP43_2TextFaraDiacri();
                sh_checkBoxBrP44_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP44_2TextFaraDiacri();
                sh_checkBoxBrP45_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP45_2TextFaraDiacri();
                sh_checkBoxBrP46_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP46_2TextFaraDiacri();
                sh_checkBoxBrP47_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP47_2TextFaraDiacri();
                sh_checkBoxBrP48_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP48_2TextFaraDiacri();
                sh_checkBoxBrP49_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP49_2TextFaraDiacri();
                sh_checkBoxBrP50_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP50_2TextFaraDiacri();
                sh_checkBoxBrP51_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP51_2TextFaraDiacri();
                sh_checkBoxBrP52_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP52_2TextFaraDiacri();
                sh_checkBoxBrP53_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP53_2TextFaraDiacri();
                sh_checkBoxBrP54_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP54_2TextFaraDiacri();
                sh_checkBoxBrP55_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP55_2TextFaraDiacri();
                sh_checkBoxBrP56_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrP56_2TextFaraDiacri();
                // The "all" caption and both message strings come from the same branch as the item
                // captions. After one call, the label, the checkboxes and any later warning
                // therefore all use one caption set, with no mixing between the two.
                sh_checkBoxBrTotText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_checkBoxBrTotTextFaraDiacri();
                sh_MessageBoxText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_MessageBoxTextFaraDiacri();
                // This is the last field written in the else branch. Execution continues with the
                // copy block whichever branch ran, so the controls are updated in the same way in
                // both modes.
                sh_MessageBoxCaption = velletro.CreeareStringuri.sh_norlaria_ControlTiparireBr_MessageBoxCaptionFaraDiacri();
            }

            //text label recomandat
            label1.Text = sh_label1Text;
            // Captions are copied onto the controls after both branches, so the controls always
            // show whichever set the flag selected, and a later change of the flag only takes
            // effect when this method runs again.
            checkBoxBrTot.Text = sh_checkBoxBrTotText;
            // WinForms controls must be accessed from the thread that created them, so this whole
            // method has to run on the UI thread. Setting Text to a value different from the
            // current one raises TextChanged on that checkbox. Any handler attached to it
            // therefore runs once per box during this copy.
            checkBoxBrP01_2.Text = sh_checkBoxBrP01_2Text;
            checkBoxBrP02_2.Text = sh_checkBoxBrP02_2Text;
            checkBoxBrP03_2.Text = sh_checkBoxBrP03_2Text;
            checkBoxBrP04_2.Text = sh_checkBoxBrP04_2Text;
            checkBoxBrP05_2.Text = sh_checkBoxBrP05_2Text;
            checkBoxBrP06_2.Text = sh_checkBoxBrP06_2Text;
            checkBoxBrP07_2.Text = sh_checkBoxBrP07_2Text;
            checkBoxBrP08_2.Text = sh_checkBoxBrP08_2Text;
            checkBoxBrP09_2.Text = sh_checkBoxBrP09_2Text;
            checkBoxBrP10_2.Text = sh_checkBoxBrP10_2Text;
            checkBoxBrP11_2.Text = sh_checkBoxBrP11_2Text;
            checkBoxBrP12_2.Text = sh_checkBoxBrP12_2Text;
            checkBoxBrP13_2.Text = sh_checkBoxBrP13_2Text;
            checkBoxBrP14_2.Text = sh_checkBoxBrP14_2Text;
            checkBoxBrP15_2.Text = sh_checkBoxBrP15_2Text;
            // Only Text is written in this block; Checked is never touched. Reloading the captions
            // does not change which items are selected and does not raise CheckedChanged.
            // VerificareTotala is not called from here either, so the "all" box keeps its state.
            checkBoxBrP16_2.Text = sh_checkBoxBrP16_2Text;
            checkBoxBrP17_2.Text = sh_checkBoxBrP17_2Text;
            checkBoxBrP18_2.Text = sh_checkBoxBrP18_2Text;
            checkBoxBrP19_2.Text = sh_checkBoxBrP19_2Text;
            checkBoxBrP20_2.Text = sh_checkBoxBrP20_2Text;
            checkBoxBrP21_2.Text = sh_checkBoxBrP21_2Text;
            checkBoxBrP22_2.Text = sh_checkBoxBrP22_2Text;
            checkBoxBrP23_2.Text = sh_checkBoxBrP23_2Text;
            checkBoxBrP24_2.Text = sh_checkBoxBrP24_2Text;
            checkBoxBrP25_2.Text = sh_checkBoxBrP25_2Text;
            checkBoxBrP26_2.Text = sh_checkBoxBrP26_2Text;
            checkBoxBrP27_2.Text = sh_checkBoxBrP27_2Text;
            checkBoxBrP28_2.Text = sh_checkBoxBrP28_2Text;
            checkBoxBrP29_2.Text = sh_checkBoxBrP29_2Text;
            checkBoxBrP30_2.Text = sh_checkBoxBrP30_2Text;
            // The captions are read from the fields, not from the getters again. If the fields
            // were changed after the branch above and before this block, the changed values are
            // what the controls show.
            checkBoxBrP31_2.Text = sh_checkBoxBrP31_2Text;
            checkBoxBrP32_2.Text = sh_checkBoxBrP32_2Text;
            checkBoxBrP33_2.Text = sh_checkBoxBrP33_2Text;
            checkBoxBrP34_2.Text = sh_checkBoxBrP34_2Text;
            checkBoxBrP35_2.Text = sh_checkBoxBrP35_2Text;
            checkBoxBrP36_2.Text = sh_checkBoxBrP36_2Text;
            checkBoxBrP37_2.Text = sh_checkBoxBrP37_2Text;
            checkBoxBrP38_2.Text = sh_checkBoxBrP38_2Text;
            checkBoxBrP39_2.Text = sh_checkBoxBrP39_2Text;
            checkBoxBrP40_2.Text = sh_checkBoxBrP40_2Text;
            checkBoxBrP41_2.Text = sh_checkBoxBrP41_2Text;
            checkBoxBrP42_2.Text = sh_checkBoxBrP42_2Text;
            checkBoxBrP43_2.Text = sh_checkBoxBrP43_2Text;
            checkBoxBrP44_2.Text = sh_checkBoxBrP44_2Text;
            checkBoxBrP45_2.Text = sh_checkBoxBrP45_2Text;
            // The label and the "all" box are assigned before this run of item boxes. If one of
            // the item controls were null, the exception would stop the copy partway. The label
            // and "all" caption would then already be updated while the later boxes still showed
            // their old captions.
            checkBoxBrP46_2.Text = sh_checkBoxBrP46_2Text;
            checkBoxBrP47_2.Text = sh_checkBoxBrP47_2Text;
            checkBoxBrP48_2.Text = sh_checkBoxBrP48_2Text;
            checkBoxBrP49_2.Text = sh_checkBoxBrP49_2Text;
            checkBoxBrP50_2.Text = sh_checkBoxBrP50_2Text;
            checkBoxBrP51_2.Text = sh_checkBoxBrP51_2Text;
            checkBoxBrP52_2.Text = sh_checkBoxBrP52_2Text;
            checkBoxBrP53_2.Text = sh_checkBoxBrP53_2Text;
            checkBoxBrP54_2.Text = sh_checkBoxBrP54_2Text;
            checkBoxBrP55_2.Text = sh_checkBoxBrP55_2Text;
            // P56 is the last box, and the copy is written out once per control with no loop. A
            // 57th item needs its field, two getters (one per branch), a copy line here and an
            // entry in VerificareTotala's chain of ifs.
            checkBoxBrP56_2.Text = sh_checkBoxBrP56_2Text;
        }

        /// <summary>
        /// Ticks the "all" box only when every one of the 56 item boxes is ticked. It never unticks
        /// it, so clearing an item leaves the "all" box as it was unless other code clears it.
        /// </summary>
        private void VerificareTotala()
        {
            // Starts false on each call, so a single unticked item leaves it false and the "all"
            // box untouched.
            bool are;
            //checkbox-urile
            are = false;
            // The nested ifs are a logical AND over all 56 boxes; they stop at the first unticked
            // one. The checking order is not numeric, but every box from 01 to 56 appears exactly
            // once, so the order has no effect on the result. A new item box must be added to this
            // chain or it will be ignored.
            if (checkBoxBrP01_2.Checked)
                if (checkBoxBrP02_2.Checked)
                    if (checkBoxBrP03_2.Checked)
                        if (checkBoxBrP04_2.Checked)
                            if (checkBoxBrP05_2.Checked)
                                if (checkBoxBrP06_2.Checked)
                                    if (checkBoxBrP07_2.Checked)
                                        if (checkBoxBrP40_2.Checked)
                                            if (checkBoxBrP08_2.Checked)
                                                if (checkBoxBrP09_2.Checked)
                                                    if (checkBoxBrP10_2.Checked)
                                                        if (checkBoxBrP11_2.Checked)
                                                            if (checkBoxBrP12_2.Checked)
                                                                if (checkBoxBrP13_2.Checked)
                                                                    if (checkBoxBrP14_2.Checked)
                                                                        if (checkBoxBrP49_2.Checked)
                                                                            if (checkBoxBrP15_2.Checked)
                                                                                if (checkBoxBrP52_2.Checked)
                                                                                    if (checkBoxBrP43_2.Checked)
                                                                                        if (checkBoxBrP46_2.Checked)
                                                                                            if (checkBoxBrP16_2.Checked)
                                                                                                if (checkBoxBrP17_2.Checked)
                                                                                                    if (checkBoxBrP56_2.Checked)
                                                                                                        if (checkBoxBrP18_2.Checked)
                                                                                                            if (checkBoxBrP19_2.Checked)
                                                                                                                if (checkBoxBrP41_2.Checked)
                                                                                                                    if (checkBoxBrP20_2.Checked)
                                                                                                                        if (checkBoxBrP21_2.Checked)
                                                                                                                            if (checkBoxBrP22_2.Checked)
                                                                                                                                if (checkBoxBrP23_2.Checked)
                                                                                                                                    if (checkBoxBrP24_2.Checked)
                                                                                                                                        if (checkBoxBrP25_2.Checked)
                                                                                                                                            if (checkBoxBrP26_2.Checked)
                                                                                                                                                if (checkBoxBrP50_2.Checked)
                                                                                                                                                    if (checkBoxBrP27_2.Checked)
                                                                                                                                                        if (checkBoxBrP53_2.Checked)
                                                                                                                                                            if (checkBoxBrP44_2.Checked)
                                                                                                                                                                if (checkBoxBrP47_2.Checked)
                                                                                                                                                                    if (checkBoxBrP28_2.Checked)
                                                                                                                                                                        if (checkBoxBrP29_2.Checked)
                                                                                                                                                                            if (checkBoxBrP30_2.Checked)
                                                                                                                                                                                if (checkBoxBrP42_2.Checked)
                                                                                                                                                                                    if (checkBoxBrP31_2.Checked)
                                                                                                                                                                                        if (checkBoxBrP32_2.Checked)
                                                                                                                                                                                            if (checkBoxBrP33_2.Checked)
                                                                                                                                                                                                if (checkBoxBrP34_2.Checked)
                                                                                                                                                                                                    if (checkBoxBrP35_2.Checked)
                                                                                                                                                                                                        if (checkBoxBrP36_2.Checked)
                                                                                                                                                                                                            if (checkBoxBrP37_2.Checked)
                                                                                                                                                                                                                if (checkBoxBrP51_2.Checked)
                                                                                                                                                                                                                    if (checkBoxBrP38_2.Checked)
                                                                                                                                                                                                                        if (checkBoxBrP54_2.Checked)
                                                                                                                                                                                                                            if (checkBoxBrP45_2.Checked)
                                                                                                                                                                                                                                if (checkBoxBrP48_2.Checked)
                                                                                                                                                                                                                                    if (checkBoxBrP39_2.Checked)
                                                                                                                                                                                                                                        if (checkBoxBrP55_2.Checked)
                                                                                                                                                                                                                                            are = true;
            // Setting Checked to true when it already is true does not raise CheckedChanged, so
            // handlers on the "all" box run only on an actual change from unticked to ticked.
            if (are)
                checkBoxBrTot.Checked = true;
        }

        /// <summary>
        /// Turns on the preview and print buttons of the ribbon, but only when AtribuireVariabile
        /// reports installed printers; otherwise it shows the warning (not during select-all, nor
        /// while the panel is hidden) and leaves the buttons in whatever state they had.
        /// </summary>
        private void TiparireActivare()
        {
            // Without a printer the buttons stay unchanged here, so if they were enabled before,
            // they remain enabled; callers that need them off must call TiparireDezactivare.
            if (AtribuireVariabile.sh_SuntInstalateImprimante)
            {
                //parcurgerea arborelui
                //cautare RibbonTabs[0]
                RibbonTab tabTiparire = (this.Parent.Parent.Parent.Controls["panel1"].Controls["ribbon1"] as Ribbon).Tabs[0];

                //cautare RibbonPanels[2]
                RibbonPanel panelTiparireVizualizareImprimare = tabTiparire.Panels[2];

                // The buttons are found by position: tab 0, panel 2, items 0 and 1. This requires
                // the control to sit exactly three parents below a container holding "panel1" with
                // "ribbon1" inside it. If the nesting, names or ribbon layout change, the "as"
                // casts give null and the Enabled assignments throw a NullReferenceException.
                RibbonButton buttonTiparireVizualizare = panelTiparireVizualizareImprimare.Items[0] as RibbonButton;
                // Item 1 must be the print button and item 0 the preview button; swapping them in
                // the ribbon would swap which one each variable controls, though both are set the
                // same way.
                RibbonButton buttonTiparireImprimare = panelTiparireVizualizareImprimare.Items[1] as RibbonButton;

                // Both buttons are always enabled together; there is no state with only one of
                // them on.
                buttonTiparireVizualizare.Enabled = true;
                // Reaching this line means the preview button was enabled on the line above. If
                // the print button's "as" cast had produced null, the preview button would already
                // be on when the exception is thrown here, so the two buttons would end up in
                // different states. The assignment does not check the current value, so repeated
                // calls while printers are installed simply write true again.
                buttonTiparireImprimare.Enabled = true;
            }
            else if (this.checkBoxBrTot.Focused == false && this.Visible)
            {
                // The warning is modal, so the call blocks until the user dismisses it, and it
                // repeats on every call while no printer is installed, except while checkBoxBrTot
                // has focus (select-all), whose handler shows it once, and while the panel is
                // hidden (VisibleChanged clears the sections in code).
                MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Turns the preview and print buttons off. Unlike TiparireActivare it does not look at the
        /// printer flag, so it always disables them.
        /// </summary>
        private void TiparireDezactivare()
        {
            //parcurgerea arborelui
            //cautare RibbonTabs[0]
            RibbonTab tabTiparire = (this.Parent.Parent.Parent.Controls["panel1"].Controls["ribbon1"] as Ribbon).Tabs[0];

            //cautare RibbonPanels[2]
            RibbonPanel panelTiparireVizualizareImprimare = tabTiparire.Panels[2];

            // Same positional lookup as in TiparireActivare: tab 0, panel 2, items 0 and 1 under
            // "panel1" and "ribbon1" three parents up. Both methods must be changed together if
            // the ribbon layout moves, or one of them will reach the wrong buttons or throw.
            RibbonButton buttonTiparireVizualizare = panelTiparireVizualizareImprimare.Items[0] as RibbonButton;
            // Items[1] relies on the panel holding at least two items. With fewer, the index
            // lookup fails before either button is touched. Any items after index 1 are never
            // read, so adding buttons after these two does not affect this method.
            RibbonButton buttonTiparireImprimare = panelTiparireVizualizareImprimare.Items[1] as RibbonButton;

            // Both buttons are always disabled together, which keeps them in the same state as
            // TiparireActivare leaves them.
            buttonTiparireVizualizare.Enabled = false;
            // There is no message and no focus or visibility check on this path, so it never
            // blocks on a dialog. Calling TiparireActivare afterwards turns the buttons back on
            // only when AtribuireVariabile.sh_SuntInstalateImprimante is true; otherwise they stay
            // disabled.
            buttonTiparireImprimare.Enabled = false;
        }
    }
}
