/*
 * Shows and edits the access-agreement fields of the open dossier, which are kept as strings in
 * the static AtribuireVariabile state rather than in this form. Construction runs in a fixed
 * order. The designer builds the controls, IncarcaTexteDinLanguage fills the caption fields with
 * either the diacritics or the plain variant from CreeareStringuri, and Initializare copies those
 * captions onto labels, group boxes, tooltips and combo items before it loads the dossier values
 * into the controls. Nothing is written back until the OK handler copies every control into
 * AtribuireVariabile, with combo choices saved as index numbers and check states as "1" or "0".
 */
using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Access agreement (contract) data of the dossier: number and date, the network, the underground and
    /// overhead connection, pressure, site plan, maximum flow, building permit, regulator, meter, the
    /// heights (CT), the TP pipe, the PVRT flag, the consumption-place code and the cabinet type; the
    /// heights button opens the sketch heights.
    /// </summary>
    public partial class FormAcordDeAcces : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Shared by every instance of the form and first filled when the type is initialized.
        /// IncarcaTexteDinLanguage reads the setting again on each construction, so a change to the
        /// setting between two openings of the form is picked up. Every instance sees the value
        /// read last.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// These caption and tooltip texts start empty and only IncarcaTexteDinLanguage fills them.
        /// If Initializare ran before that method, every label, group box and tooltip would get an
        /// empty string, and the combo boxes would be filled with empty items.
        /// </summary>
        private string sh_FormAcordDeAccesText = "";
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_groupBoxReteaText = "";
        private string sh_label3Text = "";
        private string sh_label4Text = "";
        /// <summary>
        /// Fields with the shTextBoxWithButton prefix hold tooltips that Initializare attaches to
        /// the plain textBox control with the same suffix, so the prefix does not name the control
        /// the text ends up on.
        /// </summary>
        private string sh_shTextBoxWithButtonReteaDiametruToolTipText = "";
        private string sh_label5Text = "";
        /// <summary>
        /// Each run of IndexNText fields becomes the item list of one combo box, in order of N. The
        /// dossier stores the selected position, not the text, so N is also the saved value for
        /// that choice: index 0 is saved as "0" and index 1 as "1".
        /// </summary>
        private string sh_comboBoxReteaMaterialIndex0Text = "";
        private string sh_comboBoxReteaMaterialIndex1Text = "";
        /// <summary>
        /// Texts for the underground connection group: diameter and length captions with their
        /// tooltips, and two material entries that are saved by position like the network material.
        /// </summary>
        private string sh_groupBoxBransamentSubteranText = "";
        private string sh_label6Text = "";
        private string sh_shTextBoxWithButtonBransamentSubteranDiametruToolTipText = "";
        private string sh_label7Text = "";
        private string sh_textBoxBransamentSubteranLungimeToolTipText = "";
        private string sh_label8Text = "";
        private string sh_comboBoxBransamentSubteranMaterialIndex0Text = "";
        private string sh_comboBoxBransamentSubteranMaterialIndex1Text = "";
        /// <summary>
        /// Texts for the overhead connection group, laid out the same way as the underground group
        /// above and assigned to label45 through label47 and the aerial controls.
        /// </summary>
        private string sh_groupBoxBransamentAerianText = "";
        private string sh_label45Text = "";
        private string sh_shTextBoxWithButtonBransamentAerianDiametruToolTipText = "";
        private string sh_label46Text = "";
        private string sh_textBoxBransamentAerianLungimeToolTipText = "";
        private string sh_label47Text = "";
        private string sh_comboBoxBransamentAerianMaterialIndex0Text = "";
        private string sh_comboBoxBransamentAerianMaterialIndex1Text = "";
        private string sh_label9Text = "";
        /// <summary>
        /// The two pressure entries; the dossier keeps the chosen one as "0" or "1" by position.
        /// </summary>
        private string sh_comboBoxPresiuneIndex0Text = "";
        private string sh_comboBoxPresiuneIndex1Text = "";
        private string sh_label10Text = "";
        /// <summary>
        /// Twelve entries for the site-plan combo box, indexes 0 to 11. The saved value for this
        /// field is one of those positions as a string, so inserting or reordering entries would
        /// change what previously saved dossiers display.
        /// </summary>
        private string sh_comboBoxPlanSituatieIndex0Text = "";
        private string sh_comboBoxPlanSituatieIndex1Text = "";
        private string sh_comboBoxPlanSituatieIndex2Text = "";
        private string sh_comboBoxPlanSituatieIndex3Text = "";
        private string sh_comboBoxPlanSituatieIndex4Text = "";
        private string sh_comboBoxPlanSituatieIndex5Text = "";
        private string sh_comboBoxPlanSituatieIndex6Text = "";
        private string sh_comboBoxPlanSituatieIndex7Text = "";
        private string sh_comboBoxPlanSituatieIndex8Text = "";
        private string sh_comboBoxPlanSituatieIndex9Text = "";
        private string sh_comboBoxPlanSituatieIndex10Text = "";
        private string sh_comboBoxPlanSituatieIndex11Text = "";
        private string sh_label11Text = "";
        /// <summary>
        /// The maximum-flow box is the only control in the middle block that gets a tooltip;
        /// label11 and this tooltip are set together in Initializare.
        /// </summary>
        private string sh_textBoxDebitMaximToolTipText = "";
        /// <summary>
        /// Five plain captions with no tooltip fields; Initializare assigns them one to one to
        /// label12 through label16.
        /// </summary>
        private string sh_label12Text = "";
        private string sh_label13Text = "";
        private string sh_label14Text = "";
        private string sh_label15Text = "";
        private string sh_label16Text = "";
        /// <summary>
        /// Regulator group texts: three captions, then DN in/out and pressure in/out, each a
        /// caption plus a tooltip for the text box beside it.
        /// </summary>
        private string sh_groupBoxRegulatorText = "";
        private string sh_label49Text = "";
        private string sh_label50Text = "";
        private string sh_label51Text = "";
        private string sh_shTextBoxWithButtonRegulatorDNInToolTipText = "";
        private string sh_label52Text = "";
        private string sh_shTextBoxWithButtonRegulatorDNOutToolTipText = "";
        private string sh_label53Text = "";
        private string sh_textBoxRegulatorPInToolTipText = "";
        private string sh_label54Text = "";
        private string sh_textBoxRegulatorPOutToolTipText = "";
        /// <summary>
        /// CT group texts: eleven caption and tooltip pairs, one for each of the eleven height text
        /// boxes from SV to SFT.
        /// </summary>
        private string sh_groupBoxCTText = "";
        private string sh_label20Text = "";
        private string sh_textBox_CT_SVToolTipText = "";
        private string sh_label22Text = "";
        private string sh_textBox_CT_PRToolTipText = "";
        private string sh_label24Text = "";
        private string sh_textBox_CT_PCToolTipText = "";
        private string sh_label26Text = "";
        private string sh_textBox_CT_BoAToolTipText = "";
        private string sh_label28Text = "";
        private string sh_textBox_CT_SPEToolTipText = "";
        private string sh_label30Text = "";
        private string sh_textBox_CT_SOLToolTipText = "";
        private string sh_label35Text = "";
        private string sh_textBox_CT_PVToolTipText = "";
        private string sh_label37Text = "";
        private string sh_textBox_CT_BaAToolTipText = "";
        private string sh_label39Text = "";
        private string sh_textBox_CT_BPVToolTipText = "";
        private string sh_label41Text = "";
        private string sh_textBox_CT_PCAToolTipText = "";
        private string sh_label43Text = "";
        private string sh_textBox_CT_SFTToolTipText = "";
        private string sh_groupBoxTPText = "";
        /// <summary>
        /// Caption for the TP check box, whose state is saved as "1" or "0". The two radio captions
        /// after it label the OL and PE choices, which share a single saved value.
        /// </summary>
        private string sh_checkBoxTPText = "";
        private string sh_radioButtonTP_OLText = "";
        private string sh_radioButtonTP_PEText = "";
        private string sh_label32Text = "";
        private string sh_shTextBoxWithButtonTPDiametruToolTipText = "";
        private string sh_label33Text = "";
        private string sh_textBoxTPLungimeToolTipText = "";
        /// <summary>
        /// PVRT group caption and the caption of the FRP check box inside it; that check box is
        /// saved as "1" or "0" like the TP box.
        /// </summary>
        private string sh_groupBoxPVRTText = "";
        private string sh_checkBoxFRPText = "";
        /// <summary>
        /// Captions for the heights button, which opens the separate heights form, and for the OK
        /// button, which is the only path in this form that writes values back.
        /// </summary>
        private string sh_buttonCoteText = "";
        private string sh_buttonDeAcordText = "";

        /// <summary>
        /// Builds the form ready to show. When the caller gets DialogResult.OK, the edited values
        /// are already stored in AtribuireVariabile, so the form itself returns nothing else.
        /// </summary>
        public FormAcordDeAcces()
        {
            // The designer controls must exist first, because both later steps write to them or to
            // their item lists.
            InitializeComponent();

            // Must run before Initializare, because it fills the caption fields that Initializare
            // copies onto the controls.
            IncarcaTexteDinLanguage();
            // Initializare sets captions and combo items first and dossier values second, all in
            // one call, so each combo box already holds its items when its selected index is set.
            Initializare();
        }

        /// <summary>
        /// Puts the captions on the controls and shows the open dossier's values.
        /// </summary>
        private void Initializare()
        {
            // Every caption comes from the fields loaded by IncarcaTexteDinLanguage. Changing a
            // label's text in the designer alone has no effect at run time, because this line and
            // the ones after it overwrite it.
            this.Text = sh_FormAcordDeAccesText;
            this.label1.Text = sh_label1Text;
            this.label2.Text = sh_label2Text;
            this.groupBoxRetea.Text = sh_groupBoxReteaText;
            this.label3.Text = sh_label3Text;
            this.label4.Text = sh_label4Text;
            // All tooltips go through the single toolTip1 component, keyed by control. Setting a
            // second text for the same control replaces the first rather than adding another.
            this.toolTip1.SetToolTip(this.textBoxReteaDiametru, sh_shTextBoxWithButtonReteaDiametruToolTipText);
            this.label5.Text = sh_label5Text;
            this.groupBoxBransamentSubteran.Text = sh_groupBoxBransamentSubteranText;
            this.label6.Text = sh_label6Text;
            this.toolTip1.SetToolTip(this.textBoxBransamentSubteranDiametru, sh_shTextBoxWithButtonBransamentSubteranDiametruToolTipText);
            this.label7.Text = sh_label7Text;
            this.toolTip1.SetToolTip(this.textBoxBransamentSubteranLungime, sh_textBoxBransamentSubteranLungimeToolTipText);
            this.label8.Text = sh_label8Text;
            this.groupBoxBransamentAerian.Text = sh_groupBoxBransamentAerianText;
            this.label45.Text = sh_label45Text;
            this.toolTip1.SetToolTip(this.textBoxBransamentAerianDiametru, sh_shTextBoxWithButtonBransamentAerianDiametruToolTipText);
            this.label46.Text = sh_label46Text;
            this.toolTip1.SetToolTip(this.textBoxBransamentAerianLungime, sh_textBoxBransamentAerianLungimeToolTipText);
            this.label47.Text = sh_label47Text;
            this.label9.Text = sh_label9Text;
            this.label10.Text = sh_label10Text;
            this.label11.Text = sh_label11Text;
            this.toolTip1.SetToolTip(this.textBoxDebitMaxim, sh_textBoxDebitMaximToolTipText);
            this.label12.Text = sh_label12Text;
            this.label13.Text = sh_label13Text;
            this.label14.Text = sh_label14Text;
            this.label15.Text = sh_label15Text;
            this.label16.Text = sh_label16Text;
            this.groupBoxRegulator.Text = sh_groupBoxRegulatorText;
            this.label49.Text = sh_label49Text;
            this.label50.Text = sh_label50Text;
            this.label51.Text = sh_label51Text;
            this.toolTip1.SetToolTip(this.textBoxRegulatorDNIn, sh_shTextBoxWithButtonRegulatorDNInToolTipText);
            this.label52.Text = sh_label52Text;
            this.toolTip1.SetToolTip(this.textBoxRegulatorDNOut, sh_shTextBoxWithButtonRegulatorDNOutToolTipText);
            this.label53.Text = sh_label53Text;
            this.toolTip1.SetToolTip(this.textBoxRegulatorPIn, sh_textBoxRegulatorPInToolTipText);
            this.label54.Text = sh_label54Text;
            this.toolTip1.SetToolTip(this.textBoxRegulatorPOut, sh_textBoxRegulatorPOutToolTipText);
            this.groupBoxCT.Text = sh_groupBoxCTText;
            this.label20.Text = sh_label20Text;
            this.toolTip1.SetToolTip(this.textBox_CT_SV, sh_textBox_CT_SVToolTipText);
            this.label22.Text = sh_label22Text;
            this.toolTip1.SetToolTip(this.textBox_CT_PR, sh_textBox_CT_PRToolTipText);
            this.label24.Text = sh_label24Text;
            this.toolTip1.SetToolTip(this.textBox_CT_PC, sh_textBox_CT_PCToolTipText);
            this.label26.Text = sh_label26Text;
            this.toolTip1.SetToolTip(this.textBox_CT_BoA, sh_textBox_CT_BoAToolTipText);
            this.label28.Text = sh_label28Text;
            this.toolTip1.SetToolTip(this.textBox_CT_SPE, sh_textBox_CT_SPEToolTipText);
            this.label30.Text = sh_label30Text;
            this.toolTip1.SetToolTip(this.textBox_CT_SOL, sh_textBox_CT_SOLToolTipText);
            this.label35.Text = sh_label35Text;
            this.toolTip1.SetToolTip(this.textBox_CT_PV, sh_textBox_CT_PVToolTipText);
            this.label37.Text = sh_label37Text;
            this.toolTip1.SetToolTip(this.textBox_CT_BaA, sh_textBox_CT_BaAToolTipText);
            this.label39.Text = sh_label39Text;
            this.toolTip1.SetToolTip(this.textBox_CT_BPV, sh_textBox_CT_BPVToolTipText);
            this.label41.Text = sh_label41Text;
            this.toolTip1.SetToolTip(this.textBox_CT_PCA, sh_textBox_CT_PCAToolTipText);
            this.label43.Text = sh_label43Text;
            this.toolTip1.SetToolTip(this.textBox_CT_SFT, sh_textBox_CT_SFTToolTipText);
            this.groupBoxTP.Text = sh_groupBoxTPText;
            this.checkBoxTP.Text = sh_checkBoxTPText;
            this.radioButtonTP_OL.Text = sh_radioButtonTP_OLText;
            this.radioButtonTP_PE.Text = sh_radioButtonTP_PEText;
            this.label32.Text = sh_label32Text;
            this.toolTip1.SetToolTip(this.textBoxTPDiametru, sh_shTextBoxWithButtonTPDiametruToolTipText);
            this.label33.Text = sh_label33Text;
            this.toolTip1.SetToolTip(this.textBoxTPLungime, sh_textBoxTPLungimeToolTipText);
            this.groupBoxPVRT.Text = sh_groupBoxPVRTText;
            this.checkBoxFRP.Text = sh_checkBoxFRPText;
            this.buttonCote.Text = sh_buttonCoteText;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;
            // Clearing before AddRange drops any items the designer put in the list. The combo
            // then shows exactly the language-specific entries, and the item count passed to
            // IndexCombo below counts only those entries.
            this.comboBoxReteaMaterial.Items.Clear();
            // Item order here is the storage order. The OK handler saves SelectedIndex, so the
            // first entry is saved as "0" and the second as "1".
            this.comboBoxReteaMaterial.Items.AddRange(new object[] { sh_comboBoxReteaMaterialIndex0Text, sh_comboBoxReteaMaterialIndex1Text });
            this.comboBoxBransamentSubteranMaterial.Items.Clear();
            this.comboBoxBransamentSubteranMaterial.Items.AddRange(new object[] { sh_comboBoxBransamentSubteranMaterialIndex0Text, sh_comboBoxBransamentSubteranMaterialIndex1Text });
            this.comboBoxBransamentAerianMaterial.Items.Clear();
            this.comboBoxBransamentAerianMaterial.Items.AddRange(new object[] { sh_comboBoxBransamentAerianMaterialIndex0Text, sh_comboBoxBransamentAerianMaterialIndex1Text });
            this.comboBoxPresiune.Items.Clear();
            this.comboBoxPresiune.Items.AddRange(new object[] { sh_comboBoxPresiuneIndex0Text, sh_comboBoxPresiuneIndex1Text });
            this.comboBoxPlanSituatie.Items.Clear();
            // The twelve site-plan entries are added in index order 0 to 11. With this list the OK
            // handler saves a position from "0" to "11", or "-1" when nothing is selected.
            this.comboBoxPlanSituatie.Items.AddRange(new object[] { sh_comboBoxPlanSituatieIndex0Text, sh_comboBoxPlanSituatieIndex1Text, sh_comboBoxPlanSituatieIndex2Text, sh_comboBoxPlanSituatieIndex3Text, sh_comboBoxPlanSituatieIndex4Text, sh_comboBoxPlanSituatieIndex5Text, sh_comboBoxPlanSituatieIndex6Text, sh_comboBoxPlanSituatieIndex7Text, sh_comboBoxPlanSituatieIndex8Text, sh_comboBoxPlanSituatieIndex9Text, sh_comboBoxPlanSituatieIndex10Text, sh_comboBoxPlanSituatieIndex11Text });

            // From here on the dossier's stored strings are copied into the controls. Text fields
            // are shown as stored, with no check on number format or range.
            this.textBoxCANr.Text = AtribuireVariabile.sh_textBoxCANr;
            // The date is stored as text, and ControlDosare.CitireData supplies the value the
            // picker needs. The OK handler writes the date back with ToShortDateString, which uses
            // the current culture's short date pattern, so the stored text depends on the culture
            // the program runs under.
            this.dateTimePickerCAData.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerCAData);
            this.textBoxReteaAdresa.Text = AtribuireVariabile.sh_textBoxReteaAdresa;
            this.textBoxReteaDiametru.Text = AtribuireVariabile.sh_textBoxReteaDiametru;
            // The stored index string and the number of items just loaded are passed to
            // ControlDosare.IndexCombo, and its result becomes SelectedIndex. The items must
            // already be in the list for that count to be right. A ComboBox throws if
            // SelectedIndex is set below -1 or at or beyond the item count.
            this.comboBoxReteaMaterial.SelectedIndex = ControlDosare.IndexCombo(AtribuireVariabile.sh_comboBoxReteaMaterial, this.comboBoxReteaMaterial.Items.Count);
            this.textBoxBransamentSubteranDiametru.Text = AtribuireVariabile.sh_textBoxBransamentSubteranDiametru;
            this.textBoxBransamentSubteranLungime.Text = AtribuireVariabile.sh_textBoxBransamentSubteranLungime;
            this.comboBoxBransamentSubteranMaterial.SelectedIndex = ControlDosare.IndexCombo(AtribuireVariabile.sh_comboBoxBransamentSubteranMaterial, this.comboBoxBransamentSubteranMaterial.Items.Count);
            this.textBoxBransamentAerianDiametru.Text = AtribuireVariabile.sh_textBoxBransamentAerianDiametru;
            this.textBoxBransamentAerianLungime.Text = AtribuireVariabile.sh_textBoxBransamentAerianLungime;
            this.comboBoxBransamentAerianMaterial.SelectedIndex = ControlDosare.IndexCombo(AtribuireVariabile.sh_comboBoxBransamentAerianMaterial, this.comboBoxBransamentAerianMaterial.Items.Count);
            this.comboBoxPresiune.SelectedIndex = ControlDosare.IndexCombo(AtribuireVariabile.sh_comboBoxPresiune, this.comboBoxPresiune.Items.Count);
            // For the site plan the count passed is 12, taken from the list filled above.
            this.comboBoxPlanSituatie.SelectedIndex = ControlDosare.IndexCombo(AtribuireVariabile.sh_comboBoxPlanSituatie, this.comboBoxPlanSituatie.Items.Count);
            this.textBoxDebitMaxim.Text = AtribuireVariabile.sh_textBoxDebitMaxim;
            this.textBoxNrAutorizConstruire.Text = AtribuireVariabile.sh_textBoxNrAutorizConstruire;
            this.textBoxContorTip.Text = AtribuireVariabile.sh_textBoxContorTip;
            this.textBoxContorDebitMaxim.Text = AtribuireVariabile.sh_textBoxContorDebitMaxim;
            this.textBoxCodLocConsum.Text = AtribuireVariabile.sh_textBoxCodLocConsum;
            this.textBoxTipFirida.Text = AtribuireVariabile.sh_textBoxTipFirida;
            this.textBoxRegulatorTip.Text = AtribuireVariabile.sh_textBoxRegulatorTip;
            this.textBoxRegulatorDebitMaxim.Text = AtribuireVariabile.sh_textBoxRegulatorDebitMaxim;
            // The regulator DN values are stored under names with the shTextBoxWithButton prefix
            // but are shown in, and read back from, plain text boxes. The OK handler writes to the
            // same two names, so a rename must change both the load and the save side.
            this.textBoxRegulatorDNIn.Text = AtribuireVariabile.sh_shTextBoxWithButtonRegulatorDNIn;
            this.textBoxRegulatorDNOut.Text = AtribuireVariabile.sh_shTextBoxWithButtonRegulatorDNOut;
            this.textBoxRegulatorPIn.Text = AtribuireVariabile.sh_textBoxRegulatorPIn;
            this.textBoxRegulatorPOut.Text = AtribuireVariabile.sh_textBoxRegulatorPOut;
            this.textBox_CT_SV.Text = AtribuireVariabile.sh_textBox_CT_SV;
            this.textBox_CT_PR.Text = AtribuireVariabile.sh_textBox_CT_PR;
            this.textBox_CT_PC.Text = AtribuireVariabile.sh_textBox_CT_PC;
            this.textBox_CT_BoA.Text = AtribuireVariabile.sh_textBox_CT_BoA;
            this.textBox_CT_SPE.Text = AtribuireVariabile.sh_textBox_CT_SPE;
            this.textBox_CT_SOL.Text = AtribuireVariabile.sh_textBox_CT_SOL;
            this.textBox_CT_PV.Text = AtribuireVariabile.sh_textBox_CT_PV;
            this.textBox_CT_BaA.Text = AtribuireVariabile.sh_textBox_CT_BaA;
            this.textBox_CT_BPV.Text = AtribuireVariabile.sh_textBox_CT_BPV;
            this.textBox_CT_PCA.Text = AtribuireVariabile.sh_textBox_CT_PCA;
            this.textBox_CT_SFT.Text = AtribuireVariabile.sh_textBox_CT_SFT;
            // Only the exact string "1" checks the box. "0", an empty string or any other text
            // leaves it unchecked, and the OK handler then writes "0", so an unexpected stored
            // value such as "yes" becomes "0" after OK.
            this.checkBoxTP.Checked = (AtribuireVariabile.sh_checkBoxTP == "1");
            this.textBoxTPDiametru.Text = AtribuireVariabile.sh_textBoxTPDiametru;
            this.textBoxTPLungime.Text = AtribuireVariabile.sh_textBoxTPLungime;
            // Same rule as the TP box: only "1" counts as checked, and after OK the stored value
            // is always either "1" or "0".
            this.checkBoxFRP.Checked = (AtribuireVariabile.sh_checkBoxFRP == "1");
            // The pipe material of the TP: "0" steel (OL), "1" polyethylene (PE).
            this.radioButtonTP_OL.Checked = (AtribuireVariabile.sh_radioButtonTP != "1");
            // The two tests are complements, so exactly one radio button ends up checked for any
            // stored value. "1" selects PE, while "0", an empty string or anything else selects
            // OL, which the OK handler then saves as "0".
            this.radioButtonTP_PE.Checked = (AtribuireVariabile.sh_radioButtonTP == "1");
        }

        /// <summary>
        /// Chooses between two full sets of caption texts from CreeareStringuri, one with
        /// diacritics and one without, and stores them in the instance fields. It does not touch
        /// any control, which is why Initializare has to run afterward.
        /// </summary>
        private void IncarcaTexteDinLanguage()
        {
            // Reads the setting again instead of relying on the static initializer, so each new
            // form follows the current setting.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Only the exact string "1" selects the diacritics texts. "0", an empty string or any
            // other value falls through to the plain variant.
            if (sh_Diacritice == "1")
            {
                // Both branches assign the same fields in the same order, with one
                // CreeareStringuri call per field. A caption added to the form needs a field, an
                // assignment in each branch and a line in Initializare, or it stays empty in one
                // of the two modes.
                sh_FormAcordDeAccesText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_FormAcordDeAccesTextCuDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label1TextCuDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label2TextCuDiacri();
                sh_groupBoxReteaText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxReteaTextCuDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label3TextCuDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label4TextCuDiacri();
                sh_shTextBoxWithButtonReteaDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonReteaDiametruToolTipTextCuDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label5TextCuDiacri();
                sh_comboBoxReteaMaterialIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex0TextCuDiacri();
                sh_comboBoxReteaMaterialIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex1TextCuDiacri();
                sh_groupBoxBransamentSubteranText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxBransamentSubteranTextCuDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label6TextCuDiacri();
                sh_shTextBoxWithButtonBransamentSubteranDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentSubteranDiametruToolTipTextCuDiacri();
                sh_label7Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label7TextCuDiacri();
                sh_textBoxBransamentSubteranLungimeToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxBransamentSubteranLungimeToolTipTextCuDiacri();
                sh_label8Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label8TextCuDiacri();
                sh_comboBoxBransamentSubteranMaterialIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex0TextCuDiacri();
                sh_comboBoxBransamentSubteranMaterialIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex1TextCuDiacri();
                sh_groupBoxBransamentAerianText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxBransamentAerianTextCuDiacri();
                sh_label45Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label45TextCuDiacri();
                sh_shTextBoxWithButtonBransamentAerianDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentAerianDiametruToolTipTextCuDiacri();
                sh_label46Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label46TextCuDiacri();
                sh_textBoxBransamentAerianLungimeToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxBransamentAerianLungimeToolTipTextCuDiacri();
                sh_label47Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label47TextCuDiacri();
                sh_comboBoxBransamentAerianMaterialIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex0TextCuDiacri();
                sh_comboBoxBransamentAerianMaterialIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex1TextCuDiacri();
                sh_label9Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label9TextCuDiacri();
                sh_comboBoxPresiuneIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex0TextCuDiacri();
                sh_comboBoxPresiuneIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex1TextCuDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label10TextCuDiacri();
                // The site-plan entries must keep their 0 to 11 order in both branches, because
                // saved dossiers refer to them by position, not by text.
                sh_comboBoxPlanSituatieIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex0TextCuDiacri();
                sh_comboBoxPlanSituatieIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex1TextCuDiacri();
                sh_comboBoxPlanSituatieIndex2Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex2TextCuDiacri();
                sh_comboBoxPlanSituatieIndex3Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex3TextCuDiacri();
                sh_comboBoxPlanSituatieIndex4Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex4TextCuDiacri();
                sh_comboBoxPlanSituatieIndex5Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex5TextCuDiacri();
                sh_comboBoxPlanSituatieIndex6Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex6TextCuDiacri();
                sh_comboBoxPlanSituatieIndex7Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex7TextCuDiacri();
                sh_comboBoxPlanSituatieIndex8Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex8TextCuDiacri();
                sh_comboBoxPlanSituatieIndex9Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex9TextCuDiacri();
                sh_comboBoxPlanSituatieIndex10Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex10TextCuDiacri();
                sh_comboBoxPlanSituatieIndex11Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex11TextCuDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label11TextCuDiacri();
                sh_textBoxDebitMaximToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxDebitMaximToolTipTextCuDiacri();
                sh_label12Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label12TextCuDiacri();
                sh_label13Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label13TextCuDiacri();
                sh_label14Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label14TextCuDiacri();
                sh_label15Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label15TextCuDiacri();
                sh_label16Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label16TextCuDiacri();
                sh_groupBoxRegulatorText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxRegulatorTextCuDiacri();
                sh_label49Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label49TextCuDiacri();
                sh_label50Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label50TextCuDiacri();
                sh_label51Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label51TextCuDiacri();
                sh_shTextBoxWithButtonRegulatorDNInToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNInToolTipTextCuDiacri();
                sh_label52Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label52TextCuDiacri();
                sh_shTextBoxWithButtonRegulatorDNOutToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNOutToolTipTextCuDiacri();
                sh_label53Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label53TextCuDiacri();
                sh_textBoxRegulatorPInToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxRegulatorPInToolTipTextCuDiacri();
                sh_label54Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label54TextCuDiacri();
                sh_textBoxRegulatorPOutToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxRegulatorPOutToolTipTextCuDiacri();
                sh_groupBoxCTText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxCTTextCuDiacri();
                sh_label20Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label20TextCuDiacri();
                sh_textBox_CT_SVToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SVToolTipTextCuDiacri();
                sh_label22Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label22TextCuDiacri();
                sh_textBox_CT_PRToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PRToolTipTextCuDiacri();
                sh_label24Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label24TextCuDiacri();
                sh_textBox_CT_PCToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PCToolTipTextCuDiacri();
                sh_label26Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label26TextCuDiacri();
                sh_textBox_CT_BoAToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_BoAToolTipTextCuDiacri();
                sh_label28Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label28TextCuDiacri();
                sh_textBox_CT_SPEToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SPEToolTipTextCuDiacri();
                sh_label30Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label30TextCuDiacri();
                sh_textBox_CT_SOLToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SOLToolTipTextCuDiacri();
                sh_label35Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label35TextCuDiacri();
                sh_textBox_CT_PVToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PVToolTipTextCuDiacri();
                sh_label37Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label37TextCuDiacri();
                sh_textBox_CT_BaAToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_BaAToolTipTextCuDiacri();
                sh_label39Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label39TextCuDiacri();
                sh_textBox_CT_BPVToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_BPVToolTipTextCuDiacri();
                sh_label41Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label41TextCuDiacri();
                sh_textBox_CT_PCAToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PCAToolTipTextCuDiacri();
                sh_label43Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label43TextCuDiacri();
                sh_textBox_CT_SFTToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SFTToolTipTextCuDiacri();
                sh_groupBoxTPText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxTPTextCuDiacri();
                sh_checkBoxTPText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_checkBoxTPTextCuDiacri();
                sh_radioButtonTP_OLText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_radioButtonTP_OLTextCuDiacri();
                sh_radioButtonTP_PEText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_radioButtonTP_PETextCuDiacri();
                sh_label32Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label32TextCuDiacri();
                sh_shTextBoxWithButtonTPDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonTPDiametruToolTipTextCuDiacri();
                sh_label33Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label33TextCuDiacri();
                sh_textBoxTPLungimeToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxTPLungimeToolTipTextCuDiacri();
                sh_groupBoxPVRTText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxPVRTTextCuDiacri();
                sh_checkBoxFRPText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_checkBoxFRPTextCuDiacri();
                sh_buttonCoteText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_buttonCoteTextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_buttonDeAcordTextCuDiacri();
            }
            else
            {
                // Plain-text variant, used whenever the setting is not exactly "1"; it matches the
                // branch above field for field.
                sh_FormAcordDeAccesText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_FormAcordDeAccesTextFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label1TextFaraDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label2TextFaraDiacri();
                sh_groupBoxReteaText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxReteaTextFaraDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label3TextFaraDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label4TextFaraDiacri();
                sh_shTextBoxWithButtonReteaDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonReteaDiametruToolTipTextFaraDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label5TextFaraDiacri();
                sh_comboBoxReteaMaterialIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex0TextFaraDiacri();
                sh_comboBoxReteaMaterialIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex1TextFaraDiacri();
                sh_groupBoxBransamentSubteranText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxBransamentSubteranTextFaraDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label6TextFaraDiacri();
                sh_shTextBoxWithButtonBransamentSubteranDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentSubteranDiametruToolTipTextFaraDiacri();
                sh_label7Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label7TextFaraDiacri();
                sh_textBoxBransamentSubteranLungimeToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxBransamentSubteranLungimeToolTipTextFaraDiacri();
                sh_label8Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label8TextFaraDiacri();
                sh_comboBoxBransamentSubteranMaterialIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex0TextFaraDiacri();
                sh_comboBoxBransamentSubteranMaterialIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex1TextFaraDiacri();
                sh_groupBoxBransamentAerianText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxBransamentAerianTextFaraDiacri();
                sh_label45Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label45TextFaraDiacri();
                sh_shTextBoxWithButtonBransamentAerianDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentAerianDiametruToolTipTextFaraDiacri();
                sh_label46Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label46TextFaraDiacri();
                sh_textBoxBransamentAerianLungimeToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxBransamentAerianLungimeToolTipTextFaraDiacri();
                sh_label47Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label47TextFaraDiacri();
                sh_comboBoxBransamentAerianMaterialIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex0TextFaraDiacri();
                sh_comboBoxBransamentAerianMaterialIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex1TextFaraDiacri();
                sh_label9Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label9TextFaraDiacri();
                sh_comboBoxPresiuneIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex0TextFaraDiacri();
                sh_comboBoxPresiuneIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex1TextFaraDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label10TextFaraDiacri();
                // Same twelve positions as in the diacritics branch, so a dossier saved in one
                // mode selects the same entry in the other.
                sh_comboBoxPlanSituatieIndex0Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex0TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex1Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex1TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex2Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex2TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex3Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex3TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex4Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex4TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex5Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex5TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex6Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex6TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex7Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex7TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex8Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex8TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex9Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex9TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex10Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex10TextFaraDiacri();
                sh_comboBoxPlanSituatieIndex11Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex11TextFaraDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label11TextFaraDiacri();
                sh_textBoxDebitMaximToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxDebitMaximToolTipTextFaraDiacri();
                sh_label12Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label12TextFaraDiacri();
                sh_label13Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label13TextFaraDiacri();
                sh_label14Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label14TextFaraDiacri();
                sh_label15Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label15TextFaraDiacri();
                sh_label16Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label16TextFaraDiacri();
                sh_groupBoxRegulatorText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxRegulatorTextFaraDiacri();
                sh_label49Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label49TextFaraDiacri();
                sh_label50Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label50TextFaraDiacri();
                sh_label51Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label51TextFaraDiacri();
                sh_shTextBoxWithButtonRegulatorDNInToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNInToolTipTextFaraDiacri();
                sh_label52Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label52TextFaraDiacri();
                sh_shTextBoxWithButtonRegulatorDNOutToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNOutToolTipTextFaraDiacri();
                sh_label53Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label53TextFaraDiacri();
                sh_textBoxRegulatorPInToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxRegulatorPInToolTipTextFaraDiacri();
                sh_label54Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label54TextFaraDiacri();
                sh_textBoxRegulatorPOutToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxRegulatorPOutToolTipTextFaraDiacri();
                sh_groupBoxCTText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxCTTextFaraDiacri();
                sh_label20Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label20TextFaraDiacri();
                sh_textBox_CT_SVToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SVToolTipTextFaraDiacri();
                sh_label22Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label22TextFaraDiacri();
                sh_textBox_CT_PRToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PRToolTipTextFaraDiacri();
                sh_label24Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label24TextFaraDiacri();
                sh_textBox_CT_PCToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PCToolTipTextFaraDiacri();
                sh_label26Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label26TextFaraDiacri();
                sh_textBox_CT_BoAToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_BoAToolTipTextFaraDiacri();
                sh_label28Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label28TextFaraDiacri();
                sh_textBox_CT_SPEToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SPEToolTipTextFaraDiacri();
                sh_label30Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label30TextFaraDiacri();
                sh_textBox_CT_SOLToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SOLToolTipTextFaraDiacri();
                sh_label35Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label35TextFaraDiacri();
                sh_textBox_CT_PVToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PVToolTipTextFaraDiacri();
                sh_label37Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label37TextFaraDiacri();
                sh_textBox_CT_BaAToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_BaAToolTipTextFaraDiacri();
                sh_label39Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label39TextFaraDiacri();
                sh_textBox_CT_BPVToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_BPVToolTipTextFaraDiacri();
                sh_label41Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label41TextFaraDiacri();
                sh_textBox_CT_PCAToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_PCAToolTipTextFaraDiacri();
                sh_label43Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label43TextFaraDiacri();
                sh_textBox_CT_SFTToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBox_CT_SFTToolTipTextFaraDiacri();
                sh_groupBoxTPText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxTPTextFaraDiacri();
                sh_checkBoxTPText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_checkBoxTPTextFaraDiacri();
                sh_radioButtonTP_OLText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_radioButtonTP_OLTextFaraDiacri();
                sh_radioButtonTP_PEText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_radioButtonTP_PETextFaraDiacri();
                sh_label32Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label32TextFaraDiacri();
                sh_shTextBoxWithButtonTPDiametruToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonTPDiametruToolTipTextFaraDiacri();
                sh_label33Text = CreeareStringuri.sh_norlaria_FormAcordDeAcces_label33TextFaraDiacri();
                sh_textBoxTPLungimeToolTipText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_textBoxTPLungimeToolTipTextFaraDiacri();
                sh_groupBoxPVRTText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_groupBoxPVRTTextFaraDiacri();
                sh_checkBoxFRPText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_checkBoxFRPTextFaraDiacri();
                sh_buttonCoteText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_buttonCoteTextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormAcordDeAcces_buttonDeAcordTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // Copies every control back into AtribuireVariabile as strings, overwriting the
            // previous dossier values. Nothing is validated, so whatever the user typed, including
            // empty text, is stored as it is.
            AtribuireVariabile.sh_textBoxCANr = this.textBoxCANr.Text;
            // The picker value is saved with ToShortDateString, which drops the time of day and
            // formats the date with the current culture's short pattern. Initializare later passes
            // this text to CitireData.
            AtribuireVariabile.sh_dateTimePickerCAData = this.dateTimePickerCAData.Value.ToShortDateString();
            AtribuireVariabile.sh_textBoxReteaAdresa = this.textBoxReteaAdresa.Text;
            AtribuireVariabile.sh_textBoxReteaDiametru = this.textBoxReteaDiametru.Text;
            // Combo choices are saved as their position, not their text, so the saved value stays
            // the same whichever caption language was active. With no selection SelectedIndex is
            // -1, and "-1" is stored.
            AtribuireVariabile.sh_comboBoxReteaMaterial = this.comboBoxReteaMaterial.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxBransamentSubteranDiametru = this.textBoxBransamentSubteranDiametru.Text;
            AtribuireVariabile.sh_textBoxBransamentSubteranLungime = this.textBoxBransamentSubteranLungime.Text;
            AtribuireVariabile.sh_comboBoxBransamentSubteranMaterial = this.comboBoxBransamentSubteranMaterial.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxBransamentAerianDiametru = this.textBoxBransamentAerianDiametru.Text;
            AtribuireVariabile.sh_textBoxBransamentAerianLungime = this.textBoxBransamentAerianLungime.Text;
            AtribuireVariabile.sh_comboBoxBransamentAerianMaterial = this.comboBoxBransamentAerianMaterial.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxPresiune = this.comboBoxPresiune.SelectedIndex.ToString();
            // For the site plan this is a number from "0" to "11", or "-1" with no selection,
            // matching the twelve entries added in Initializare.
            AtribuireVariabile.sh_comboBoxPlanSituatie = this.comboBoxPlanSituatie.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxDebitMaxim = this.textBoxDebitMaxim.Text;
            AtribuireVariabile.sh_textBoxNrAutorizConstruire = this.textBoxNrAutorizConstruire.Text;
            AtribuireVariabile.sh_textBoxContorTip = this.textBoxContorTip.Text;
            AtribuireVariabile.sh_textBoxContorDebitMaxim = this.textBoxContorDebitMaxim.Text;
            AtribuireVariabile.sh_textBoxCodLocConsum = this.textBoxCodLocConsum.Text;
            AtribuireVariabile.sh_textBoxTipFirida = this.textBoxTipFirida.Text;
            AtribuireVariabile.sh_textBoxRegulatorTip = this.textBoxRegulatorTip.Text;
            AtribuireVariabile.sh_textBoxRegulatorDebitMaxim = this.textBoxRegulatorDebitMaxim.Text;
            // Saved under the same shTextBoxWithButton names that Initializare read from, so load
            // and save stay paired for both DN values.
            AtribuireVariabile.sh_shTextBoxWithButtonRegulatorDNIn = this.textBoxRegulatorDNIn.Text;
            AtribuireVariabile.sh_shTextBoxWithButtonRegulatorDNOut = this.textBoxRegulatorDNOut.Text;
            AtribuireVariabile.sh_textBoxRegulatorPIn = this.textBoxRegulatorPIn.Text;
            AtribuireVariabile.sh_textBoxRegulatorPOut = this.textBoxRegulatorPOut.Text;
            // The eleven CT heights are copied as raw text in the order they were loaded. Nothing
            // here checks that they are numbers.
            AtribuireVariabile.sh_textBox_CT_SV = this.textBox_CT_SV.Text;
            AtribuireVariabile.sh_textBox_CT_PR = this.textBox_CT_PR.Text;
            AtribuireVariabile.sh_textBox_CT_PC = this.textBox_CT_PC.Text;
            AtribuireVariabile.sh_textBox_CT_BoA = this.textBox_CT_BoA.Text;
            AtribuireVariabile.sh_textBox_CT_SPE = this.textBox_CT_SPE.Text;
            AtribuireVariabile.sh_textBox_CT_SOL = this.textBox_CT_SOL.Text;
            AtribuireVariabile.sh_textBox_CT_PV = this.textBox_CT_PV.Text;
            AtribuireVariabile.sh_textBox_CT_BaA = this.textBox_CT_BaA.Text;
            AtribuireVariabile.sh_textBox_CT_BPV = this.textBox_CT_BPV.Text;
            AtribuireVariabile.sh_textBox_CT_PCA = this.textBox_CT_PCA.Text;
            AtribuireVariabile.sh_textBox_CT_SFT = this.textBox_CT_SFT.Text;
            // Check states become "1" or "0"; "1" is the value Initializare tests for when it
            // decides to check the box.
            AtribuireVariabile.sh_checkBoxTP = this.checkBoxTP.Checked ? "1" : "0";
            AtribuireVariabile.sh_textBoxTPDiametru = this.textBoxTPDiametru.Text;
            AtribuireVariabile.sh_textBoxTPLungime = this.textBoxTPLungime.Text;
            AtribuireVariabile.sh_checkBoxFRP = this.checkBoxFRP.Checked ? "1" : "0";
            // One saved value covers both radio buttons: "1" when PE is checked, otherwise "0".
            // Initializare checks OL for anything other than "1", so both choices come back
            // unchanged on the next opening.
            AtribuireVariabile.sh_radioButtonTP = this.radioButtonTP_PE.Checked ? "1" : "0";

            // DialogResult.OK tells the caller the values were accepted. A form shown with
            // ShowDialog and closed with the window's close box returns Cancel instead, so the
            // caller can tell the two apart.
            this.DialogResult = DialogResult.OK;
            // For a form shown with ShowDialog, setting DialogResult already ends the modal loop.
            // Close also ends a form that was shown without ShowDialog.
            this.Close();
        }


        /// <summary>
        /// The heights of the connection sketch are edited in their own form.
        /// </summary>
        private void buttonCote_Click(object sender, EventArgs e)
        {
            // Each click creates a fresh heights form. Nothing on this form is read again when it
            // closes, so the controls here do not reflect anything changed there.
            FormCoteBransament sh_FormCoteBransament = new FormCoteBransament();
            // Shown modally with this form as owner, so the user must close it before returning
            // here. Its DialogResult is ignored, so OK or Cancel there makes no difference to this
            // form.
            sh_FormCoteBransament.ShowDialog(this);
        }
    }
}
