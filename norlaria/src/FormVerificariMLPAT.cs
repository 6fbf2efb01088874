using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Data of the MLPAT technical verification: report number and date, and the verifier for the
    /// IS/IT/IG and A1 requirements with the verified file, its part and the building data.
    /// </summary>
    public partial class FormVerificariMLPAT : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Static and shared by every instance. Each constructor re-reads it in
        /// IncarcaTexteDinLanguage, so this load-time value is always overwritten before any
        /// caption is chosen.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// All captions start empty and are filled only by IncarcaTexteDinLanguage. A field missed
        /// there leaves its control blank, with no error.
        /// </summary>
        private string sh_FormVerificareMLPATText = "";
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_groupBox1Text = "";
        private string sh_label3Text = "";
        private string sh_label4Text = "";
        private string sh_groupBox2Text = "";
        private string sh_label5Text = "";
        private string sh_label6Text = "";
        private string sh_buttonDeAcordText = "";
        private string sh_textBoxIsItIgDenumireText = "";
        private string sh_textBoxIsItIgPiesaText = "";
        private string sh_textBoxIsItIgDenumireTextBrText = "";
        private string sh_textBoxIsItIgPiesaTextBrText = "";
        private string sh_textBoxA1RegimInaltimeCladireText = "";
        private string sh_textBoxA1FunctionalitateCladireText = "";

        public FormVerificariMLPAT()
        {
            // Order matters. The controls must exist before Initializare writes to them, and the
            // caption fields must be loaded before Initializare copies them.
            InitializeComponent();

            IncarcaTexteDinLanguage();
            Initializare();
        }

        /// <summary>
        /// Puts the captions on the controls and shows the open dossier's values.
        /// </summary>
        private void Initializare()
        {
            this.Text = sh_FormVerificareMLPATText;
            this.label1.Text = sh_label1Text;
            this.label2.Text = sh_label2Text;
            this.groupBox1.Text = sh_groupBox1Text;
            this.label3.Text = sh_label3Text;
            this.label4.Text = sh_label4Text;
            this.groupBox2.Text = sh_groupBox2Text;
            this.label5.Text = sh_label5Text;
            this.label6.Text = sh_label6Text;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;

            this.textBoxNrReferatMDTR.Text = AtribuireVariabile.sh_textBoxNrReferatMDTR;
            // The date is kept in the dossier state as text and parsed back here. It must stay
            // readable by CitireData in the format written on OK.
            this.dateTimePickerDataAvizareMDTR.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerDataAvizareMDTR);
            this.textBoxNumeDosarVerifIsItIg.Text = AtribuireVariabile.sh_NumeDosarVerifIsItIg;
            this.textBoxSchemaIzomVerifIsItIg.Text = AtribuireVariabile.sh_SchemaIzomVerifIsItIg;
            this.textBoxNumeAvizatorMDTRIsItIg.Text = AtribuireVariabile.sh_NumeAvizatorMDTRIsItIg;
            this.textBoxRegimInaltimeCladire.Text = AtribuireVariabile.sh_RegimInaltimeCladire;
            this.textBoxFunctionalitateCladire.Text = AtribuireVariabile.sh_FunctionalitateCladire;
            this.textBoxNumeAvizatorMDTRA1.Text = AtribuireVariabile.sh_NumeAvizatorMDTRA1;

                // Empty fields show the standard wording; a connection dossier (installation type
                // index 0) has its own wording for the verified file and its part.
                bool sh_Bransament = (AtribuireVariabile.sh_comboBoxTipInstalatie == "0");
                // Only an exact empty string brings in the default wording. Whitespace or any
                // other text is shown as stored.
                if (AtribuireVariabile.sh_NumeDosarVerifIsItIg == "") { this.textBoxNumeDosarVerifIsItIg.Text = sh_Bransament ? sh_textBoxIsItIgDenumireTextBrText : sh_textBoxIsItIgDenumireText; }
                if (AtribuireVariabile.sh_SchemaIzomVerifIsItIg == "") { this.textBoxSchemaIzomVerifIsItIg.Text = sh_Bransament ? sh_textBoxIsItIgPiesaTextBrText : sh_textBoxIsItIgPiesaText; }
                if (AtribuireVariabile.sh_RegimInaltimeCladire == "") { this.textBoxRegimInaltimeCladire.Text = sh_textBoxA1RegimInaltimeCladireText; }
                if (AtribuireVariabile.sh_FunctionalitateCladire == "") { this.textBoxFunctionalitateCladire.Text = sh_textBoxA1FunctionalitateCladireText; }
    
        }

        private void IncarcaTexteDinLanguage()
        {
            // Re-reading on every construction lets a changed diacritics setting take effect the
            // next time this window opens.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Only the value "1" selects the texts with diacritics. Any other value, empty
            // included, gives the texts without them.
            if (sh_Diacritice == "1")
            {
                sh_FormVerificareMLPATText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_FormVerificareMLPATTextCuDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label1TextCuDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label2TextCuDiacri();
                sh_groupBox1Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_groupBox1TextCuDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label3TextCuDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label4TextCuDiacri();
                sh_groupBox2Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_groupBox2TextCuDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label5TextCuDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label6TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_buttonDeAcordTextCuDiacri();
                sh_textBoxIsItIgDenumireText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextCuDiacri();
                sh_textBoxIsItIgPiesaText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextCuDiacri();
                sh_textBoxIsItIgDenumireTextBrText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextBrCuDiacri();
                sh_textBoxIsItIgPiesaTextBrText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextBrCuDiacri();
                sh_textBoxA1RegimInaltimeCladireText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxA1RegimInaltimeCladireTextCuDiacri();
                sh_textBoxA1FunctionalitateCladireText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxA1FunctionalitateCladireTextCuDiacri();
            }
            else
            {
                sh_FormVerificareMLPATText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_FormVerificareMLPATTextFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label1TextFaraDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label2TextFaraDiacri();
                sh_groupBox1Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_groupBox1TextFaraDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label3TextFaraDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label4TextFaraDiacri();
                sh_groupBox2Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_groupBox2TextFaraDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label5TextFaraDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_label6TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_buttonDeAcordTextFaraDiacri();
                sh_textBoxIsItIgDenumireText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextFaraDiacri();
                sh_textBoxIsItIgPiesaText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextFaraDiacri();
                sh_textBoxIsItIgDenumireTextBrText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextBrFaraDiacri();
                sh_textBoxIsItIgPiesaTextBrText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextBrFaraDiacri();
                sh_textBoxA1RegimInaltimeCladireText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxA1RegimInaltimeCladireTextFaraDiacri();
                sh_textBoxA1FunctionalitateCladireText = CreeareStringuri.sh_norlaria_FormVerificariMLPAT_textBoxA1FunctionalitateCladireTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // The dossier state changes only here. Cancelling or closing the window leaves every
            // value as it was loaded.
            AtribuireVariabile.sh_textBoxNrReferatMDTR = this.textBoxNrReferatMDTR.Text;
            // ToShortDateString uses the current culture's short date pattern and drops the time
            // part. A culture change between saving and reopening can therefore alter how the
            // stored text is read back.
            AtribuireVariabile.sh_dateTimePickerDataAvizareMDTR = this.dateTimePickerDataAvizareMDTR.Value.ToShortDateString();
            // A default wording shown for an empty field is saved here as a real value. Later
            // opens then see it as non-empty and no longer switch it when the installation type
            // changes.
            AtribuireVariabile.sh_NumeDosarVerifIsItIg = this.textBoxNumeDosarVerifIsItIg.Text;
            AtribuireVariabile.sh_SchemaIzomVerifIsItIg = this.textBoxSchemaIzomVerifIsItIg.Text;
            AtribuireVariabile.sh_NumeAvizatorMDTRIsItIg = this.textBoxNumeAvizatorMDTRIsItIg.Text;
            AtribuireVariabile.sh_RegimInaltimeCladire = this.textBoxRegimInaltimeCladire.Text;
            AtribuireVariabile.sh_FunctionalitateCladire = this.textBoxFunctionalitateCladire.Text;
            AtribuireVariabile.sh_NumeAvizatorMDTRA1 = this.textBoxNumeAvizatorMDTRA1.Text;

            // The caller checks for DialogResult.OK to know the edited values were accepted.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

    }
}
