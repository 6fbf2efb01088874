/*
 * A dialog that shows and edits the household gas appliance rows held in the static fields of
 * AtribuireVariabile. The constructor builds the controls, picks caption strings from
 * CreeareStringuri according to the diacritics setting, then copies every stored string into its
 * text box. Nothing is parsed or computed: the counts, flows and total are moved as raw text in
 * both directions. The OK handler is the only place that writes back to the shared static state,
 * and it copies every box before returning DialogResult.OK to the caller.
 */
using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Household gas appliances of the dossier: name, pieces, unit and total flow per row, and the total.
    /// </summary>
    public partial class FormAparateCasnice : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Static, so it is shared by every instance of this form; it is read once when the type is
        /// first used and then read again by IncarcaTexteDinLanguage for each new form, so the most
        /// recent value wins.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// These caption fields start empty and are filled by IncarcaTexteDinLanguage; Initializare
        /// only copies them onto the controls, so if it ran first every caption would show as an
        /// empty string.
        /// </summary>
        private string sh_FormAparateCasniceText = "";
        private string sh_label01Text = "";
        private string sh_label02Text = "";
        private string sh_label03Text = "";
        private string sh_label04Text = "";
        private string sh_label05Text = "";
        private string sh_buttonDeAcordText = "";

        /// <summary>
        /// The order of the three calls matters: InitializeComponent creates the labels, text boxes
        /// and button that the other two methods touch, and the caption fields must be loaded
        /// before Initializare reads them.
        /// </summary>
        public FormAparateCasnice()
        {
            InitializeComponent();

            IncarcaTexteDinLanguage();
            Initializare();
        }

        /// <summary>
        /// Puts the captions on the controls and shows the open dossier's values.
        /// </summary>
        private void Initializare()
        {
            // Captions come from the fields filled in IncarcaTexteDinLanguage, so the window
            // title, the five column labels and the button follow the diacritics choice made
            // there.
            this.Text = sh_FormAparateCasniceText;
            this.label01.Text = sh_label01Text;
            this.label02.Text = sh_label02Text;
            this.label03.Text = sh_label03Text;
            this.label04.Text = sh_label04Text;
            this.label05.Text = sh_label05Text;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;

            // Fourteen rows, each with four boxes for name, pieces, unit flow and total flow,
            // copied verbatim from the shared state. The total flow of a row is not derived here
            // from pieces times unit flow; the box shows whatever string was last stored. Adding a
            // row means adding its four lines both here and in buttonDeAcord_Click, using the same
            // field names.
            this.textBoxSobeNume.Text = AtribuireVariabile.sh_SobeNume;
            this.textBoxSobeBucati.Text = AtribuireVariabile.sh_SobeBucati;
            this.textBoxSobeDebitUnitar.Text = AtribuireVariabile.sh_SobeDebitUnitar;
            this.textBoxSobeDebitTotal.Text = AtribuireVariabile.sh_SobeDebitTotal;
            this.textBoxCTNume.Text = AtribuireVariabile.sh_CTNume;
            this.textBoxCTBucati.Text = AtribuireVariabile.sh_CTBucati;
            this.textBoxCTDebitUnitar.Text = AtribuireVariabile.sh_CTDebitUnitar;
            this.textBoxCTDebitTotal.Text = AtribuireVariabile.sh_CTDebitTotal;
            this.textBoxInstNume.Text = AtribuireVariabile.sh_InstNume;
            this.textBoxInstBucati.Text = AtribuireVariabile.sh_InstBucati;
            this.textBoxInstDebitUnitar.Text = AtribuireVariabile.sh_InstDebitUnitar;
            this.textBoxInstDebitTotal.Text = AtribuireVariabile.sh_InstDebitTotal;
            this.textBoxMANume.Text = AtribuireVariabile.sh_MANume;
            this.textBoxMABucati.Text = AtribuireVariabile.sh_MABucati;
            this.textBoxMADebitUnitar.Text = AtribuireVariabile.sh_MADebitUnitar;
            this.textBoxMADebitTotal.Text = AtribuireVariabile.sh_MADebitTotal;
            this.textBoxResouNume.Text = AtribuireVariabile.sh_ResouNume;
            this.textBoxResouBucati.Text = AtribuireVariabile.sh_ResouBucati;
            this.textBoxResouDebitUnitar.Text = AtribuireVariabile.sh_ResouDebitUnitar;
            this.textBoxResouDebitTotal.Text = AtribuireVariabile.sh_ResouDebitTotal;
            this.textBoxCuptorNume.Text = AtribuireVariabile.sh_CuptorNume;
            this.textBoxCuptorBucati.Text = AtribuireVariabile.sh_CuptorBucati;
            this.textBoxCuptorDebitUnitar.Text = AtribuireVariabile.sh_CuptorDebitUnitar;
            this.textBoxCuptorDebitTotal.Text = AtribuireVariabile.sh_CuptorDebitTotal;
            this.textBoxOparitNume.Text = AtribuireVariabile.sh_OparitNume;
            this.textBoxOparitBucati.Text = AtribuireVariabile.sh_OparitBucati;
            this.textBoxOparitDebitUnitar.Text = AtribuireVariabile.sh_OparitDebitUnitar;
            this.textBoxOparitDebitTotal.Text = AtribuireVariabile.sh_OparitDebitTotal;
            this.textBoxRadiatNume.Text = AtribuireVariabile.sh_RadiatNume;
            this.textBoxRadiatBucati.Text = AtribuireVariabile.sh_RadiatBucati;
            this.textBoxRadiatDebitUnitar.Text = AtribuireVariabile.sh_RadiatDebitUnitar;
            this.textBoxRadiatDebitTotal.Text = AtribuireVariabile.sh_RadiatDebitTotal;
            this.textBoxConvecNume.Text = AtribuireVariabile.sh_ConvecNume;
            this.textBoxConvecBucati.Text = AtribuireVariabile.sh_ConvecBucati;
            this.textBoxConvecDebitUnitar.Text = AtribuireVariabile.sh_ConvecDebitUnitar;
            this.textBoxConvecDebitTotal.Text = AtribuireVariabile.sh_ConvecDebitTotal;
            this.textBoxAp1CNume.Text = AtribuireVariabile.sh_Ap1CNume;
            this.textBoxAp1CBucati.Text = AtribuireVariabile.sh_Ap1CBucati;
            this.textBoxAp1CDebitUnitar.Text = AtribuireVariabile.sh_Ap1CDebitUnitar;
            this.textBoxAp1CDebitTotal.Text = AtribuireVariabile.sh_Ap1CDebitTotal;
            this.textBoxAp2CNume.Text = AtribuireVariabile.sh_Ap2CNume;
            this.textBoxAp2CBucati.Text = AtribuireVariabile.sh_Ap2CBucati;
            this.textBoxAp2CDebitUnitar.Text = AtribuireVariabile.sh_Ap2CDebitUnitar;
            this.textBoxAp2CDebitTotal.Text = AtribuireVariabile.sh_Ap2CDebitTotal;
            this.textBoxAp3CNume.Text = AtribuireVariabile.sh_Ap3CNume;
            this.textBoxAp3CBucati.Text = AtribuireVariabile.sh_Ap3CBucati;
            this.textBoxAp3CDebitUnitar.Text = AtribuireVariabile.sh_Ap3CDebitUnitar;
            this.textBoxAp3CDebitTotal.Text = AtribuireVariabile.sh_Ap3CDebitTotal;
            this.textBoxAp4CNume.Text = AtribuireVariabile.sh_Ap4CNume;
            this.textBoxAp4CBucati.Text = AtribuireVariabile.sh_Ap4CBucati;
            this.textBoxAp4CDebitUnitar.Text = AtribuireVariabile.sh_Ap4CDebitUnitar;
            this.textBoxAp4CDebitTotal.Text = AtribuireVariabile.sh_Ap4CDebitTotal;
            this.textBoxAp5CNume.Text = AtribuireVariabile.sh_Ap5CNume;
            this.textBoxAp5CBucati.Text = AtribuireVariabile.sh_Ap5CBucati;
            this.textBoxAp5CDebitUnitar.Text = AtribuireVariabile.sh_Ap5CDebitUnitar;
            this.textBoxAp5CDebitTotal.Text = AtribuireVariabile.sh_Ap5CDebitTotal;
            // The overall household total is likewise stored text, not a sum of the row totals
            // computed by this form.
            this.textBoxTotalCasnic.Text = AtribuireVariabile.sh_TotalCasnic;
        }

        /// <summary>
        /// Fills the seven caption fields from one of two sets of string builders in
        /// CreeareStringuri, one set with diacritics and one without, keyed by the same control
        /// names.
        /// </summary>
        private void IncarcaTexteDinLanguage()
        {
            // Re-reading the setting here lets a form opened after the setting changes use the new
            // value, without restarting the program.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Exact string comparison: only "1" selects the diacritics set. Any other value,
            // including an empty string or "0", falls through to the plain set, so a missing or
            // unreadable setting still gives usable captions.
            if (sh_Diacritice == "1")
            {
                // Each assignment maps one control to its own builder; the branch below must list
                // the same seven targets, or a caption would stay empty in one mode only.
                sh_FormAparateCasniceText = CreeareStringuri.sh_norlaria_FormAparateCasnice_FormAparateCasniceTextCuDiacri();
                sh_label01Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label01TextCuDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label02TextCuDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label03TextCuDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label04TextCuDiacri();
                sh_label05Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label05TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormAparateCasnice_buttonDeAcordTextCuDiacri();
            }
            else
            {
                // Mirror of the branch above, using the builders without diacritics.
                sh_FormAparateCasniceText = CreeareStringuri.sh_norlaria_FormAparateCasnice_FormAparateCasniceTextFaraDiacri();
                sh_label01Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label01TextFaraDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label02TextFaraDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label03TextFaraDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label04TextFaraDiacri();
                sh_label05Text = CreeareStringuri.sh_norlaria_FormAparateCasnice_label05TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormAparateCasnice_buttonDeAcordTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // Every box is written back with no parsing or range check, so an empty box stores an
            // empty string and non-numeric text is stored as typed. The list must stay in step
            // with Initializare: a row loaded there but missing here would show its value yet
            // silently drop any edit the user makes to it.
            AtribuireVariabile.sh_SobeNume = this.textBoxSobeNume.Text;
            AtribuireVariabile.sh_SobeBucati = this.textBoxSobeBucati.Text;
            AtribuireVariabile.sh_SobeDebitUnitar = this.textBoxSobeDebitUnitar.Text;
            AtribuireVariabile.sh_SobeDebitTotal = this.textBoxSobeDebitTotal.Text;
            AtribuireVariabile.sh_CTNume = this.textBoxCTNume.Text;
            AtribuireVariabile.sh_CTBucati = this.textBoxCTBucati.Text;
            AtribuireVariabile.sh_CTDebitUnitar = this.textBoxCTDebitUnitar.Text;
            AtribuireVariabile.sh_CTDebitTotal = this.textBoxCTDebitTotal.Text;
            AtribuireVariabile.sh_InstNume = this.textBoxInstNume.Text;
            AtribuireVariabile.sh_InstBucati = this.textBoxInstBucati.Text;
            AtribuireVariabile.sh_InstDebitUnitar = this.textBoxInstDebitUnitar.Text;
            AtribuireVariabile.sh_InstDebitTotal = this.textBoxInstDebitTotal.Text;
            AtribuireVariabile.sh_MANume = this.textBoxMANume.Text;
            AtribuireVariabile.sh_MABucati = this.textBoxMABucati.Text;
            AtribuireVariabile.sh_MADebitUnitar = this.textBoxMADebitUnitar.Text;
            AtribuireVariabile.sh_MADebitTotal = this.textBoxMADebitTotal.Text;
            AtribuireVariabile.sh_ResouNume = this.textBoxResouNume.Text;
            AtribuireVariabile.sh_ResouBucati = this.textBoxResouBucati.Text;
            AtribuireVariabile.sh_ResouDebitUnitar = this.textBoxResouDebitUnitar.Text;
            AtribuireVariabile.sh_ResouDebitTotal = this.textBoxResouDebitTotal.Text;
            AtribuireVariabile.sh_CuptorNume = this.textBoxCuptorNume.Text;
            AtribuireVariabile.sh_CuptorBucati = this.textBoxCuptorBucati.Text;
            AtribuireVariabile.sh_CuptorDebitUnitar = this.textBoxCuptorDebitUnitar.Text;
            AtribuireVariabile.sh_CuptorDebitTotal = this.textBoxCuptorDebitTotal.Text;
            AtribuireVariabile.sh_OparitNume = this.textBoxOparitNume.Text;
            AtribuireVariabile.sh_OparitBucati = this.textBoxOparitBucati.Text;
            AtribuireVariabile.sh_OparitDebitUnitar = this.textBoxOparitDebitUnitar.Text;
            AtribuireVariabile.sh_OparitDebitTotal = this.textBoxOparitDebitTotal.Text;
            AtribuireVariabile.sh_RadiatNume = this.textBoxRadiatNume.Text;
            AtribuireVariabile.sh_RadiatBucati = this.textBoxRadiatBucati.Text;
            AtribuireVariabile.sh_RadiatDebitUnitar = this.textBoxRadiatDebitUnitar.Text;
            AtribuireVariabile.sh_RadiatDebitTotal = this.textBoxRadiatDebitTotal.Text;
            AtribuireVariabile.sh_ConvecNume = this.textBoxConvecNume.Text;
            AtribuireVariabile.sh_ConvecBucati = this.textBoxConvecBucati.Text;
            AtribuireVariabile.sh_ConvecDebitUnitar = this.textBoxConvecDebitUnitar.Text;
            AtribuireVariabile.sh_ConvecDebitTotal = this.textBoxConvecDebitTotal.Text;
            AtribuireVariabile.sh_Ap1CNume = this.textBoxAp1CNume.Text;
            AtribuireVariabile.sh_Ap1CBucati = this.textBoxAp1CBucati.Text;
            AtribuireVariabile.sh_Ap1CDebitUnitar = this.textBoxAp1CDebitUnitar.Text;
            AtribuireVariabile.sh_Ap1CDebitTotal = this.textBoxAp1CDebitTotal.Text;
            AtribuireVariabile.sh_Ap2CNume = this.textBoxAp2CNume.Text;
            AtribuireVariabile.sh_Ap2CBucati = this.textBoxAp2CBucati.Text;
            AtribuireVariabile.sh_Ap2CDebitUnitar = this.textBoxAp2CDebitUnitar.Text;
            AtribuireVariabile.sh_Ap2CDebitTotal = this.textBoxAp2CDebitTotal.Text;
            AtribuireVariabile.sh_Ap3CNume = this.textBoxAp3CNume.Text;
            AtribuireVariabile.sh_Ap3CBucati = this.textBoxAp3CBucati.Text;
            AtribuireVariabile.sh_Ap3CDebitUnitar = this.textBoxAp3CDebitUnitar.Text;
            AtribuireVariabile.sh_Ap3CDebitTotal = this.textBoxAp3CDebitTotal.Text;
            AtribuireVariabile.sh_Ap4CNume = this.textBoxAp4CNume.Text;
            AtribuireVariabile.sh_Ap4CBucati = this.textBoxAp4CBucati.Text;
            AtribuireVariabile.sh_Ap4CDebitUnitar = this.textBoxAp4CDebitUnitar.Text;
            AtribuireVariabile.sh_Ap4CDebitTotal = this.textBoxAp4CDebitTotal.Text;
            AtribuireVariabile.sh_Ap5CNume = this.textBoxAp5CNume.Text;
            AtribuireVariabile.sh_Ap5CBucati = this.textBoxAp5CBucati.Text;
            AtribuireVariabile.sh_Ap5CDebitUnitar = this.textBoxAp5CDebitUnitar.Text;
            AtribuireVariabile.sh_Ap5CDebitTotal = this.textBoxAp5CDebitTotal.Text;
            // The total is saved as typed, independently of the row totals above, so editing a row
            // does not change it unless the user also edits this box.
            AtribuireVariabile.sh_TotalCasnic = this.textBoxTotalCasnic.Text;

            // ShowDialog returns this value to the caller, which is how the caller tells an
            // accepted edit from a window closed any other way.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

    }
}
