/*
 * Edits the dossier data held in the static fields of AtribuireVariabile through one form control.
 * The constructor builds the captions for the diacritics setting, fills the pick lists, then
 * copies each stored value onto its control while sh_SeIncarca is raised, so no handler writes
 * back or marks a change. After loading, each control's handler copies its new value into the
 * matching AtribuireVariabile field and calls MarcareModificare, which walks the main form to its
 * ribbon and enables the fifth item of the first panel of the first tab. Combo choices are stored
 * as index text and dates as short-date text, and are read back through IndexCombo and CitireData.
 * Changing the installation type replaces the print-selection control in the sibling panel3, and
 * the buttons open modal dossier forms whose OK also marks a change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using quavivel;
using velletro;
using welverel;

namespace norlaria
{
    /// <summary>
    /// Editor of the open dossier, docked in panel4 of the main window beside the print views. Every
    /// control shows and edits one field of the dossier state in AtribuireVariabile (project, person,
    /// domicile and consumption-point addresses, identity and firm data, tariff, operator, designer
    /// and contractor with their installers); the buttons open the dossier forms for the other
    /// data. Each change marks the dossier as changed, which enables the Save button of the ribbon.
    /// </summary>
    public partial class ControlDosare : UserControl
    {
        /// <summary>
        /// Set by FormAplicatie before the control is made: "1" for the full edition, which also
        /// offers the register (RUE), materials and revision/verification data.
        /// </summary>
        public static string sh_Editie = "0";

        /// <summary>
        /// Shared by all instances. It is set once when the type is first used and read again by
        /// every constructor through IncarcaTexteDinLanguage, so a control built after the setting
        /// changes picks up the newer value. Only "1" selects the texts with diacritics; any other
        /// value, empty included, selects the plain ones.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// True while the fields are being put on the controls, so that loading a dossier does not
        /// count as a change.
        /// </summary>
        private bool sh_SeIncarca = false;

        // PrIdKey of the entries of the operator, designer and contractor lists, in list order.
        private List<string> sh_CheiOperatori = new List<string>();
        private List<string> sh_CheiProiectanti = new List<string>();
        private List<string> sh_CheiExecutanti = new List<string>();

        /// <summary>
        /// Caption and list texts stay empty until IncarcaTexteDinLanguage fills them from
        /// CreeareStringuri. Initializare only copies them onto the controls and lists, so the two
        /// must run in that order or every caption and entry shows as empty text.
        /// </summary>
        private string sh_label01Text = "";
        private string sh_label02Text = "";
        private string sh_label03Text = "";
        /// <summary>
        /// These are the two installation-type entries. Their positions 0 and 1 are the index text
        /// stored in sh_comboBoxTipInstalatie, and SchimbareTipInstalatie treats "1", the second
        /// entry, as the installation case.
        /// </summary>
        private string sh_comboBoxTipInstalatie1Text = "";
        private string sh_comboBoxTipInstalatie2Text = "";
        private string sh_groupBoxTipPersoanaText = "";
        private string sh_radioButtonPFText = "";
        private string sh_radioButtonPJText = "";
        private string sh_label04Text = "";
        private string sh_label05Text = "";
        private string sh_label41Text = "";
        /// <summary>
        /// The ten tariff entries are added in this order, so the stored sh_comboBoxTarif index
        /// text means a position here. Reordering them changes what every stored dossier shows.
        /// </summary>
        private string sh_comboBoxTarifText_01Text = "";
        private string sh_comboBoxTarifText_02Text = "";
        private string sh_comboBoxTarifText_03Text = "";
        private string sh_comboBoxTarifText_04Text = "";
        private string sh_comboBoxTarifText_05Text = "";
        private string sh_comboBoxTarifText_06Text = "";
        private string sh_comboBoxTarifText_07Text = "";
        private string sh_comboBoxTarifText_08Text = "";
        private string sh_comboBoxTarifText_09Text = "";
        private string sh_comboBoxTarifText_10Text = "";
        private string sh_label42Text = "";
        private string sh_label43Text = "";
        private string sh_label44Text = "";
        /// <summary>
        /// This is the groupBoxDS caption while PF is checked; sh_groupBoxDSText_2Text replaces it
        /// while PJ is checked.
        /// </summary>
        private string sh_groupBoxDSText_1Text = "";
        /// <summary>
        /// These eleven entries are shared by the domicile and consumption-point lists. Both combos
        /// get them in the same order, which lets the copy buttons move a selection by index alone.
        /// </summary>
        private string sh_comboBoxPreStrText_01Text = "";
        private string sh_comboBoxPreStrText_02Text = "";
        private string sh_comboBoxPreStrText_03Text = "";
        private string sh_comboBoxPreStrText_04Text = "";
        private string sh_comboBoxPreStrText_05Text = "";
        private string sh_comboBoxPreStrText_06Text = "";
        private string sh_comboBoxPreStrText_07Text = "";
        private string sh_comboBoxPreStrText_08Text = "";
        private string sh_comboBoxPreStrText_09Text = "";
        private string sh_comboBoxPreStrText_10Text = "";
        private string sh_comboBoxPreStrText_11Text = "";
        private string sh_label06Text = "";
        private string sh_label07Text = "";
        private string sh_label08Text = "";
        private string sh_label09Text = "";
        private string sh_label10Text = "";
        private string sh_label11Text = "";
        private string sh_label12Text = "";
        private string sh_label13Text = "";
        private string sh_label14Text = "";
        private string sh_label15Text = "";
        /// <summary>
        /// These forty-two entries go in the same order into comboBoxDSJudet and comboBoxPCJudet.
        /// The stored index text of each address is a position in this list, so a stored index of
        /// 42 or more loads as no selection.
        /// </summary>
        private string sh_comboBoxJudet_01Text = "";
        private string sh_comboBoxJudet_02Text = "";
        private string sh_comboBoxJudet_03Text = "";
        private string sh_comboBoxJudet_04Text = "";
        private string sh_comboBoxJudet_05Text = "";
        private string sh_comboBoxJudet_06Text = "";
        private string sh_comboBoxJudet_07Text = "";
        private string sh_comboBoxJudet_08Text = "";
        private string sh_comboBoxJudet_09Text = "";
        private string sh_comboBoxJudet_10Text = "";
        private string sh_comboBoxJudet_11Text = "";
        private string sh_comboBoxJudet_12Text = "";
        private string sh_comboBoxJudet_13Text = "";
        private string sh_comboBoxJudet_14Text = "";
        private string sh_comboBoxJudet_15Text = "";
        private string sh_comboBoxJudet_16Text = "";
        private string sh_comboBoxJudet_17Text = "";
        private string sh_comboBoxJudet_18Text = "";
        private string sh_comboBoxJudet_19Text = "";
        private string sh_comboBoxJudet_20Text = "";
        private string sh_comboBoxJudet_21Text = "";
        private string sh_comboBoxJudet_22Text = "";
        private string sh_comboBoxJudet_23Text = "";
        private string sh_comboBoxJudet_24Text = "";
        private string sh_comboBoxJudet_25Text = "";
        private string sh_comboBoxJudet_26Text = "";
        private string sh_comboBoxJudet_27Text = "";
        private string sh_comboBoxJudet_28Text = "";
        private string sh_comboBoxJudet_29Text = "";
        private string sh_comboBoxJudet_30Text = "";
        private string sh_comboBoxJudet_31Text = "";
        private string sh_comboBoxJudet_32Text = "";
        private string sh_comboBoxJudet_33Text = "";
        private string sh_comboBoxJudet_34Text = "";
        private string sh_comboBoxJudet_35Text = "";
        private string sh_comboBoxJudet_36Text = "";
        private string sh_comboBoxJudet_37Text = "";
        private string sh_comboBoxJudet_38Text = "";
        private string sh_comboBoxJudet_39Text = "";
        private string sh_comboBoxJudet_40Text = "";
        private string sh_comboBoxJudet_41Text = "";
        private string sh_comboBoxJudet_42Text = "";
        private string sh_buttonCopiereLaPCText = "";
        private string sh_buttonCopiereLaPCToolTipText = "";
        private string sh_groupBoxPCText = "";
        private string sh_label16Text = "";
        private string sh_label17Text = "";
        private string sh_label18Text = "";
        private string sh_label19Text = "";
        private string sh_label20Text = "";
        private string sh_label21Text = "";
        private string sh_label22Text = "";
        private string sh_label23Text = "";
        private string sh_label24Text = "";
        private string sh_label25Text = "";
        private string sh_buttonCopiereLaDSText = "";
        private string sh_buttonCopiereLaDSToolTipText = "";
        private string sh_groupBoxDAText = "";
        private string sh_label26Text = "";
        private string sh_label27Text = "";
        private string sh_label28Text = "";
        private string sh_label29Text = "";
        private string sh_label30Text = "";
        private string sh_label31Text = "";
        private string sh_label32Text = "";
        private string sh_label33Text = "";
        /// <summary>
        /// The eight entries of comboBoxCalDes; the stored sh_comboBoxCalDes index text is a
        /// position in this order.
        /// </summary>
        private string sh_comboBoxCalDesText_1Text = "";
        private string sh_comboBoxCalDesText_2Text = "";
        private string sh_comboBoxCalDesText_3Text = "";
        private string sh_comboBoxCalDesText_4Text = "";
        private string sh_comboBoxCalDesText_5Text = "";
        private string sh_comboBoxCalDesText_6Text = "";
        private string sh_comboBoxCalDesText_7Text = "";
        private string sh_comboBoxCalDesText_8Text = "";
        private string sh_label34Text = "";
        private string sh_label35Text = "";
        private string sh_label36Text = "";
        private string sh_label37Text = "";
        private string sh_label38Text = "";
        private string sh_label39Text = "";
        private string sh_label40Text = "";
        private string sh_buttonContractAccesText = "";
        private string sh_buttonReceptoriText = "";
        private string sh_buttonMaterialeText = "";
        private string sh_buttonSituatiePlataText = "";
        private string sh_buttonMemoriuTehnicText = "";
        private string sh_buttonVerifMLPATText = "";
        private string sh_buttonRegUnicEvidText = "";
        private string sh_buttonReviziiVerificariText = "";
        private string sh_groupBoxDSText_2Text = "";
        /// <summary>
        /// This hint is written to the main window's status bar each time the control becomes
        /// visible, by ControlDosare_VisibleChanged.
        /// </summary>
        private string sh_TextStatusBarText = "";
        /// <summary>
        /// These are the captions of the two items of contextMenuStripReviziiVerificari, taken from
        /// the texts of the forms those items open.
        /// </summary>
        private string sh_FormDateVTPText = "";
        private string sh_FormDateRTPText = "";

        /// <summary>
        /// Initializare is called only here, so the controls show the dossier state as it stood
        /// when the control was built. Later changes made to AtribuireVariabile elsewhere are not
        /// pushed onto these controls.
        /// </summary>
        public ControlDosare()
        {
            // InitializeComponent has to run first, because the two calls after it write to the
            // controls it creates.
            InitializeComponent();

            // The texts are read before Initializare, which copies them onto the controls and
            // lists. Swapping the two calls would show every caption and list entry as empty text.
            IncarcaTexteDinLanguage();
            Initializare();
        }

        /// <summary>
        /// Captions, lists and the values of the open dossier.
        /// </summary>
        private void Initializare()
        {
            this.label01.Text = sh_label01Text;
            this.label02.Text = sh_label02Text;
            this.label03.Text = sh_label03Text;
            this.groupBoxTipPersoana.Text = sh_groupBoxTipPersoanaText;
            this.radioButtonPF.Text = sh_radioButtonPFText;
            this.radioButtonPJ.Text = sh_radioButtonPJText;
            this.label04.Text = sh_label04Text;
            this.label05.Text = sh_label05Text;
            this.label41.Text = sh_label41Text;
            this.label42.Text = sh_label42Text;
            this.label43.Text = sh_label43Text;
            this.label44.Text = sh_label44Text;
            // This caption is set here to the PF text and set again at the end of the method, once
            // the person type of the dossier is known.
            this.groupBoxDS.Text = sh_groupBoxDSText_1Text;
            this.label06.Text = sh_label06Text;
            this.label07.Text = sh_label07Text;
            this.label08.Text = sh_label08Text;
            this.label09.Text = sh_label09Text;
            this.label10.Text = sh_label10Text;
            this.label11.Text = sh_label11Text;
            this.label12.Text = sh_label12Text;
            this.label13.Text = sh_label13Text;
            this.label14.Text = sh_label14Text;
            this.label15.Text = sh_label15Text;
            this.buttonCopiereLaPC.Text = sh_buttonCopiereLaPCText;
            // The tooltip text is held by toolTip1 per control rather than on the button itself,
            // so each button with a hint needs its own SetToolTip call.
            this.toolTip1.SetToolTip(this.buttonCopiereLaPC, sh_buttonCopiereLaPCToolTipText);
            this.groupBoxPC.Text = sh_groupBoxPCText;
            this.label16.Text = sh_label16Text;
            this.label17.Text = sh_label17Text;
            this.label18.Text = sh_label18Text;
            this.label19.Text = sh_label19Text;
            this.label20.Text = sh_label20Text;
            this.label21.Text = sh_label21Text;
            this.label22.Text = sh_label22Text;
            this.label23.Text = sh_label23Text;
            this.label24.Text = sh_label24Text;
            this.label25.Text = sh_label25Text;
            this.buttonCopiereLaDS.Text = sh_buttonCopiereLaDSText;
            this.toolTip1.SetToolTip(this.buttonCopiereLaDS, sh_buttonCopiereLaDSToolTipText);
            this.groupBoxDA.Text = sh_groupBoxDAText;
            this.label26.Text = sh_label26Text;
            this.label27.Text = sh_label27Text;
            this.label28.Text = sh_label28Text;
            this.label29.Text = sh_label29Text;
            this.label30.Text = sh_label30Text;
            this.label31.Text = sh_label31Text;
            this.label32.Text = sh_label32Text;
            this.label33.Text = sh_label33Text;
            this.label34.Text = sh_label34Text;
            this.label35.Text = sh_label35Text;
            this.label36.Text = sh_label36Text;
            this.label37.Text = sh_label37Text;
            this.label38.Text = sh_label38Text;
            this.label39.Text = sh_label39Text;
            this.label40.Text = sh_label40Text;
            this.buttonContractAcces.Text = sh_buttonContractAccesText;
            this.buttonReceptori.Text = sh_buttonReceptoriText;
            this.buttonMateriale.Text = sh_buttonMaterialeText;
            this.buttonSituatiePlata.Text = sh_buttonSituatiePlataText;
            this.buttonMemoriuTehnic.Text = sh_buttonMemoriuTehnicText;
            this.buttonVerifMLPAT.Text = sh_buttonVerifMLPATText;
            this.buttonRegUnicEvid.Text = sh_buttonRegUnicEvidText;
            this.buttonReviziiVerificari.Text = sh_buttonReviziiVerificariText;
            // These menu items belong to contextMenuStripReviziiVerificari, which
            // buttonReviziiVerificari_Click opens below its button.
            this.toolStripMenuItemDateVTP.Text = sh_FormDateVTPText;
            this.toolStripMenuItemDateRTP.Text = sh_FormDateRTPText;
            // Each list is cleared before its entries are added, so the entry count equals the
            // number of texts given. IndexCombo can then bound stored indexes by Items.Count
            // without stale entries counting.
            this.comboBoxTipInstalatie.Items.Clear();
            this.comboBoxTipInstalatie.Items.AddRange(new object[] { sh_comboBoxTipInstalatie1Text, sh_comboBoxTipInstalatie2Text });
            this.comboBoxTarif.Items.Clear();
            this.comboBoxTarif.Items.AddRange(new object[] { sh_comboBoxTarifText_01Text, sh_comboBoxTarifText_02Text, sh_comboBoxTarifText_03Text, sh_comboBoxTarifText_04Text, sh_comboBoxTarifText_05Text, sh_comboBoxTarifText_06Text, sh_comboBoxTarifText_07Text, sh_comboBoxTarifText_08Text, sh_comboBoxTarifText_09Text, sh_comboBoxTarifText_10Text });
            this.comboBoxDSPreStr.Items.Clear();
            this.comboBoxDSPreStr.Items.AddRange(new object[] { sh_comboBoxPreStrText_01Text, sh_comboBoxPreStrText_02Text, sh_comboBoxPreStrText_03Text, sh_comboBoxPreStrText_04Text, sh_comboBoxPreStrText_05Text, sh_comboBoxPreStrText_06Text, sh_comboBoxPreStrText_07Text, sh_comboBoxPreStrText_08Text, sh_comboBoxPreStrText_09Text, sh_comboBoxPreStrText_10Text, sh_comboBoxPreStrText_11Text });
            // The domicile and consumption-point lists get identical arrays, so one index means
            // the same entry in both. buttonCopiereLaPC_Click and buttonCopiereLaDS_Click rely on
            // this when they copy SelectedIndex directly.
            this.comboBoxDSJudet.Items.Clear();
            this.comboBoxDSJudet.Items.AddRange(new object[] { sh_comboBoxJudet_01Text, sh_comboBoxJudet_02Text, sh_comboBoxJudet_03Text, sh_comboBoxJudet_04Text, sh_comboBoxJudet_05Text, sh_comboBoxJudet_06Text, sh_comboBoxJudet_07Text, sh_comboBoxJudet_08Text, sh_comboBoxJudet_09Text, sh_comboBoxJudet_10Text, sh_comboBoxJudet_11Text, sh_comboBoxJudet_12Text, sh_comboBoxJudet_13Text, sh_comboBoxJudet_14Text, sh_comboBoxJudet_15Text, sh_comboBoxJudet_16Text, sh_comboBoxJudet_17Text, sh_comboBoxJudet_18Text, sh_comboBoxJudet_19Text, sh_comboBoxJudet_20Text, sh_comboBoxJudet_21Text, sh_comboBoxJudet_22Text, sh_comboBoxJudet_23Text, sh_comboBoxJudet_24Text, sh_comboBoxJudet_25Text, sh_comboBoxJudet_26Text, sh_comboBoxJudet_27Text, sh_comboBoxJudet_28Text, sh_comboBoxJudet_29Text, sh_comboBoxJudet_30Text, sh_comboBoxJudet_31Text, sh_comboBoxJudet_32Text, sh_comboBoxJudet_33Text, sh_comboBoxJudet_34Text, sh_comboBoxJudet_35Text, sh_comboBoxJudet_36Text, sh_comboBoxJudet_37Text, sh_comboBoxJudet_38Text, sh_comboBoxJudet_39Text, sh_comboBoxJudet_40Text, sh_comboBoxJudet_41Text, sh_comboBoxJudet_42Text });
            this.comboBoxPCPreStr.Items.Clear();
            this.comboBoxPCPreStr.Items.AddRange(new object[] { sh_comboBoxPreStrText_01Text, sh_comboBoxPreStrText_02Text, sh_comboBoxPreStrText_03Text, sh_comboBoxPreStrText_04Text, sh_comboBoxPreStrText_05Text, sh_comboBoxPreStrText_06Text, sh_comboBoxPreStrText_07Text, sh_comboBoxPreStrText_08Text, sh_comboBoxPreStrText_09Text, sh_comboBoxPreStrText_10Text, sh_comboBoxPreStrText_11Text });
            this.comboBoxPCJudet.Items.Clear();
            this.comboBoxPCJudet.Items.AddRange(new object[] { sh_comboBoxJudet_01Text, sh_comboBoxJudet_02Text, sh_comboBoxJudet_03Text, sh_comboBoxJudet_04Text, sh_comboBoxJudet_05Text, sh_comboBoxJudet_06Text, sh_comboBoxJudet_07Text, sh_comboBoxJudet_08Text, sh_comboBoxJudet_09Text, sh_comboBoxJudet_10Text, sh_comboBoxJudet_11Text, sh_comboBoxJudet_12Text, sh_comboBoxJudet_13Text, sh_comboBoxJudet_14Text, sh_comboBoxJudet_15Text, sh_comboBoxJudet_16Text, sh_comboBoxJudet_17Text, sh_comboBoxJudet_18Text, sh_comboBoxJudet_19Text, sh_comboBoxJudet_20Text, sh_comboBoxJudet_21Text, sh_comboBoxJudet_22Text, sh_comboBoxJudet_23Text, sh_comboBoxJudet_24Text, sh_comboBoxJudet_25Text, sh_comboBoxJudet_26Text, sh_comboBoxJudet_27Text, sh_comboBoxJudet_28Text, sh_comboBoxJudet_29Text, sh_comboBoxJudet_30Text, sh_comboBoxJudet_31Text, sh_comboBoxJudet_32Text, sh_comboBoxJudet_33Text, sh_comboBoxJudet_34Text, sh_comboBoxJudet_35Text, sh_comboBoxJudet_36Text, sh_comboBoxJudet_37Text, sh_comboBoxJudet_38Text, sh_comboBoxJudet_39Text, sh_comboBoxJudet_40Text, sh_comboBoxJudet_41Text, sh_comboBoxJudet_42Text });
            this.comboBoxCalDes.Items.Clear();
            this.comboBoxCalDes.Items.AddRange(new object[] { sh_comboBoxCalDesText_1Text, sh_comboBoxCalDesText_2Text, sh_comboBoxCalDesText_3Text, sh_comboBoxCalDesText_4Text, sh_comboBoxCalDesText_5Text, sh_comboBoxCalDesText_6Text, sh_comboBoxCalDesText_7Text, sh_comboBoxCalDesText_8Text });

            // The register, the materials and the revision/verification data belong to the full
            // edition, as the ribbon's register and materials buttons do.
            this.buttonRegUnicEvid.Enabled = (sh_Editie == "1");
            this.buttonMateriale.Enabled = (sh_Editie == "1");
            this.buttonReviziiVerificari.Enabled = (sh_Editie == "1");

            // Until the flag is lowered at the end, setting a control's value fires its handler,
            // which either returns at once or reaches MarcareModificare and marks nothing. Without
            // this, the load would write every value back and enable the ribbon item as if the
            // user had edited the dossier.
            sh_SeIncarca = true;

            // The lists are filled before the plain fields. UmplereListaFirme selects the stored
            // designer and contractor, and because the flag is raised, their handlers do not
            // rebuild the installer tables and reset the chosen installers to the first one.
            UmplereListaOperatori();
            UmplereListaFirme(this.comboBoxProiectant, sh_CheiProiectanti, "P_");
            UmplereListaFirme(this.comboBoxExecutant, sh_CheiExecutanti, "_E");
            // The installer lists come from tables already held in AtribuireVariabile. They are
            // selected by the stored int index rather than by index text.
            UmplereListaInstalatori(this.comboBoxInstAutoProi, AtribuireVariabile.sh_InstAutoProi, AtribuireVariabile.sh_comboBoxInstAutoProi);
            UmplereListaInstalatori(this.comboBoxInstAutoExec, AtribuireVariabile.sh_InstAutoExec, AtribuireVariabile.sh_comboBoxInstAutoExec);
            UmplereListaInstalatori(this.comboBoxRespAQ, AtribuireVariabile.sh_RespAQ, AtribuireVariabile.sh_comboBoxRespAQ);

            this.textBoxProiect1.Text = AtribuireVariabile.sh_textBoxProiect1;
            this.textBoxProiect2.Text = AtribuireVariabile.sh_textBoxProiect2;
            // CitireData turns an empty or unreadable stored date into the current date and time
            // instead of throwing, so the picker always gets a valid value.
            this.dateTimePickerDataProiect.Value = CitireData(AtribuireVariabile.sh_dateTimePickerDataProiect);
            // Example: a stored "1" with two entries selects the second type, while "" or "5"
            // gives -1 and the combo shows nothing. The print selection is not swapped here, since
            // comboBoxTipInstalatie's handler returns while loading.
            this.comboBoxTipInstalatie.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTipInstalatie, this.comboBoxTipInstalatie.Items.Count);
            this.textBoxBeneficiar.Text = AtribuireVariabile.sh_textBoxBeneficiar;
            this.textBoxAbonat.Text = AtribuireVariabile.sh_textBoxAbonat;
            this.comboBoxTarif.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTarif, this.comboBoxTarif.Items.Count);
            this.comboBoxDSPreStr.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxDSPreStr, this.comboBoxDSPreStr.Items.Count);
            this.textBoxDSStr.Text = AtribuireVariabile.sh_textBoxDSStr;
            this.textBoxDSNr.Text = AtribuireVariabile.sh_textBoxDSNr;
            this.textBoxDSBl.Text = AtribuireVariabile.sh_textBoxDSBl;
            this.textBoxDSSc.Text = AtribuireVariabile.sh_textBoxDSSc;
            this.textBoxDSEt.Text = AtribuireVariabile.sh_textBoxDSEt;
            this.textBoxDSAp.Text = AtribuireVariabile.sh_textBoxDSAp;
            this.textBoxDSSect.Text = AtribuireVariabile.sh_textBoxDSSect;
            this.textBoxDSLocalit.Text = AtribuireVariabile.sh_textBoxDSLocalit;
            this.textBoxDSCP.Text = AtribuireVariabile.sh_textBoxDSCP;
            this.comboBoxDSJudet.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxDSJudet, this.comboBoxDSJudet.Items.Count);
            this.comboBoxPCPreStr.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxPCPreStr, this.comboBoxPCPreStr.Items.Count);
            this.textBoxPCStr.Text = AtribuireVariabile.sh_textBoxPCStr;
            this.textBoxPCNr.Text = AtribuireVariabile.sh_textBoxPCNr;
            this.textBoxPCBl.Text = AtribuireVariabile.sh_textBoxPCBl;
            this.textBoxPCSc.Text = AtribuireVariabile.sh_textBoxPCSc;
            this.textBoxPCEt.Text = AtribuireVariabile.sh_textBoxPCEt;
            this.textBoxPCAp.Text = AtribuireVariabile.sh_textBoxPCAp;
            this.textBoxPCSect.Text = AtribuireVariabile.sh_textBoxPCSect;
            this.textBoxPCLocalit.Text = AtribuireVariabile.sh_textBoxPCLocalit;
            this.textBoxPCCP.Text = AtribuireVariabile.sh_textBoxPCCP;
            this.comboBoxPCJudet.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxPCJudet, this.comboBoxPCJudet.Items.Count);
            this.textBoxCISN.Text = AtribuireVariabile.sh_textBoxCISN;
            this.textBoxCICNP.Text = AtribuireVariabile.sh_textBoxCICNP;
            this.dateTimePickerCIDE.Value = CitireData(AtribuireVariabile.sh_dateTimePickerCIDE);
            this.textBoxCISEIP.Text = AtribuireVariabile.sh_textBoxCISEIP;
            this.textBoxRepLeg.Text = AtribuireVariabile.sh_textBoxRepLeg;
            this.textBoxRegCom.Text = AtribuireVariabile.sh_textBoxRegCom;
            this.textBoxCIF.Text = AtribuireVariabile.sh_textBoxCIF;
            this.comboBoxCalDes.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCalDes, this.comboBoxCalDes.Items.Count);
            this.textBoxBanca.Text = AtribuireVariabile.sh_textBoxBanca;
            this.textBoxDirGen.Text = AtribuireVariabile.sh_textBoxDirGen;
            this.textBoxBancaCont.Text = AtribuireVariabile.sh_textBoxBancaCont;
            this.textBoxDirEco.Text = AtribuireVariabile.sh_textBoxDirEco;
            this.textBoxEmail.Text = AtribuireVariabile.sh_textBoxEmail;
            this.textBoxTelefon.Text = AtribuireVariabile.sh_textBoxTelefon;
            this.textBoxFax.Text = AtribuireVariabile.sh_textBoxFax;
            // Only "1" counts as PF; any other stored text, empty included, loads as PJ. Both
            // radio buttons are set explicitly, so exactly one is checked even if neither was
            // before.
            this.radioButtonPF.Checked = (AtribuireVariabile.sh_radioButtonPF == "1");
            this.radioButtonPJ.Checked = !this.radioButtonPF.Checked;
            // This repeats the caption choice because radioButtonPF_CheckedChanged fires only when
            // Checked actually changes. If the dossier has the person type the control already
            // showed, the caption would otherwise keep the PF text set above.
            this.groupBoxDS.Text = this.radioButtonPF.Checked ? sh_groupBoxDSText_1Text : sh_groupBoxDSText_2Text;

            // From here on, every handler records user edits into AtribuireVariabile and marks the
            // dossier.
            sh_SeIncarca = false;
        }

        private void IncarcaTexteDinLanguage()
        {
            // The setting is read again for each new control even though the field initializer
            // already read it, so the texts follow the setting current at construction.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Exactly "1" picks the CuDiacri texts, and every other value picks the FaraDiacri
            // ones. Both branches must assign the same fields, because a field missed in one
            // branch stays empty text whenever that branch runs.
            if (sh_Diacritice == "1")
            {
                sh_label01Text = CreeareStringuri.sh_norlaria_ControlDosare_label01TextCuDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_ControlDosare_label02TextCuDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_ControlDosare_label03TextCuDiacri();
                sh_comboBoxTipInstalatie1Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTipInstalatie1TextCuDiacri();
                sh_comboBoxTipInstalatie2Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTipInstalatie2TextCuDiacri();
                sh_groupBoxTipPersoanaText = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxTipPersoanaTextCuDiacri();
                sh_radioButtonPFText = CreeareStringuri.sh_norlaria_ControlDosare_radioButtonPFTextCuDiacri();
                sh_radioButtonPJText = CreeareStringuri.sh_norlaria_ControlDosare_radioButtonPJTextCuDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_ControlDosare_label04TextCuDiacri();
                sh_label05Text = CreeareStringuri.sh_norlaria_ControlDosare_label05TextCuDiacri();
                sh_label41Text = CreeareStringuri.sh_norlaria_ControlDosare_label41TextCuDiacri();
                sh_comboBoxTarifText_01Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_01CuDiacri();
                sh_comboBoxTarifText_02Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_02CuDiacri();
                sh_comboBoxTarifText_03Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_03CuDiacri();
                sh_comboBoxTarifText_04Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_04CuDiacri();
                sh_comboBoxTarifText_05Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_05CuDiacri();
                sh_comboBoxTarifText_06Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_06CuDiacri();
                sh_comboBoxTarifText_07Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_07CuDiacri();
                sh_comboBoxTarifText_08Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_08CuDiacri();
                sh_comboBoxTarifText_09Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_09CuDiacri();
                sh_comboBoxTarifText_10Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_10CuDiacri();
                sh_label42Text = CreeareStringuri.sh_norlaria_ControlDosare_label42TextCuDiacri();
                sh_label43Text = CreeareStringuri.sh_norlaria_ControlDosare_label43TextCuDiacri();
                sh_label44Text = CreeareStringuri.sh_norlaria_ControlDosare_label44TextCuDiacri();
                sh_groupBoxDSText_1Text = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxDSText_1CuDiacri();
                sh_comboBoxPreStrText_01Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_01CuDiacri();
                sh_comboBoxPreStrText_02Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_02CuDiacri();
                sh_comboBoxPreStrText_03Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_03CuDiacri();
                sh_comboBoxPreStrText_04Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_04CuDiacri();
                sh_comboBoxPreStrText_05Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_05CuDiacri();
                sh_comboBoxPreStrText_06Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_06CuDiacri();
                sh_comboBoxPreStrText_07Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_07CuDiacri();
                sh_comboBoxPreStrText_08Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_08CuDiacri();
                sh_comboBoxPreStrText_09Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_09CuDiacri();
                sh_comboBoxPreStrText_10Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_10CuDiacri();
                sh_comboBoxPreStrText_11Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_11CuDiacri();
                sh_label06Text = CreeareStringuri.sh_norlaria_ControlDosare_label06TextCuDiacri();
                sh_label07Text = CreeareStringuri.sh_norlaria_ControlDosare_label07TextCuDiacri();
                sh_label08Text = CreeareStringuri.sh_norlaria_ControlDosare_label08TextCuDiacri();
                sh_label09Text = CreeareStringuri.sh_norlaria_ControlDosare_label09TextCuDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_ControlDosare_label10TextCuDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_ControlDosare_label11TextCuDiacri();
                sh_label12Text = CreeareStringuri.sh_norlaria_ControlDosare_label12TextCuDiacri();
                sh_label13Text = CreeareStringuri.sh_norlaria_ControlDosare_label13TextCuDiacri();
                sh_label14Text = CreeareStringuri.sh_norlaria_ControlDosare_label14TextCuDiacri();
                sh_label15Text = CreeareStringuri.sh_norlaria_ControlDosare_label15TextCuDiacri();
                sh_comboBoxJudet_01Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_01CuDiacri();
                sh_comboBoxJudet_02Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_02CuDiacri();
                sh_comboBoxJudet_03Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_03CuDiacri();
                sh_comboBoxJudet_04Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_04CuDiacri();
                sh_comboBoxJudet_05Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_05CuDiacri();
                sh_comboBoxJudet_06Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_06CuDiacri();
                sh_comboBoxJudet_07Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_07CuDiacri();
                sh_comboBoxJudet_08Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_08CuDiacri();
                sh_comboBoxJudet_09Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_09CuDiacri();
                sh_comboBoxJudet_10Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_10CuDiacri();
                sh_comboBoxJudet_11Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_11CuDiacri();
                sh_comboBoxJudet_12Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_12CuDiacri();
                sh_comboBoxJudet_13Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_13CuDiacri();
                sh_comboBoxJudet_14Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_14CuDiacri();
                sh_comboBoxJudet_15Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_15CuDiacri();
                sh_comboBoxJudet_16Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_16CuDiacri();
                sh_comboBoxJudet_17Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_17CuDiacri();
                sh_comboBoxJudet_18Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_18CuDiacri();
                sh_comboBoxJudet_19Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_19CuDiacri();
                sh_comboBoxJudet_20Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_20CuDiacri();
                sh_comboBoxJudet_21Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_21CuDiacri();
                sh_comboBoxJudet_22Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_22CuDiacri();
                sh_comboBoxJudet_23Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_23CuDiacri();
                sh_comboBoxJudet_24Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_24CuDiacri();
                sh_comboBoxJudet_25Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_25CuDiacri();
                sh_comboBoxJudet_26Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_26CuDiacri();
                sh_comboBoxJudet_27Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_27CuDiacri();
                sh_comboBoxJudet_28Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_28CuDiacri();
                sh_comboBoxJudet_29Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_29CuDiacri();
                sh_comboBoxJudet_30Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_30CuDiacri();
                sh_comboBoxJudet_31Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_31CuDiacri();
                sh_comboBoxJudet_32Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_32CuDiacri();
                sh_comboBoxJudet_33Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_33CuDiacri();
                sh_comboBoxJudet_34Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_34CuDiacri();
                sh_comboBoxJudet_35Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_35CuDiacri();
                sh_comboBoxJudet_36Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_36CuDiacri();
                sh_comboBoxJudet_37Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_37CuDiacri();
                sh_comboBoxJudet_38Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_38CuDiacri();
                sh_comboBoxJudet_39Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_39CuDiacri();
                sh_comboBoxJudet_40Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_40CuDiacri();
                sh_comboBoxJudet_41Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_41CuDiacri();
                sh_comboBoxJudet_42Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_42CuDiacri();
                sh_buttonCopiereLaPCText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaPCTextCuDiacri();
                sh_buttonCopiereLaPCToolTipText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaPCToolTipTextCuDiacri();
                sh_groupBoxPCText = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxPCTextCuDiacri();
                sh_label16Text = CreeareStringuri.sh_norlaria_ControlDosare_label16TextCuDiacri();
                sh_label17Text = CreeareStringuri.sh_norlaria_ControlDosare_label17TextCuDiacri();
                sh_label18Text = CreeareStringuri.sh_norlaria_ControlDosare_label18TextCuDiacri();
                sh_label19Text = CreeareStringuri.sh_norlaria_ControlDosare_label19TextCuDiacri();
                sh_label20Text = CreeareStringuri.sh_norlaria_ControlDosare_label20TextCuDiacri();
                sh_label21Text = CreeareStringuri.sh_norlaria_ControlDosare_label21TextCuDiacri();
                sh_label22Text = CreeareStringuri.sh_norlaria_ControlDosare_label22TextCuDiacri();
                sh_label23Text = CreeareStringuri.sh_norlaria_ControlDosare_label23TextCuDiacri();
                sh_label24Text = CreeareStringuri.sh_norlaria_ControlDosare_label24TextCuDiacri();
                sh_label25Text = CreeareStringuri.sh_norlaria_ControlDosare_label25TextCuDiacri();
                sh_buttonCopiereLaDSText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaDSTextCuDiacri();
                sh_buttonCopiereLaDSToolTipText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaDSToolTipTextCuDiacri();
                sh_groupBoxDAText = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxDATextCuDiacri();
                sh_label26Text = CreeareStringuri.sh_norlaria_ControlDosare_label26TextCuDiacri();
                sh_label27Text = CreeareStringuri.sh_norlaria_ControlDosare_label27TextCuDiacri();
                sh_label28Text = CreeareStringuri.sh_norlaria_ControlDosare_label28TextCuDiacri();
                sh_label29Text = CreeareStringuri.sh_norlaria_ControlDosare_label29TextCuDiacri();
                sh_label30Text = CreeareStringuri.sh_norlaria_ControlDosare_label30TextCuDiacri();
                sh_label31Text = CreeareStringuri.sh_norlaria_ControlDosare_label31TextCuDiacri();
                sh_label32Text = CreeareStringuri.sh_norlaria_ControlDosare_label32TextCuDiacri();
                sh_label33Text = CreeareStringuri.sh_norlaria_ControlDosare_label33TextCuDiacri();
                sh_comboBoxCalDesText_1Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_1CuDiacri();
                sh_comboBoxCalDesText_2Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_2CuDiacri();
                sh_comboBoxCalDesText_3Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_3CuDiacri();
                sh_comboBoxCalDesText_4Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_4CuDiacri();
                sh_comboBoxCalDesText_5Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_5CuDiacri();
                sh_comboBoxCalDesText_6Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_6CuDiacri();
                sh_comboBoxCalDesText_7Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_7CuDiacri();
                sh_comboBoxCalDesText_8Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_8CuDiacri();
                sh_label34Text = CreeareStringuri.sh_norlaria_ControlDosare_label34TextCuDiacri();
                sh_label35Text = CreeareStringuri.sh_norlaria_ControlDosare_label35TextCuDiacri();
                sh_label36Text = CreeareStringuri.sh_norlaria_ControlDosare_label36TextCuDiacri();
                sh_label37Text = CreeareStringuri.sh_norlaria_ControlDosare_label37TextCuDiacri();
                sh_label38Text = CreeareStringuri.sh_norlaria_ControlDosare_label38TextCuDiacri();
                sh_label39Text = CreeareStringuri.sh_norlaria_ControlDosare_label39TextCuDiacri();
                sh_label40Text = CreeareStringuri.sh_norlaria_ControlDosare_label40TextCuDiacri();
                sh_buttonContractAccesText = CreeareStringuri.sh_norlaria_ControlDosare_buttonContractAccesTextCuDiacri();
                sh_buttonReceptoriText = CreeareStringuri.sh_norlaria_ControlDosare_buttonReceptoriTextCuDiacri();
                sh_buttonMaterialeText = CreeareStringuri.sh_norlaria_ControlDosare_buttonMaterialeTextCuDiacri();
                sh_buttonSituatiePlataText = CreeareStringuri.sh_norlaria_ControlDosare_buttonSituatiePlataTextCuDiacri();
                sh_buttonMemoriuTehnicText = CreeareStringuri.sh_norlaria_ControlDosare_buttonMemoriuTehnicTextCuDiacri();
                sh_buttonVerifMLPATText = CreeareStringuri.sh_norlaria_ControlDosare_buttonVerifMLPATTextCuDiacri();
                sh_buttonRegUnicEvidText = CreeareStringuri.sh_norlaria_ControlDosare_buttonRegUnicEvidTextCuDiacri();
                sh_buttonReviziiVerificariText = CreeareStringuri.sh_norlaria_ControlDosare_buttonReviziiVerificariTextCuDiacri();
                // This is the alternative groupBoxDS caption, used while PJ is checked in place of
                // sh_groupBoxDSText_1Text.
                sh_groupBoxDSText_2Text = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxDSText_2CuDiacri();
                sh_TextStatusBarText = CreeareStringuri.sh_norlaria_ControlDosare_TextStatusBarCuDiacri();
                // The two menu captions reuse the title texts of the VTP and RTP data forms from
                // their own CreeareStringuri entries, so menu and form carry the same wording.
                sh_FormDateVTPText = CreeareStringuri.sh_norlaria_FormDateVTP_FormDateVTPTextCuDiacri();
                sh_FormDateRTPText = CreeareStringuri.sh_norlaria_FormDateRTP_FormDateRTPTextCuDiacri();
            }
            else
            {
                sh_label01Text = CreeareStringuri.sh_norlaria_ControlDosare_label01TextFaraDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_ControlDosare_label02TextFaraDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_ControlDosare_label03TextFaraDiacri();
                sh_comboBoxTipInstalatie1Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTipInstalatie1TextFaraDiacri();
                sh_comboBoxTipInstalatie2Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTipInstalatie2TextFaraDiacri();
                sh_groupBoxTipPersoanaText = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxTipPersoanaTextFaraDiacri();
                sh_radioButtonPFText = CreeareStringuri.sh_norlaria_ControlDosare_radioButtonPFTextFaraDiacri();
                sh_radioButtonPJText = CreeareStringuri.sh_norlaria_ControlDosare_radioButtonPJTextFaraDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_ControlDosare_label04TextFaraDiacri();
                sh_label05Text = CreeareStringuri.sh_norlaria_ControlDosare_label05TextFaraDiacri();
                sh_label41Text = CreeareStringuri.sh_norlaria_ControlDosare_label41TextFaraDiacri();
                sh_comboBoxTarifText_01Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_01FaraDiacri();
                sh_comboBoxTarifText_02Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_02FaraDiacri();
                sh_comboBoxTarifText_03Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_03FaraDiacri();
                sh_comboBoxTarifText_04Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_04FaraDiacri();
                sh_comboBoxTarifText_05Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_05FaraDiacri();
                sh_comboBoxTarifText_06Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_06FaraDiacri();
                sh_comboBoxTarifText_07Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_07FaraDiacri();
                sh_comboBoxTarifText_08Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_08FaraDiacri();
                sh_comboBoxTarifText_09Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_09FaraDiacri();
                sh_comboBoxTarifText_10Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxTarifText_10FaraDiacri();
                sh_label42Text = CreeareStringuri.sh_norlaria_ControlDosare_label42TextFaraDiacri();
                sh_label43Text = CreeareStringuri.sh_norlaria_ControlDosare_label43TextFaraDiacri();
                sh_label44Text = CreeareStringuri.sh_norlaria_ControlDosare_label44TextFaraDiacri();
                sh_groupBoxDSText_1Text = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxDSText_1FaraDiacri();
                sh_comboBoxPreStrText_01Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_01FaraDiacri();
                sh_comboBoxPreStrText_02Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_02FaraDiacri();
                sh_comboBoxPreStrText_03Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_03FaraDiacri();
                sh_comboBoxPreStrText_04Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_04FaraDiacri();
                sh_comboBoxPreStrText_05Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_05FaraDiacri();
                sh_comboBoxPreStrText_06Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_06FaraDiacri();
                sh_comboBoxPreStrText_07Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_07FaraDiacri();
                sh_comboBoxPreStrText_08Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_08FaraDiacri();
                sh_comboBoxPreStrText_09Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_09FaraDiacri();
                sh_comboBoxPreStrText_10Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_10FaraDiacri();
                sh_comboBoxPreStrText_11Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_11FaraDiacri();
                sh_label06Text = CreeareStringuri.sh_norlaria_ControlDosare_label06TextFaraDiacri();
                sh_label07Text = CreeareStringuri.sh_norlaria_ControlDosare_label07TextFaraDiacri();
                sh_label08Text = CreeareStringuri.sh_norlaria_ControlDosare_label08TextFaraDiacri();
                sh_label09Text = CreeareStringuri.sh_norlaria_ControlDosare_label09TextFaraDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_ControlDosare_label10TextFaraDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_ControlDosare_label11TextFaraDiacri();
                sh_label12Text = CreeareStringuri.sh_norlaria_ControlDosare_label12TextFaraDiacri();
                sh_label13Text = CreeareStringuri.sh_norlaria_ControlDosare_label13TextFaraDiacri();
                sh_label14Text = CreeareStringuri.sh_norlaria_ControlDosare_label14TextFaraDiacri();
                sh_label15Text = CreeareStringuri.sh_norlaria_ControlDosare_label15TextFaraDiacri();
                sh_comboBoxJudet_01Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_01FaraDiacri();
                sh_comboBoxJudet_02Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_02FaraDiacri();
                sh_comboBoxJudet_03Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_03FaraDiacri();
                sh_comboBoxJudet_04Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_04FaraDiacri();
                sh_comboBoxJudet_05Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_05FaraDiacri();
                sh_comboBoxJudet_06Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_06FaraDiacri();
                sh_comboBoxJudet_07Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_07FaraDiacri();
                sh_comboBoxJudet_08Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_08FaraDiacri();
                sh_comboBoxJudet_09Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_09FaraDiacri();
                sh_comboBoxJudet_10Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_10FaraDiacri();
                sh_comboBoxJudet_11Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_11FaraDiacri();
                sh_comboBoxJudet_12Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_12FaraDiacri();
                sh_comboBoxJudet_13Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_13FaraDiacri();
                sh_comboBoxJudet_14Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_14FaraDiacri();
                sh_comboBoxJudet_15Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_15FaraDiacri();
                sh_comboBoxJudet_16Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_16FaraDiacri();
                sh_comboBoxJudet_17Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_17FaraDiacri();
                sh_comboBoxJudet_18Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_18FaraDiacri();
                sh_comboBoxJudet_19Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_19FaraDiacri();
                sh_comboBoxJudet_20Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_20FaraDiacri();
                sh_comboBoxJudet_21Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_21FaraDiacri();
                sh_comboBoxJudet_22Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_22FaraDiacri();
                sh_comboBoxJudet_23Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_23FaraDiacri();
                sh_comboBoxJudet_24Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_24FaraDiacri();
                sh_comboBoxJudet_25Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_25FaraDiacri();
                sh_comboBoxJudet_26Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_26FaraDiacri();
                sh_comboBoxJudet_27Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_27FaraDiacri();
                sh_comboBoxJudet_28Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_28FaraDiacri();
                sh_comboBoxJudet_29Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_29FaraDiacri();
                sh_comboBoxJudet_30Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_30FaraDiacri();
                sh_comboBoxJudet_31Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_31FaraDiacri();
                sh_comboBoxJudet_32Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_32FaraDiacri();
                sh_comboBoxJudet_33Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_33FaraDiacri();
                sh_comboBoxJudet_34Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_34FaraDiacri();
                sh_comboBoxJudet_35Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_35FaraDiacri();
                sh_comboBoxJudet_36Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_36FaraDiacri();
                sh_comboBoxJudet_37Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_37FaraDiacri();
                sh_comboBoxJudet_38Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_38FaraDiacri();
                sh_comboBoxJudet_39Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_39FaraDiacri();
                sh_comboBoxJudet_40Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_40FaraDiacri();
                sh_comboBoxJudet_41Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_41FaraDiacri();
                sh_comboBoxJudet_42Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxJudet_42FaraDiacri();
                sh_buttonCopiereLaPCText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaPCTextFaraDiacri();
                sh_buttonCopiereLaPCToolTipText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaPCToolTipTextFaraDiacri();
                sh_groupBoxPCText = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxPCTextFaraDiacri();
                sh_label16Text = CreeareStringuri.sh_norlaria_ControlDosare_label16TextFaraDiacri();
                sh_label17Text = CreeareStringuri.sh_norlaria_ControlDosare_label17TextFaraDiacri();
                sh_label18Text = CreeareStringuri.sh_norlaria_ControlDosare_label18TextFaraDiacri();
                sh_label19Text = CreeareStringuri.sh_norlaria_ControlDosare_label19TextFaraDiacri();
                sh_label20Text = CreeareStringuri.sh_norlaria_ControlDosare_label20TextFaraDiacri();
                sh_label21Text = CreeareStringuri.sh_norlaria_ControlDosare_label21TextFaraDiacri();
                sh_label22Text = CreeareStringuri.sh_norlaria_ControlDosare_label22TextFaraDiacri();
                sh_label23Text = CreeareStringuri.sh_norlaria_ControlDosare_label23TextFaraDiacri();
                sh_label24Text = CreeareStringuri.sh_norlaria_ControlDosare_label24TextFaraDiacri();
                sh_label25Text = CreeareStringuri.sh_norlaria_ControlDosare_label25TextFaraDiacri();
                sh_buttonCopiereLaDSText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaDSTextFaraDiacri();
                sh_buttonCopiereLaDSToolTipText = CreeareStringuri.sh_norlaria_ControlDosare_buttonCopiereLaDSToolTipTextFaraDiacri();
                sh_groupBoxDAText = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxDATextFaraDiacri();
                sh_label26Text = CreeareStringuri.sh_norlaria_ControlDosare_label26TextFaraDiacri();
                sh_label27Text = CreeareStringuri.sh_norlaria_ControlDosare_label27TextFaraDiacri();
                sh_label28Text = CreeareStringuri.sh_norlaria_ControlDosare_label28TextFaraDiacri();
                sh_label29Text = CreeareStringuri.sh_norlaria_ControlDosare_label29TextFaraDiacri();
                sh_label30Text = CreeareStringuri.sh_norlaria_ControlDosare_label30TextFaraDiacri();
                sh_label31Text = CreeareStringuri.sh_norlaria_ControlDosare_label31TextFaraDiacri();
                sh_label32Text = CreeareStringuri.sh_norlaria_ControlDosare_label32TextFaraDiacri();
                sh_label33Text = CreeareStringuri.sh_norlaria_ControlDosare_label33TextFaraDiacri();
                sh_comboBoxCalDesText_1Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_1FaraDiacri();
                sh_comboBoxCalDesText_2Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_2FaraDiacri();
                sh_comboBoxCalDesText_3Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_3FaraDiacri();
                sh_comboBoxCalDesText_4Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_4FaraDiacri();
                sh_comboBoxCalDesText_5Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_5FaraDiacri();
                sh_comboBoxCalDesText_6Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_6FaraDiacri();
                sh_comboBoxCalDesText_7Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_7FaraDiacri();
                sh_comboBoxCalDesText_8Text = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxCalDesText_8FaraDiacri();
                sh_label34Text = CreeareStringuri.sh_norlaria_ControlDosare_label34TextFaraDiacri();
                sh_label35Text = CreeareStringuri.sh_norlaria_ControlDosare_label35TextFaraDiacri();
                sh_label36Text = CreeareStringuri.sh_norlaria_ControlDosare_label36TextFaraDiacri();
                sh_label37Text = CreeareStringuri.sh_norlaria_ControlDosare_label37TextFaraDiacri();
                sh_label38Text = CreeareStringuri.sh_norlaria_ControlDosare_label38TextFaraDiacri();
                sh_label39Text = CreeareStringuri.sh_norlaria_ControlDosare_label39TextFaraDiacri();
                sh_label40Text = CreeareStringuri.sh_norlaria_ControlDosare_label40TextFaraDiacri();
                sh_buttonContractAccesText = CreeareStringuri.sh_norlaria_ControlDosare_buttonContractAccesTextFaraDiacri();
                sh_buttonReceptoriText = CreeareStringuri.sh_norlaria_ControlDosare_buttonReceptoriTextFaraDiacri();
                sh_buttonMaterialeText = CreeareStringuri.sh_norlaria_ControlDosare_buttonMaterialeTextFaraDiacri();
                sh_buttonSituatiePlataText = CreeareStringuri.sh_norlaria_ControlDosare_buttonSituatiePlataTextFaraDiacri();
                sh_buttonMemoriuTehnicText = CreeareStringuri.sh_norlaria_ControlDosare_buttonMemoriuTehnicTextFaraDiacri();
                sh_buttonVerifMLPATText = CreeareStringuri.sh_norlaria_ControlDosare_buttonVerifMLPATTextFaraDiacri();
                sh_buttonRegUnicEvidText = CreeareStringuri.sh_norlaria_ControlDosare_buttonRegUnicEvidTextFaraDiacri();
                sh_buttonReviziiVerificariText = CreeareStringuri.sh_norlaria_ControlDosare_buttonReviziiVerificariTextFaraDiacri();
                sh_groupBoxDSText_2Text = CreeareStringuri.sh_norlaria_ControlDosare_groupBoxDSText_2FaraDiacri();
                sh_TextStatusBarText = CreeareStringuri.sh_norlaria_ControlDosare_TextStatusBarFaraDiacri();
                sh_FormDateVTPText = CreeareStringuri.sh_norlaria_FormDateVTP_FormDateVTPTextFaraDiacri();
                sh_FormDateRTPText = CreeareStringuri.sh_norlaria_FormDateRTP_FormDateRTPTextFaraDiacri();
            }
        }

        /// <summary>
        /// Dates are kept as short-date text of the current culture; text that does not parse
        /// (an empty field) shows as today, as DeschideDosar does for a missing date. The dossier
        /// forms use it too.
        /// </summary>
        internal static DateTime CitireData(string sh_Data)
        {
            // TryParse uses the current culture, the same one ToShortDateString uses in the date
            // handlers, so a stored date reads back as long as the culture is unchanged. Example:
            // text written as a short date parses to that day at midnight, while an empty field
            // fails and yields DateTime.Now, time of day included.
            DateTime sh_Rezultat;
            if (DateTime.TryParse(sh_Data, out sh_Rezultat)) { return sh_Rezultat; }
            return DateTime.Now;
        }

        /// <summary>
        /// Combo choices are kept as index text; text that is not an index of the list selects
        /// nothing (-1).
        /// </summary>
        internal static int IndexCombo(string sh_Index, int sh_NrElemente)
        {
            // There are three checks: the text must parse, and the number must lie from 0 to count
            // minus 1. With 10 entries, "3" gives 3 and "10" gives -1. The "-1" the handlers store
            // when nothing is selected gives -1, and "" or "x" give -1. A count of 0 turns every
            // input into -1.
            int sh_Rezultat;
            if (int.TryParse(sh_Index, out sh_Rezultat) && sh_Rezultat >= 0 && sh_Rezultat < sh_NrElemente) { return sh_Rezultat; }
            return -1;
        }

        #region Liste

        /// <summary>
        /// Live operators, shown as "name - work point" like the open-dossier list.
        /// </summary>
        private void UmplereListaOperatori()
        {
            // Items and keys are cleared together and added together, so combo position i always
            // has its PrIdKey at sh_CheiOperatori[i]. comboBoxOperator_SelectedIndexChanged
            // indexes the key list with the combo position.
            this.comboBoxOperator.Items.Clear();
            sh_CheiOperatori.Clear();
            // With no operator table, the list stays empty and nothing is selected.
            if (SqlCEEngine.sh_DataTableOperatori == null) { return; }
            foreach (DataRow sh_Rand in SqlCEEngine.sh_DataTableOperatori.Rows)
            {
                // A row is shown only when its RandSters text is exactly "False". A true flag or
                // an empty value (DBNull gives empty text) skips the row, and a skipped row gets
                // no key either.
                if (sh_Rand["RandSters"].ToString().Trim() != "False") { continue; }
                sh_CheiOperatori.Add(sh_Rand["PrIdKey"].ToString().Trim());
                // Example: OpNume " Alfa " and OpPctLucru "Nord" show as "Alfa - Nord", with both
                // parts trimmed.
                this.comboBoxOperator.Items.Add(sh_Rand["OpNume"].ToString().Trim() + " - " + sh_Rand["OpPctLucru"].ToString().Trim());
            }
            // IndexOf returns -1 when the stored key is not among the shown rows, for instance for
            // a deleted operator or an empty key, which leaves the combo with no selection. With
            // duplicate keys, the first match wins.
            this.comboBoxOperator.SelectedIndex = sh_CheiOperatori.IndexOf(AtribuireVariabile.sh_comboBoxOperator);
        }

        /// <summary>
        /// Live firms that design ("PE", "P_") or execute ("PE", "_E"), as DosarNou picks them.
        /// </summary>
        private void UmplereListaFirme(ComboBox sh_Combo, List<string> sh_Chei, string sh_Cod)
        {
            // The passed combo and key list are cleared and filled together, keeping the same
            // position-to-key pairing as the operator list.
            sh_Combo.Items.Clear();
            sh_Chei.Clear();
            // With no firm table, both lists stay empty and nothing is selected.
            if (SqlCEEngine.sh_DataTableDateUtile == null) { return; }
            foreach (DataRow sh_Rand in SqlCEEngine.sh_DataTableDateUtile.Rows)
            {
                if (sh_Rand["RandSters"].ToString().Trim() != "False") { continue; }
                string sh_ProiExec = sh_Rand["ProiExec"].ToString().Trim();
                // Example: with sh_Cod "P_", rows marked "PE" or "P_" are kept and "_E" is
                // skipped; with "_E", rows "PE" and "_E" are kept. Any other ProiExec value, empty
                // included, appears in neither list.
                if (sh_ProiExec != "PE" && sh_ProiExec != sh_Cod) { continue; }
                sh_Chei.Add(sh_Rand["PrIdKey"].ToString().Trim());
                sh_Combo.Items.Add(sh_Rand["FirmaNume"].ToString().Trim());
            }
            // The stored key depends on which combo was passed. comboBoxProiectant reads
            // sh_comboBoxProiectant and any other combo reads sh_comboBoxExecutant, so the method
            // only serves these two lists.
            string sh_Cheie = (sh_Combo == this.comboBoxProiectant) ? AtribuireVariabile.sh_comboBoxProiectant : AtribuireVariabile.sh_comboBoxExecutant;
            // As with operators, a stored key that is not in the filtered list leaves nothing
            // selected.
            sh_Combo.SelectedIndex = sh_Chei.IndexOf(sh_Cheie);
        }

        /// <summary>
        /// The installers of one kind of the chosen firm, in IndexCombo order.
        /// </summary>
        private static void UmplereListaInstalatori(ComboBox sh_Combo, DataTable sh_Tabla, int sh_Index)
        {
            // This list has no key list: entries are identified only by their position in the
            // table, so the stored int index must match the table's row order.
            sh_Combo.Items.Clear();
            // A null table leaves the combo empty, whatever the stored index.
            if (sh_Tabla == null) { return; }
            foreach (DataRow sh_Rand in sh_Tabla.Rows)
            {
                sh_Combo.Items.Add(sh_Rand["Nume"].ToString().Trim());
            }
            // Example: index 0 with three rows selects the first name, while index 3 or -1 selects
            // nothing. Setting SelectedIndex here fires the combo's handler, which stores the same
            // index when not loading.
            sh_Combo.SelectedIndex = (sh_Index >= 0 && sh_Index < sh_Combo.Items.Count) ? sh_Index : -1;
        }

        #endregion

        /// <summary>
        /// Marks the open dossier as changed: the Save button of the ribbon (tab 0, panel 0,
        /// item 4 of panel1/ribbon1 of the main window) becomes available.
        /// </summary>
        private void MarcareModificare()
        {
            // Nothing is marked while loading. This is the only load check for the operator and PF
            // handlers, which have no flag test of their own.
            if (sh_SeIncarca) { return; }
            // FindForm returns null while the control is not on a form, and the static overload
            // then returns without effect.
            MarcareModificare(this.FindForm());
        }

        /// <summary>
        /// The same for a change made from another panel of the main window (the VTP/RTP data
        /// of the print selection).
        /// </summary>
        internal static void MarcareModificare(Form sh_Forma)
        {
            // Each step of the path is checked before use. A form without panel1 or ribbon1, or a
            // ribbon with fewer than one tab, one panel or five items, leaves everything unchanged
            // instead of throwing.
            if (sh_Forma == null || !sh_Forma.Controls.ContainsKey("panel1")) { return; }
            Ribbon sh_Ribbon = sh_Forma.Controls["panel1"].Controls["ribbon1"] as Ribbon;
            if (sh_Ribbon == null || sh_Ribbon.Tabs.Count < 1 || sh_Ribbon.Tabs[0].Panels.Count < 1
                || sh_Ribbon.Tabs[0].Panels[0].Items.Count < 5) { return; }
            // This only enables the item; this method never turns it off, so repeated calls have
            // the same effect as one.
            sh_Ribbon.Tabs[0].Panels[0].Items[4].Enabled = true;
        }

        /// <summary>
        /// Shows the editor's hint in the status bar of the main window.
        /// </summary>
        private void ControlDosare_VisibleChanged(object sender, EventArgs e)
        {
            // The handler runs on every visibility change but acts only when the control becomes
            // visible and sits on a form whose statusStrip1 holds toolStripStatusLabel1. Otherwise
            // it returns without effect.
            Form sh_Forma = this.FindForm();
            if (!this.Visible || sh_Forma == null || !sh_Forma.Controls.ContainsKey("statusStrip1")) { return; }
            StatusStrip sh_StatusStrip = sh_Forma.Controls["statusStrip1"] as StatusStrip;
            if (sh_StatusStrip != null && sh_StatusStrip.Items.ContainsKey("toolStripStatusLabel1"))
            {
                sh_StatusStrip.Items["toolStripStatusLabel1"].Text = sh_TextStatusBarText;
            }
        }

        /// <summary>
        /// The print selection beside the editor (panel3) follows the installation type, as
        /// FormAplicatie lays it out when the dossier is shown: "1" the installation (In), else
        /// the connection (Br).
        /// </summary>
        private void SchimbareTipInstalatie()
        {
            // The control must sit inside a panel whose parent also holds panel3. When either
            // parent is missing, or the grandparent has no panel3, nothing is swapped.
            if (this.Parent == null || this.Parent.Parent == null || !this.Parent.Parent.Controls.ContainsKey("panel3")) { return; }
            Control sh_Panel3 = this.Parent.Parent.Controls["panel3"];
            Control sh_Tiparire;
            // This reads the value comboBoxTipInstalatie's handler stored just before the call.
            // "1" (the second entry) gives ControlTiparireIn; every other value, including "0" and
            // "-1", gives ControlTiparireBr.
            if (AtribuireVariabile.sh_comboBoxTipInstalatie == "1")
            {
                sh_Tiparire = new ControlTiparireIn();
                // The Name is the key under which panel3.Controls can later find the new control
                // by string.
                sh_Tiparire.Name = "controlTiparireIn1";
            }
            else
            {
                sh_Tiparire = new ControlTiparireBr();
                sh_Tiparire.Name = "controlTiparireBr1";
            }
            sh_Tiparire.Dock = DockStyle.Fill;
            sh_Tiparire.BackColor = System.Drawing.Color.FromArgb(235, 245, 255);
            // Hidden while still in the window, the outgoing selection clears its own ticks (its
            // VisibleChanged), so none of them prints and the print buttons go off.
            foreach (Control sh_Vechi in sh_Panel3.Controls) { sh_Vechi.Visible = false; }
            // The old controls are removed only after they are hidden, so they still have their
            // parent while their VisibleChanged runs. Every control in panel3 is removed, not just
            // the previous selection.
            sh_Panel3.Controls.Clear();
            // The new selection is added last, so it is the only child of panel3 and fills it
            // through DockStyle.Fill.
            sh_Panel3.Controls.Add(sh_Tiparire);
        }

        #region Evenimente

        /// <summary>
        /// This is the pattern of every plain field: return while loading, copy the control's
        /// current value into its AtribuireVariabile field, then mark the change. Text is stored as
        /// typed, without trimming or checks.
        /// </summary>
        private void textBoxProiect1_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxProiect1 = this.textBoxProiect1.Text;
            MarcareModificare();
        }

        private void textBoxProiect2_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxProiect2 = this.textBoxProiect2.Text;
            MarcareModificare();
        }

        /// <summary>
        /// The picker value is stored as short-date text of the current culture, which drops the
        /// time of day; CitireData reads it back at load.
        /// </summary>
        private void dateTimePickerDataProiect_ValueChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_dateTimePickerDataProiect = this.dateTimePickerDataProiect.Value.ToShortDateString();
            MarcareModificare();
        }

        /// <summary>
        /// The index is stored before SchimbareTipInstalatie runs, because that method chooses the
        /// print selection from the stored text, not from the combo.
        /// </summary>
        private void comboBoxTipInstalatie_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxTipInstalatie = this.comboBoxTipInstalatie.SelectedIndex.ToString();
            SchimbareTipInstalatie();
            MarcareModificare();
        }

        private void textBoxBeneficiar_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxBeneficiar = this.textBoxBeneficiar.Text;
            MarcareModificare();
        }

        private void textBoxAbonat_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxAbonat = this.textBoxAbonat.Text;
            MarcareModificare();
        }

        /// <summary>
        /// SelectedIndex is stored as text. With nothing selected it becomes "-1", which IndexCombo
        /// reads back as no selection.
        /// </summary>
        private void comboBoxTarif_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxTarif = this.comboBoxTarif.SelectedIndex.ToString();
            MarcareModificare();
        }

        private void comboBoxDSPreStr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxDSPreStr = this.comboBoxDSPreStr.SelectedIndex.ToString();
            MarcareModificare();
        }

        /// <summary>
        /// The domicile boxes are also written by buttonCopiereLaDS_Click. Each assignment there
        /// comes through these handlers, which is how a copied address reaches the dossier state
        /// and marks it.
        /// </summary>
        private void textBoxDSStr_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSStr = this.textBoxDSStr.Text;
            MarcareModificare();
        }

        private void textBoxDSNr_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSNr = this.textBoxDSNr.Text;
            MarcareModificare();
        }

        private void textBoxDSBl_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSBl = this.textBoxDSBl.Text;
            MarcareModificare();
        }

        private void textBoxDSSc_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSSc = this.textBoxDSSc.Text;
            MarcareModificare();
        }

        private void textBoxDSEt_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSEt = this.textBoxDSEt.Text;
            MarcareModificare();
        }

        private void textBoxDSAp_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSAp = this.textBoxDSAp.Text;
            MarcareModificare();
        }

        private void textBoxDSSect_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSSect = this.textBoxDSSect.Text;
            MarcareModificare();
        }

        private void textBoxDSLocalit_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSLocalit = this.textBoxDSLocalit.Text;
            MarcareModificare();
        }

        private void textBoxDSCP_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDSCP = this.textBoxDSCP.Text;
            MarcareModificare();
        }

        private void comboBoxDSJudet_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxDSJudet = this.comboBoxDSJudet.SelectedIndex.ToString();
            MarcareModificare();
        }

        private void comboBoxPCPreStr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxPCPreStr = this.comboBoxPCPreStr.SelectedIndex.ToString();
            MarcareModificare();
        }

        /// <summary>
        /// The consumption-point boxes are written the same way by buttonCopiereLaPC_Click, so a
        /// copied field is stored and marked here.
        /// </summary>
        private void textBoxPCStr_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCStr = this.textBoxPCStr.Text;
            MarcareModificare();
        }

        private void textBoxPCNr_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCNr = this.textBoxPCNr.Text;
            MarcareModificare();
        }

        private void textBoxPCBl_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCBl = this.textBoxPCBl.Text;
            MarcareModificare();
        }

        private void textBoxPCSc_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCSc = this.textBoxPCSc.Text;
            MarcareModificare();
        }

        private void textBoxPCEt_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCEt = this.textBoxPCEt.Text;
            MarcareModificare();
        }

        private void textBoxPCAp_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCAp = this.textBoxPCAp.Text;
            MarcareModificare();
        }

        private void textBoxPCSect_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCSect = this.textBoxPCSect.Text;
            MarcareModificare();
        }

        private void textBoxPCLocalit_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCLocalit = this.textBoxPCLocalit.Text;
            MarcareModificare();
        }

        private void textBoxPCCP_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxPCCP = this.textBoxPCCP.Text;
            MarcareModificare();
        }

        private void comboBoxPCJudet_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxPCJudet = this.comboBoxPCJudet.SelectedIndex.ToString();
            MarcareModificare();
        }

        private void textBoxCISN_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxCISN = this.textBoxCISN.Text;
            MarcareModificare();
        }

        private void textBoxCICNP_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxCICNP = this.textBoxCICNP.Text;
            MarcareModificare();
        }

        /// <summary>
        /// This date is stored like the project date, as short-date text of the current culture
        /// without the time.
        /// </summary>
        private void dateTimePickerCIDE_ValueChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_dateTimePickerCIDE = this.dateTimePickerCIDE.Value.ToShortDateString();
            MarcareModificare();
        }

        private void textBoxCISEIP_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxCISEIP = this.textBoxCISEIP.Text;
            MarcareModificare();
        }

        private void textBoxRepLeg_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxRepLeg = this.textBoxRepLeg.Text;
            MarcareModificare();
        }

        private void textBoxRegCom_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxRegCom = this.textBoxRegCom.Text;
            MarcareModificare();
        }

        private void textBoxCIF_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxCIF = this.textBoxCIF.Text;
            MarcareModificare();
        }

        private void comboBoxCalDes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxCalDes = this.comboBoxCalDes.SelectedIndex.ToString();
            MarcareModificare();
        }

        private void textBoxBanca_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxBanca = this.textBoxBanca.Text;
            MarcareModificare();
        }

        private void textBoxDirGen_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDirGen = this.textBoxDirGen.Text;
            MarcareModificare();
        }

        private void textBoxBancaCont_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxBancaCont = this.textBoxBancaCont.Text;
            MarcareModificare();
        }

        private void textBoxDirEco_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxDirEco = this.textBoxDirEco.Text;
            MarcareModificare();
        }

        private void textBoxEmail_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxEmail = this.textBoxEmail.Text;
            MarcareModificare();
        }

        private void textBoxTelefon_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxTelefon = this.textBoxTelefon.Text;
            MarcareModificare();
        }

        private void textBoxFax_TextChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_textBoxFax = this.textBoxFax.Text;
            MarcareModificare();
        }

        /// <summary>
        /// This handler has no load-flag check. When Initializare flips the checked state, it still
        /// runs and rewrites both stored values as opposite "1"/"0" texts, while MarcareModificare
        /// drops the mark during loading. It also fires when choosing PJ unchecks PF, so it records
        /// that switch as well.
        /// </summary>
        private void radioButtonPF_CheckedChanged(object sender, EventArgs e)
        {
            // PF and PJ are stored as opposite "1"/"0" texts.
            AtribuireVariabile.sh_radioButtonPF = this.radioButtonPF.Checked ? "1" : "0";
            AtribuireVariabile.sh_radioButtonPJ = this.radioButtonPF.Checked ? "0" : "1";
            // The caption follows the person type at once, the same way Initializare sets it for
            // the loaded dossier.
            this.groupBoxDS.Text = this.radioButtonPF.Checked ? sh_groupBoxDSText_1Text : sh_groupBoxDSText_2Text;
            MarcareModificare();
        }

        private void radioButtonPJ_CheckedChanged(object sender, EventArgs e)
        {
            // The PF handler records both options.
        }

        /// <summary>
        /// Only a missing selection is guarded; because the key list is parallel to the items, the
        /// position picks the PrIdKey. During loading this also runs and writes back the key it was
        /// selected by, and MarcareModificare drops the mark.
        /// </summary>
        private void comboBoxOperator_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxOperator.SelectedIndex < 0) { return; }
            AtribuireVariabile.sh_comboBoxOperator = sh_CheiOperatori[this.comboBoxOperator.SelectedIndex];
            MarcareModificare();
        }

        /// <summary>
        /// Another designer brings its own design installers; the first one is chosen.
        /// </summary>
        private void comboBoxProiectant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler returns while loading, so that selecting the stored designer in
            // Initializare does not replace the dossier's installer table and choice with the
            // first installer.
            if (sh_SeIncarca || this.comboBoxProiectant.SelectedIndex < 0) { return; }
            AtribuireVariabile.sh_comboBoxProiectant = sh_CheiProiectanti[this.comboBoxProiectant.SelectedIndex];
            // The table is rebuilt with the new key before sh_InstAutoProi is read, so the count
            // and the list below belong to the newly chosen designer.
            AtribuireVariabile.FormareDTInstalatoriProiectare(AtribuireVariabile.sh_comboBoxProiectant);
            // Example: two installers give index 0, the first one; none gives -1 and an empty
            // selection.
            AtribuireVariabile.sh_comboBoxInstAutoProi = (AtribuireVariabile.sh_InstAutoProi.Rows.Count >= 1) ? 0 : -1;
            // Filling the list sets SelectedIndex, which runs
            // comboBoxInstAutoProi_SelectedIndexChanged and stores that same index again before
            // the mark below.
            UmplereListaInstalatori(this.comboBoxInstAutoProi, AtribuireVariabile.sh_InstAutoProi, AtribuireVariabile.sh_comboBoxInstAutoProi);
            MarcareModificare();
        }

        /// <summary>
        /// Another contractor brings its own execution installers and quality managers; the first
        /// of each is chosen.
        /// </summary>
        private void comboBoxExecutant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler returns while loading, for the same reason as the designer's: the stored
            // contractor's installers and quality managers must keep their saved choices.
            if (sh_SeIncarca || this.comboBoxExecutant.SelectedIndex < 0) { return; }
            AtribuireVariabile.sh_comboBoxExecutant = sh_CheiExecutanti[this.comboBoxExecutant.SelectedIndex];
            AtribuireVariabile.FormareDTInstalatoriExecutie(AtribuireVariabile.sh_comboBoxExecutant);
            // Both tables are rebuilt for the new contractor key before either count is read, so
            // the indexes and lists below all refer to the new contractor.
            AtribuireVariabile.FormareDTResponsabiliAQ(AtribuireVariabile.sh_comboBoxExecutant);
            AtribuireVariabile.sh_comboBoxInstAutoExec = (AtribuireVariabile.sh_InstAutoExec.Rows.Count >= 1) ? 0 : -1;
            // Example: a contractor with no quality managers gets -1 here and an empty
            // comboBoxRespAQ, while the installer choice is set independently from its own count.
            AtribuireVariabile.sh_comboBoxRespAQ = (AtribuireVariabile.sh_RespAQ.Rows.Count >= 1) ? 0 : -1;
            UmplereListaInstalatori(this.comboBoxInstAutoExec, AtribuireVariabile.sh_InstAutoExec, AtribuireVariabile.sh_comboBoxInstAutoExec);
            UmplereListaInstalatori(this.comboBoxRespAQ, AtribuireVariabile.sh_RespAQ, AtribuireVariabile.sh_comboBoxRespAQ);
            MarcareModificare();
        }

        private void comboBoxInstAutoProi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            // This is stored as an int index, not as index text like the other combos; -1 means
            // nothing chosen, matching UmplereListaInstalatori's range check.
            AtribuireVariabile.sh_comboBoxInstAutoProi = this.comboBoxInstAutoProi.SelectedIndex;
            MarcareModificare();
        }

        private void comboBoxInstAutoExec_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxInstAutoExec = this.comboBoxInstAutoExec.SelectedIndex;
            MarcareModificare();
        }

        private void comboBoxRespAQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sh_SeIncarca) { return; }
            AtribuireVariabile.sh_comboBoxRespAQ = this.comboBoxRespAQ.SelectedIndex;
            MarcareModificare();
        }

        /// <summary>
        /// The domicile address is copied to the consumption point (each change is recorded by the
        /// boxes' own handlers).
        /// </summary>
        private void buttonCopiereLaPC_Click(object sender, EventArgs e)
        {
            // The copy goes through the controls, not the stored values, so each target's handler
            // writes its field and marks the dossier. A field whose text is already equal raises
            // no event and needs none. A domicile street-prefix combo with no selection (-1)
            // clears the consumption-point choice.
            this.comboBoxPCPreStr.SelectedIndex = this.comboBoxDSPreStr.SelectedIndex;
            this.textBoxPCStr.Text = this.textBoxDSStr.Text;
            this.textBoxPCNr.Text = this.textBoxDSNr.Text;
            this.textBoxPCBl.Text = this.textBoxDSBl.Text;
            this.textBoxPCSc.Text = this.textBoxDSSc.Text;
            this.textBoxPCEt.Text = this.textBoxDSEt.Text;
            this.textBoxPCAp.Text = this.textBoxDSAp.Text;
            this.textBoxPCSect.Text = this.textBoxDSSect.Text;
            this.textBoxPCLocalit.Text = this.textBoxDSLocalit.Text;
            this.textBoxPCCP.Text = this.textBoxDSCP.Text;
            // Both county lists hold the same 42 entries in the same order, so the index alone
            // carries the choice.
            this.comboBoxPCJudet.SelectedIndex = this.comboBoxDSJudet.SelectedIndex;
        }

        /// <summary>
        /// The consumption-point address is copied to the domicile.
        /// </summary>
        private void buttonCopiereLaDS_Click(object sender, EventArgs e)
        {
            // This mirrors buttonCopiereLaPC_Click with source and target swapped; the domicile
            // handlers store and mark each changed field.
            this.comboBoxDSPreStr.SelectedIndex = this.comboBoxPCPreStr.SelectedIndex;
            this.textBoxDSStr.Text = this.textBoxPCStr.Text;
            this.textBoxDSNr.Text = this.textBoxPCNr.Text;
            this.textBoxDSBl.Text = this.textBoxPCBl.Text;
            this.textBoxDSSc.Text = this.textBoxPCSc.Text;
            this.textBoxDSEt.Text = this.textBoxPCEt.Text;
            this.textBoxDSAp.Text = this.textBoxPCAp.Text;
            this.textBoxDSSect.Text = this.textBoxPCSect.Text;
            this.textBoxDSLocalit.Text = this.textBoxPCLocalit.Text;
            this.textBoxDSCP.Text = this.textBoxPCCP.Text;
            this.comboBoxDSJudet.SelectedIndex = this.comboBoxPCJudet.SelectedIndex;
        }

        /// <summary>
        /// Shows a dossier form; its OK has written the values into the dossier state.
        /// </summary>
        private void DeschidereForma(Form sh_Forma)
        {
            // ShowDialog blocks until the form closes, with this control as owner. Only OK marks
            // the dossier; Cancel or closing the form leaves the mark as it was.
            if (sh_Forma.ShowDialog(this) == DialogResult.OK) { MarcareModificare(); }
        }

        private void buttonContractAcces_Click(object sender, EventArgs e)
        {
            // Each button builds a new form instance per click and hands it to DeschidereForma, so
            // all dossier forms share the same OK rule for marking a change.
            DeschidereForma(new FormAcordDeAcces());
        }

        /// <summary>
        /// A natural person's appliances are household ones; a legal person's are listed with
        /// size and burner.
        /// </summary>
        private void buttonReceptori_Click(object sender, EventArgs e)
        {
            // The choice follows the radio button at click time, not the stored text;
            // radioButtonPF_CheckedChanged keeps the two equal after loading.
            if (this.radioButtonPF.Checked) { DeschidereForma(new FormAparateCasnice()); }
            else { DeschidereForma(new FormAparatePrivate()); }
        }

        private void buttonMateriale_Click(object sender, EventArgs e)
        {
            // This is reachable only in the full edition, since Initializare disables the button
            // unless sh_Editie is "1".
            DeschidereForma(new FormInstalatieMateriale());
        }

        private void buttonSituatiePlata_Click(object sender, EventArgs e)
        {
            DeschidereForma(new FormSituatiePlata());
        }

        private void buttonMemoriuTehnic_Click(object sender, EventArgs e)
        {
            DeschidereForma(new FormMemoriuTehnicBransament());
        }

        private void buttonVerifMLPAT_Click(object sender, EventArgs e)
        {
            DeschidereForma(new FormVerificariMLPAT());
        }

        private void buttonRegUnicEvid_Click(object sender, EventArgs e)
        {
            // Like the materials button, this one is enabled only when sh_Editie was "1" at
            // construction.
            DeschidereForma(new FormRegistruEvidenta());
        }

        /// <summary>
        /// Revisions and verifications: the menu offers the verification (VTP) and the revision
        /// (RTP) data forms.
        /// </summary>
        private void buttonReviziiVerificari_Click(object sender, EventArgs e)
        {
            // The menu is placed at the button's lower-left corner, with x 0 and y equal to the
            // button height, so it opens just below the button.
            this.contextMenuStripReviziiVerificari.Show(this.buttonReviziiVerificari, 0, this.buttonReviziiVerificari.Height);
        }

        private void toolStripMenuItemDateVTP_Click(object sender, EventArgs e)
        {
            // Both menu items open their form through DeschidereForma, so OK here marks the
            // dossier like the buttons do.
            DeschidereForma(new FormDateVTP());
        }

        private void toolStripMenuItemDateRTP_Click(object sender, EventArgs e)
        {
            DeschidereForma(new FormDateRTP());
        }

        #endregion
    }
}
