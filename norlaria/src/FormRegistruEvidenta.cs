/*
 * Shows one dossier's register data in a dialog, lets the user edit it, and on OK writes it back.
 * The values live as strings in the static AtribuireVariabile fields, which this form reads when
 * it is built and writes only in the OK handler. The constructor's order matters: the controls are
 * created first, then the captions are picked by the diacritics setting, and only then are
 * captions and values put on the controls. Dates go from stored text to pickers through
 * ControlDosare.CitireData, and come back as short date strings.
 */
using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Data of the dossier for the register of dossiers (RUE): acceptance and hidden-works reports, the
    /// commissioning (PIF) request and its registration with the operator, the payment document and notes.
    /// </summary>
    public partial class FormRegistruEvidenta : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Static, so every instance shares it. It is read again each time IncarcaTexteDinLanguage
        /// runs, so a changed setting shows up the next time the window opens.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// These caption fields start empty and are filled by IncarcaTexteDinLanguage. Initializare
        /// then copies them onto the controls, so any field left unset shows as a blank caption.
        /// </summary>
        private string sh_FormRegistruEvidentaText = "";
        private string sh_label01Text = "";
        private string sh_label02Text = "";
        private string sh_label03Text = "";
        private string sh_label04Text = "";
        private string sh_label05Text = "";
        private string sh_label06Text = "";
        private string sh_label07Text = "";
        private string sh_label08Text = "";
        private string sh_label09Text = "";
        private string sh_label10Text = "";
        private string sh_label11Text = "";
        private string sh_buttonDeAcordText = "";

        public FormRegistruEvidenta()
        {
            // This creates the labels, pickers and text boxes that Initializare writes to. Calling
            // Initializare earlier would touch controls that do not exist yet.
            InitializeComponent();

            // This must run before Initializare, which only copies the caption fields. With the
            // order swapped, every caption would keep its initial empty string.
            IncarcaTexteDinLanguage();
            Initializare();
        }

        /// <summary>
        /// Puts the captions on the controls and shows the open dossier's values.
        /// </summary>
        private void Initializare()
        {
            this.Text = sh_FormRegistruEvidentaText;
            this.label01.Text = sh_label01Text;
            this.label02.Text = sh_label02Text;
            this.label03.Text = sh_label03Text;
            this.label04.Text = sh_label04Text;
            this.label05.Text = sh_label05Text;
            this.label06.Text = sh_label06Text;
            this.label07.Text = sh_label07Text;
            this.label08.Text = sh_label08Text;
            this.label09.Text = sh_label09Text;
            this.label10.Text = sh_label10Text;
            this.label11.Text = sh_label11Text;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;

            // The stored value is text, so each picker needs it parsed back into a DateTime. Text
            // boxes, by contrast, take their stored strings directly.
            this.dateTimePickerPVReceptie.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerPVReceptie);
            this.dateTimePickerPVLucrariAscunse.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerPVLucrariAscunse);
            this.textBoxNrInregPIF.Text = AtribuireVariabile.sh_textBoxNrInregPIF;
            this.dateTimePickerTransmiterePIF.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerTransmiterePIF);
            this.textBoxNrInregPIFLaOSD.Text = AtribuireVariabile.sh_textBoxNrInregPIFLaOSD;
            this.dateTimePickerInregPIFDeOSD.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerInregPIFDeOSD);
            this.dateTimePickerProgramarePIFDeOSD.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerProgramarePIFDeOSD);
            this.textBoxNrDocumentPlata.Text = AtribuireVariabile.sh_textBoxNrDocumentPlata;
            this.textBoxObservatii.Text = AtribuireVariabile.sh_textBoxObservatii;
            this.textBoxNrInregPVPIFInRegEv.Text = AtribuireVariabile.sh_textBoxNrInregPVPIFInRegEv;
            this.dateTimePickerDataInregPVPIFInRegEv.Value = ControlDosare.CitireData(AtribuireVariabile.sh_dateTimePickerDataInregPVPIFInRegEv);
        }

        private void IncarcaTexteDinLanguage()
        {
            // This is read again here rather than relying on the static initializer, so the choice
            // reflects the setting at the moment the window is built.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // The test is an exact string comparison. Only "1" selects the captions with
            // diacritics. Any other value, including an empty one or "01", falls to the branch
            // without diacritics.
            if (sh_Diacritice == "1")
            {
                sh_FormRegistruEvidentaText = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_FormRegistruEvidentaTextCuDiacri();
                sh_label01Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label01TextCuDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label02TextCuDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label03TextCuDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label04TextCuDiacri();
                sh_label05Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label05TextCuDiacri();
                sh_label06Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label06TextCuDiacri();
                sh_label07Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label07TextCuDiacri();
                sh_label08Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label08TextCuDiacri();
                sh_label09Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label09TextCuDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label10TextCuDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label11TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_buttonDeAcordTextCuDiacri();
            }
            else
            {
                // This branch must assign the same thirteen fields as the one above. A field
                // missed in either branch would leave that caption empty for users of that
                // setting.
                sh_FormRegistruEvidentaText = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_FormRegistruEvidentaTextFaraDiacri();
                sh_label01Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label01TextFaraDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label02TextFaraDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label03TextFaraDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label04TextFaraDiacri();
                sh_label05Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label05TextFaraDiacri();
                sh_label06Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label06TextFaraDiacri();
                sh_label07Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label07TextFaraDiacri();
                sh_label08Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label08TextFaraDiacri();
                sh_label09Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label09TextFaraDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label10TextFaraDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_label11TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormRegistruEvidenta_buttonDeAcordTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // ToShortDateString formats with the current culture's short date pattern and drops
            // the time of day. Initializare later reads this exact text back through CitireData,
            // so the culture at save time decides what the next opening has to parse.
            AtribuireVariabile.sh_dateTimePickerPVReceptie = this.dateTimePickerPVReceptie.Value.ToShortDateString();
            AtribuireVariabile.sh_dateTimePickerPVLucrariAscunse = this.dateTimePickerPVLucrariAscunse.Value.ToShortDateString();
            // Text boxes are stored exactly as typed, with no trimming or checks. An empty box
            // stores an empty string, which the next opening shows as an empty box.
            AtribuireVariabile.sh_textBoxNrInregPIF = this.textBoxNrInregPIF.Text;
            AtribuireVariabile.sh_dateTimePickerTransmiterePIF = this.dateTimePickerTransmiterePIF.Value.ToShortDateString();
            AtribuireVariabile.sh_textBoxNrInregPIFLaOSD = this.textBoxNrInregPIFLaOSD.Text;
            AtribuireVariabile.sh_dateTimePickerInregPIFDeOSD = this.dateTimePickerInregPIFDeOSD.Value.ToShortDateString();
            AtribuireVariabile.sh_dateTimePickerProgramarePIFDeOSD = this.dateTimePickerProgramarePIFDeOSD.Value.ToShortDateString();
            AtribuireVariabile.sh_textBoxNrDocumentPlata = this.textBoxNrDocumentPlata.Text;
            AtribuireVariabile.sh_textBoxObservatii = this.textBoxObservatii.Text;
            AtribuireVariabile.sh_textBoxNrInregPVPIFInRegEv = this.textBoxNrInregPVPIFInRegEv.Text;
            AtribuireVariabile.sh_dateTimePickerDataInregPVPIFInRegEv = this.dateTimePickerDataInregPVPIFInRegEv.Value.ToShortDateString();

            // A caller that opened the form with ShowDialog gets OK back only through this path.
            // Closing with the title-bar button returns a different result and skips the
            // write-back above.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

    }
}
