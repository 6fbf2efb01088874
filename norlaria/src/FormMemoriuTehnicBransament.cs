/*
 * Edits six texts of a technical report held in the static AtribuireVariabile state. Construction
 * runs three steps in order: it builds the controls, loads captions and default wordings from
 * CreeareStringuri in the with- or without-diacritics variant that the IniDatCiteste setting
 * selects, and then copies the six stored values into the text boxes. Any stored value that is an
 * empty string is replaced on screen by its default wording. The OK button, which is also the
 * form's accept button so Enter triggers it, copies all six boxes back and closes the form with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Texts of the technical report of the connection: seismic zone, importance class and category,
    /// power and water supply, and the paragraph on the existing situation.
    /// </summary>
    public partial class FormMemoriuTehnicBransament : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Shared by every instance and first set when the type is initialised;
        /// IncarcaTexteDinLanguage reads it again, so each new form follows the setting as it
        /// stands when the form is constructed.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// Cache of captions and default wordings. Each field stays empty until
        /// IncarcaTexteDinLanguage fills it, so Initializare must run after that method or the
        /// controls get blank captions.
        /// </summary>
        private string sh_FormMemoriuTehnicBransamentText = "";
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_label3Text = "";
        private string sh_label4Text = "";
        private string sh_label5Text = "";
        private string sh_label6Text = "";
        private string sh_buttonDeAcordText = "";
        private string sh_textBoxZonaSeismicaText = "";
        private string sh_textBoxClasaImportantaText = "";
        private string sh_textBoxCategorieImportantaText = "";
        private string sh_textBoxAlimentareEnergElectrText = "";
        private string sh_textBoxAlimentareApaCanalText = "";
        /// <summary>
        /// Default wording for textBoxAlineatSituatiaExistenta, used only when the stored paragraph
        /// is empty.
        /// </summary>
        private string sh_textBoxSituatiaExistentaText = "";

        public FormMemoriuTehnicBransament()
        {
            // The controls must exist before the two calls below assign their Text.
            InitializeComponent();

            IncarcaTexteDinLanguage();
            // Runs second because it reads the strings that the previous call loaded.
            Initializare();
        }

        /// <summary>
        /// Puts the captions on the controls and shows the open dossier's values.
        /// </summary>
        private void Initializare()
        {
            this.Text = sh_FormMemoriuTehnicBransamentText;
            this.label1.Text = sh_label1Text;
            this.label2.Text = sh_label2Text;
            this.label3.Text = sh_label3Text;
            this.label4.Text = sh_label4Text;
            this.label5.Text = sh_label5Text;
            this.label6.Text = sh_label6Text;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;

            // Stored values go in first; the checks below then overwrite only the boxes whose
            // stored value equals the empty string.
            this.textBoxZonaSeismica.Text = AtribuireVariabile.sh_ZonaSeismica;
            this.textBoxClasaImportanta.Text = AtribuireVariabile.sh_ClasaImportanta;
            this.textBoxCategorieImportanta.Text = AtribuireVariabile.sh_CategorieImportanta;
            this.textBoxAlimentareEnergElectr.Text = AtribuireVariabile.sh_AlimentareEnergElectr;
            this.textBoxAlimentareApaCanal.Text = AtribuireVariabile.sh_AlimentareApaCanal;
            this.textBoxAlineatSituatiaExistenta.Text = AtribuireVariabile.sh_AlineatSituatiaExistenta;

            // A field left empty shows the standard wording, which OK then stores.
            if (AtribuireVariabile.sh_ZonaSeismica == "") { this.textBoxZonaSeismica.Text = sh_textBoxZonaSeismicaText; }
            if (AtribuireVariabile.sh_ClasaImportanta == "") { this.textBoxClasaImportanta.Text = sh_textBoxClasaImportantaText; }
            if (AtribuireVariabile.sh_CategorieImportanta == "") { this.textBoxCategorieImportanta.Text = sh_textBoxCategorieImportantaText; }
            if (AtribuireVariabile.sh_AlimentareEnergElectr == "") { this.textBoxAlimentareEnergElectr.Text = sh_textBoxAlimentareEnergElectrText; }
            if (AtribuireVariabile.sh_AlimentareApaCanal == "") { this.textBoxAlimentareApaCanal.Text = sh_textBoxAlimentareApaCanalText; }
            if (AtribuireVariabile.sh_AlineatSituatiaExistenta == "") { this.textBoxAlineatSituatiaExistenta.Text = sh_textBoxSituatiaExistentaText; }
        }

        private void IncarcaTexteDinLanguage()
        {
            // Read again on each construction instead of relying on the value taken by the static
            // initialiser.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Only the exact value "1" selects the diacritics set; any other value, including an
            // empty one, takes the plain set. Both branches fill the same fourteen fields, so no
            // caption keeps a value from an earlier choice.
            if (sh_Diacritice == "1")
            {
                sh_FormMemoriuTehnicBransamentText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_FormMemoriuTehnicBransamentTextCuDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label1TextCuDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label2TextCuDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label3TextCuDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label4TextCuDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label5TextCuDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label6TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_buttonDeAcordTextCuDiacri();
                sh_textBoxZonaSeismicaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxZonaSeismicaTextCuDiacri();
                sh_textBoxClasaImportantaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxClasaImportantaTextCuDiacri();
                sh_textBoxCategorieImportantaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxCategorieImportantaTextCuDiacri();
                sh_textBoxAlimentareEnergElectrText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareEnergElectrTextCuDiacri();
                sh_textBoxAlimentareApaCanalText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareApaCanalTextCuDiacri();
                sh_textBoxSituatiaExistentaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxSituatiaExistentaTextCuDiacri();
            }
            else
            {
                sh_FormMemoriuTehnicBransamentText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_FormMemoriuTehnicBransamentTextFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label1TextFaraDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label2TextFaraDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label3TextFaraDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label4TextFaraDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label5TextFaraDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_label6TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_buttonDeAcordTextFaraDiacri();
                sh_textBoxZonaSeismicaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxZonaSeismicaTextFaraDiacri();
                sh_textBoxClasaImportantaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxClasaImportantaTextFaraDiacri();
                sh_textBoxCategorieImportantaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxCategorieImportantaTextFaraDiacri();
                sh_textBoxAlimentareEnergElectrText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareEnergElectrTextFaraDiacri();
                sh_textBoxAlimentareApaCanalText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareApaCanalTextFaraDiacri();
                sh_textBoxSituatiaExistentaText = CreeareStringuri.sh_norlaria_FormMemoriuTehnicBransament_textBoxSituatiaExistentaTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // Box contents are copied as they are. A box the user clears is stored as empty, and
            // the default wording appears again the next time the form opens.
            AtribuireVariabile.sh_ZonaSeismica = this.textBoxZonaSeismica.Text;
            AtribuireVariabile.sh_ClasaImportanta = this.textBoxClasaImportanta.Text;
            AtribuireVariabile.sh_CategorieImportanta = this.textBoxCategorieImportanta.Text;
            AtribuireVariabile.sh_AlimentareEnergElectr = this.textBoxAlimentareEnergElectr.Text;
            AtribuireVariabile.sh_AlimentareApaCanal = this.textBoxAlimentareApaCanal.Text;
            AtribuireVariabile.sh_AlineatSituatiaExistenta = this.textBoxAlineatSituatiaExistenta.Text;

            // Only this path sets OK, which lets the caller tell a confirmed edit apart from any
            // other way of closing the form.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

    }
}
