/*
 * Shows and edits fourteen rows of gas appliance data plus a total, all held as strings in the
 * shared static AtribuireVariabile state. The constructor builds the controls and picks captions
 * with or without diacritics from CreeareStringuri, based on a setting read through IniDatCiteste.
 * It then copies those captions and the stored row values into the controls. Edits stay only in
 * the text boxes until buttonDeAcord_Click copies every box back into the same static fields and
 * closes with DialogResult.OK. The form does no parsing or arithmetic, so flows and the total move
 * both ways exactly as typed.
 */
using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Gas appliances of a legal person's dossier: name, pieces, size, unit and total flow and burner per
    /// row, and the total.
    /// </summary>
    public partial class FormAparatePrivate : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Read when the type is first used, and shared by every instance. IncarcaTexteDinLanguage
        /// reads it again on each construction, so each new window uses whatever sh_DiacriticeInit
        /// returns at that moment, not the value from type load.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// Caption buffers start empty, are filled by IncarcaTexteDinLanguage and are copied to the
        /// controls by Initializare. If Initializare ran before they were filled, the window title,
        /// the seven labels and the OK button would all show empty text.
        /// </summary>
        private string sh_FormAparatePrivateText = "";
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_label3Text = "";
        private string sh_label4Text = "";
        private string sh_label5Text = "";
        private string sh_label6Text = "";
        private string sh_label21Text = "";
        private string sh_buttonDeAcordText = "";

        /// <summary>
        /// The three calls must stay in this order. InitializeComponent creates the labels and text
        /// boxes that Initializare writes to, and IncarcaTexteDinLanguage fills the caption fields
        /// that Initializare reads. Swapping either pair leaves captions empty or writes to
        /// controls that don't exist yet.
        /// </summary>
        public FormAparatePrivate()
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
            // Each caption field feeds exactly one control. A new captioned control needs a field,
            // a getter call in both branches of IncarcaTexteDinLanguage and a line here; missing
            // any of them leaves its text empty.
            this.Text = sh_FormAparatePrivateText;
            this.label1.Text = sh_label1Text;
            this.label2.Text = sh_label2Text;
            this.label3.Text = sh_label3Text;
            this.label4.Text = sh_label4Text;
            this.label5.Text = sh_label5Text;
            this.label6.Text = sh_label6Text;
            this.label21.Text = sh_label21Text;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;

            // Each appliance row takes six values in the order name, pieces, size, unit flow,
            // total flow and burner, for rows 01 to 14. That makes 84 assignments, or 85 with the
            // total below. The values are plain strings, so whatever was last stored is shown as
            // is, including text that is not a number.
            this.textBoxAp01PNume.Text = AtribuireVariabile.sh_Ap01PNume;
            this.textBoxAp01PBucati.Text = AtribuireVariabile.sh_Ap01PBucati;
            this.textBoxAp01PMarime.Text = AtribuireVariabile.sh_Ap01PMarime;
            this.textBoxAp01PDebitUnitar.Text = AtribuireVariabile.sh_Ap01PDebitUnitar;
            this.textBoxAp01PDebitTotal.Text = AtribuireVariabile.sh_Ap01PDebitTotal;
            this.textBoxAp01PArzator.Text = AtribuireVariabile.sh_Ap01PArzator;
            this.textBoxAp02PNume.Text = AtribuireVariabile.sh_Ap02PNume;
            this.textBoxAp02PBucati.Text = AtribuireVariabile.sh_Ap02PBucati;
            this.textBoxAp02PMarime.Text = AtribuireVariabile.sh_Ap02PMarime;
            this.textBoxAp02PDebitUnitar.Text = AtribuireVariabile.sh_Ap02PDebitUnitar;
            this.textBoxAp02PDebitTotal.Text = AtribuireVariabile.sh_Ap02PDebitTotal;
            this.textBoxAp02PArzator.Text = AtribuireVariabile.sh_Ap02PArzator;
            this.textBoxAp03PNume.Text = AtribuireVariabile.sh_Ap03PNume;
            this.textBoxAp03PBucati.Text = AtribuireVariabile.sh_Ap03PBucati;
            this.textBoxAp03PMarime.Text = AtribuireVariabile.sh_Ap03PMarime;
            this.textBoxAp03PDebitUnitar.Text = AtribuireVariabile.sh_Ap03PDebitUnitar;
            this.textBoxAp03PDebitTotal.Text = AtribuireVariabile.sh_Ap03PDebitTotal;
            this.textBoxAp03PArzator.Text = AtribuireVariabile.sh_Ap03PArzator;
            this.textBoxAp04PNume.Text = AtribuireVariabile.sh_Ap04PNume;
            this.textBoxAp04PBucati.Text = AtribuireVariabile.sh_Ap04PBucati;
            this.textBoxAp04PMarime.Text = AtribuireVariabile.sh_Ap04PMarime;
            this.textBoxAp04PDebitUnitar.Text = AtribuireVariabile.sh_Ap04PDebitUnitar;
            this.textBoxAp04PDebitTotal.Text = AtribuireVariabile.sh_Ap04PDebitTotal;
            this.textBoxAp04PArzator.Text = AtribuireVariabile.sh_Ap04PArzator;
            this.textBoxAp05PNume.Text = AtribuireVariabile.sh_Ap05PNume;
            this.textBoxAp05PBucati.Text = AtribuireVariabile.sh_Ap05PBucati;
            this.textBoxAp05PMarime.Text = AtribuireVariabile.sh_Ap05PMarime;
            this.textBoxAp05PDebitUnitar.Text = AtribuireVariabile.sh_Ap05PDebitUnitar;
            this.textBoxAp05PDebitTotal.Text = AtribuireVariabile.sh_Ap05PDebitTotal;
            this.textBoxAp05PArzator.Text = AtribuireVariabile.sh_Ap05PArzator;
            // The row number in each control name must match the one in its static field. A
            // mismatched pair would show one row's value in another row, and through
            // buttonDeAcord_Click it would be saved there too.
            this.textBoxAp06PNume.Text = AtribuireVariabile.sh_Ap06PNume;
            this.textBoxAp06PBucati.Text = AtribuireVariabile.sh_Ap06PBucati;
            this.textBoxAp06PMarime.Text = AtribuireVariabile.sh_Ap06PMarime;
            this.textBoxAp06PDebitUnitar.Text = AtribuireVariabile.sh_Ap06PDebitUnitar;
            this.textBoxAp06PDebitTotal.Text = AtribuireVariabile.sh_Ap06PDebitTotal;
            this.textBoxAp06PArzator.Text = AtribuireVariabile.sh_Ap06PArzator;
            this.textBoxAp07PNume.Text = AtribuireVariabile.sh_Ap07PNume;
            this.textBoxAp07PBucati.Text = AtribuireVariabile.sh_Ap07PBucati;
            this.textBoxAp07PMarime.Text = AtribuireVariabile.sh_Ap07PMarime;
            this.textBoxAp07PDebitUnitar.Text = AtribuireVariabile.sh_Ap07PDebitUnitar;
            this.textBoxAp07PDebitTotal.Text = AtribuireVariabile.sh_Ap07PDebitTotal;
            this.textBoxAp07PArzator.Text = AtribuireVariabile.sh_Ap07PArzator;
            this.textBoxAp08PNume.Text = AtribuireVariabile.sh_Ap08PNume;
            this.textBoxAp08PBucati.Text = AtribuireVariabile.sh_Ap08PBucati;
            this.textBoxAp08PMarime.Text = AtribuireVariabile.sh_Ap08PMarime;
            this.textBoxAp08PDebitUnitar.Text = AtribuireVariabile.sh_Ap08PDebitUnitar;
            this.textBoxAp08PDebitTotal.Text = AtribuireVariabile.sh_Ap08PDebitTotal;
            this.textBoxAp08PArzator.Text = AtribuireVariabile.sh_Ap08PArzator;
            this.textBoxAp09PNume.Text = AtribuireVariabile.sh_Ap09PNume;
            this.textBoxAp09PBucati.Text = AtribuireVariabile.sh_Ap09PBucati;
            this.textBoxAp09PMarime.Text = AtribuireVariabile.sh_Ap09PMarime;
            this.textBoxAp09PDebitUnitar.Text = AtribuireVariabile.sh_Ap09PDebitUnitar;
            this.textBoxAp09PDebitTotal.Text = AtribuireVariabile.sh_Ap09PDebitTotal;
            this.textBoxAp09PArzator.Text = AtribuireVariabile.sh_Ap09PArzator;
            this.textBoxAp10PNume.Text = AtribuireVariabile.sh_Ap10PNume;
            this.textBoxAp10PBucati.Text = AtribuireVariabile.sh_Ap10PBucati;
            this.textBoxAp10PMarime.Text = AtribuireVariabile.sh_Ap10PMarime;
            this.textBoxAp10PDebitUnitar.Text = AtribuireVariabile.sh_Ap10PDebitUnitar;
            this.textBoxAp10PDebitTotal.Text = AtribuireVariabile.sh_Ap10PDebitTotal;
            this.textBoxAp10PArzator.Text = AtribuireVariabile.sh_Ap10PArzator;
            this.textBoxAp11PNume.Text = AtribuireVariabile.sh_Ap11PNume;
            this.textBoxAp11PBucati.Text = AtribuireVariabile.sh_Ap11PBucati;
            this.textBoxAp11PMarime.Text = AtribuireVariabile.sh_Ap11PMarime;
            this.textBoxAp11PDebitUnitar.Text = AtribuireVariabile.sh_Ap11PDebitUnitar;
            this.textBoxAp11PDebitTotal.Text = AtribuireVariabile.sh_Ap11PDebitTotal;
            this.textBoxAp11PArzator.Text = AtribuireVariabile.sh_Ap11PArzator;
            this.textBoxAp12PNume.Text = AtribuireVariabile.sh_Ap12PNume;
            this.textBoxAp12PBucati.Text = AtribuireVariabile.sh_Ap12PBucati;
            this.textBoxAp12PMarime.Text = AtribuireVariabile.sh_Ap12PMarime;
            this.textBoxAp12PDebitUnitar.Text = AtribuireVariabile.sh_Ap12PDebitUnitar;
            this.textBoxAp12PDebitTotal.Text = AtribuireVariabile.sh_Ap12PDebitTotal;
            this.textBoxAp12PArzator.Text = AtribuireVariabile.sh_Ap12PArzator;
            this.textBoxAp13PNume.Text = AtribuireVariabile.sh_Ap13PNume;
            this.textBoxAp13PBucati.Text = AtribuireVariabile.sh_Ap13PBucati;
            this.textBoxAp13PMarime.Text = AtribuireVariabile.sh_Ap13PMarime;
            this.textBoxAp13PDebitUnitar.Text = AtribuireVariabile.sh_Ap13PDebitUnitar;
            this.textBoxAp13PDebitTotal.Text = AtribuireVariabile.sh_Ap13PDebitTotal;
            this.textBoxAp13PArzator.Text = AtribuireVariabile.sh_Ap13PArzator;
            this.textBoxAp14PNume.Text = AtribuireVariabile.sh_Ap14PNume;
            this.textBoxAp14PBucati.Text = AtribuireVariabile.sh_Ap14PBucati;
            this.textBoxAp14PMarime.Text = AtribuireVariabile.sh_Ap14PMarime;
            this.textBoxAp14PDebitUnitar.Text = AtribuireVariabile.sh_Ap14PDebitUnitar;
            this.textBoxAp14PDebitTotal.Text = AtribuireVariabile.sh_Ap14PDebitTotal;
            this.textBoxAp14PArzator.Text = AtribuireVariabile.sh_Ap14PArzator;
            // The total comes from its own stored field and is not derived from the rows here. For
            // example, rows with total flows 2 and 3 still show whatever sh_TotalPrivat held, not
            // 5.
            this.textBoxTotalPrivat.Text = AtribuireVariabile.sh_TotalPrivat;
        }

        /// <summary>
        /// Chooses the language strings for the form's captions. Each caption has a CuDiacri and a
        /// FaraDiacri getter in CreeareStringuri, and exactly one of the two is called per caption
        /// on each construction.
        /// </summary>
        private void IncarcaTexteDinLanguage()
        {
            // This refreshes the static field shared by all instances. The field is private, so
            // only this class reads it, and the new value also replaces what later windows see
            // until they refresh it themselves.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // The comparison is an exact string match, so only "1" selects the diacritic texts.
            // Any other value, such as "0", " 1", "2" or null, falls through to the plain texts
            // rather than raising an error.
            if (sh_Diacritice == "1")
            {
                sh_FormAparatePrivateText = CreeareStringuri.sh_norlaria_FormAparatePrivate_FormAparatePrivateCuDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label1CuDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label2CuDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label3CuDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label4CuDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label5CuDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label6CuDiacri();
                sh_label21Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label21CuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormAparatePrivate_buttonDeAcordCuDiacri();
            }
            else
            {
                // This fallback branch must set the same nine fields as the branch above. A
                // caption missing here would stay empty whenever diacritics are off, while looking
                // correct with them on.
                sh_FormAparatePrivateText = CreeareStringuri.sh_norlaria_FormAparatePrivate_FormAparatePrivateFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label1FaraDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label2FaraDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label3FaraDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label4FaraDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label5FaraDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label6FaraDiacri();
                sh_label21Text = CreeareStringuri.sh_norlaria_FormAparatePrivate_label21FaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormAparatePrivate_buttonDeAcordFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // Copies each box back in the same row and field order that Initializare used to fill
            // them, so every line here mirrors one line there. A value added to only one of the
            // two methods would be shown but never saved, or saved without having been loaded.
            // Text is stored with no trimming or validation, so a cleared box overwrites the
            // stored value with an empty string.
            AtribuireVariabile.sh_Ap01PNume = this.textBoxAp01PNume.Text;
            AtribuireVariabile.sh_Ap01PBucati = this.textBoxAp01PBucati.Text;
            AtribuireVariabile.sh_Ap01PMarime = this.textBoxAp01PMarime.Text;
            AtribuireVariabile.sh_Ap01PDebitUnitar = this.textBoxAp01PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap01PDebitTotal = this.textBoxAp01PDebitTotal.Text;
            AtribuireVariabile.sh_Ap01PArzator = this.textBoxAp01PArzator.Text;
            AtribuireVariabile.sh_Ap02PNume = this.textBoxAp02PNume.Text;
            AtribuireVariabile.sh_Ap02PBucati = this.textBoxAp02PBucati.Text;
            AtribuireVariabile.sh_Ap02PMarime = this.textBoxAp02PMarime.Text;
            AtribuireVariabile.sh_Ap02PDebitUnitar = this.textBoxAp02PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap02PDebitTotal = this.textBoxAp02PDebitTotal.Text;
            AtribuireVariabile.sh_Ap02PArzator = this.textBoxAp02PArzator.Text;
            AtribuireVariabile.sh_Ap03PNume = this.textBoxAp03PNume.Text;
            AtribuireVariabile.sh_Ap03PBucati = this.textBoxAp03PBucati.Text;
            AtribuireVariabile.sh_Ap03PMarime = this.textBoxAp03PMarime.Text;
            AtribuireVariabile.sh_Ap03PDebitUnitar = this.textBoxAp03PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap03PDebitTotal = this.textBoxAp03PDebitTotal.Text;
            AtribuireVariabile.sh_Ap03PArzator = this.textBoxAp03PArzator.Text;
            AtribuireVariabile.sh_Ap04PNume = this.textBoxAp04PNume.Text;
            AtribuireVariabile.sh_Ap04PBucati = this.textBoxAp04PBucati.Text;
            AtribuireVariabile.sh_Ap04PMarime = this.textBoxAp04PMarime.Text;
            AtribuireVariabile.sh_Ap04PDebitUnitar = this.textBoxAp04PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap04PDebitTotal = this.textBoxAp04PDebitTotal.Text;
            AtribuireVariabile.sh_Ap04PArzator = this.textBoxAp04PArzator.Text;
            AtribuireVariabile.sh_Ap05PNume = this.textBoxAp05PNume.Text;
            AtribuireVariabile.sh_Ap05PBucati = this.textBoxAp05PBucati.Text;
            AtribuireVariabile.sh_Ap05PMarime = this.textBoxAp05PMarime.Text;
            AtribuireVariabile.sh_Ap05PDebitUnitar = this.textBoxAp05PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap05PDebitTotal = this.textBoxAp05PDebitTotal.Text;
            AtribuireVariabile.sh_Ap05PArzator = this.textBoxAp05PArzator.Text;
            AtribuireVariabile.sh_Ap06PNume = this.textBoxAp06PNume.Text;
            AtribuireVariabile.sh_Ap06PBucati = this.textBoxAp06PBucati.Text;
            AtribuireVariabile.sh_Ap06PMarime = this.textBoxAp06PMarime.Text;
            AtribuireVariabile.sh_Ap06PDebitUnitar = this.textBoxAp06PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap06PDebitTotal = this.textBoxAp06PDebitTotal.Text;
            AtribuireVariabile.sh_Ap06PArzator = this.textBoxAp06PArzator.Text;
            AtribuireVariabile.sh_Ap07PNume = this.textBoxAp07PNume.Text;
            AtribuireVariabile.sh_Ap07PBucati = this.textBoxAp07PBucati.Text;
            AtribuireVariabile.sh_Ap07PMarime = this.textBoxAp07PMarime.Text;
            AtribuireVariabile.sh_Ap07PDebitUnitar = this.textBoxAp07PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap07PDebitTotal = this.textBoxAp07PDebitTotal.Text;
            AtribuireVariabile.sh_Ap07PArzator = this.textBoxAp07PArzator.Text;
            AtribuireVariabile.sh_Ap08PNume = this.textBoxAp08PNume.Text;
            AtribuireVariabile.sh_Ap08PBucati = this.textBoxAp08PBucati.Text;
            AtribuireVariabile.sh_Ap08PMarime = this.textBoxAp08PMarime.Text;
            AtribuireVariabile.sh_Ap08PDebitUnitar = this.textBoxAp08PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap08PDebitTotal = this.textBoxAp08PDebitTotal.Text;
            AtribuireVariabile.sh_Ap08PArzator = this.textBoxAp08PArzator.Text;
            AtribuireVariabile.sh_Ap09PNume = this.textBoxAp09PNume.Text;
            AtribuireVariabile.sh_Ap09PBucati = this.textBoxAp09PBucati.Text;
            AtribuireVariabile.sh_Ap09PMarime = this.textBoxAp09PMarime.Text;
            AtribuireVariabile.sh_Ap09PDebitUnitar = this.textBoxAp09PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap09PDebitTotal = this.textBoxAp09PDebitTotal.Text;
            AtribuireVariabile.sh_Ap09PArzator = this.textBoxAp09PArzator.Text;
            AtribuireVariabile.sh_Ap10PNume = this.textBoxAp10PNume.Text;
            AtribuireVariabile.sh_Ap10PBucati = this.textBoxAp10PBucati.Text;
            AtribuireVariabile.sh_Ap10PMarime = this.textBoxAp10PMarime.Text;
            AtribuireVariabile.sh_Ap10PDebitUnitar = this.textBoxAp10PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap10PDebitTotal = this.textBoxAp10PDebitTotal.Text;
            AtribuireVariabile.sh_Ap10PArzator = this.textBoxAp10PArzator.Text;
            AtribuireVariabile.sh_Ap11PNume = this.textBoxAp11PNume.Text;
            AtribuireVariabile.sh_Ap11PBucati = this.textBoxAp11PBucati.Text;
            AtribuireVariabile.sh_Ap11PMarime = this.textBoxAp11PMarime.Text;
            AtribuireVariabile.sh_Ap11PDebitUnitar = this.textBoxAp11PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap11PDebitTotal = this.textBoxAp11PDebitTotal.Text;
            AtribuireVariabile.sh_Ap11PArzator = this.textBoxAp11PArzator.Text;
            AtribuireVariabile.sh_Ap12PNume = this.textBoxAp12PNume.Text;
            AtribuireVariabile.sh_Ap12PBucati = this.textBoxAp12PBucati.Text;
            AtribuireVariabile.sh_Ap12PMarime = this.textBoxAp12PMarime.Text;
            AtribuireVariabile.sh_Ap12PDebitUnitar = this.textBoxAp12PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap12PDebitTotal = this.textBoxAp12PDebitTotal.Text;
            AtribuireVariabile.sh_Ap12PArzator = this.textBoxAp12PArzator.Text;
            AtribuireVariabile.sh_Ap13PNume = this.textBoxAp13PNume.Text;
            AtribuireVariabile.sh_Ap13PBucati = this.textBoxAp13PBucati.Text;
            AtribuireVariabile.sh_Ap13PMarime = this.textBoxAp13PMarime.Text;
            AtribuireVariabile.sh_Ap13PDebitUnitar = this.textBoxAp13PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap13PDebitTotal = this.textBoxAp13PDebitTotal.Text;
            AtribuireVariabile.sh_Ap13PArzator = this.textBoxAp13PArzator.Text;
            // Row 14 is the last row. Nothing here moves rows up when one in the middle is left
            // empty, so the row positions are kept exactly as laid out on the form.
            AtribuireVariabile.sh_Ap14PNume = this.textBoxAp14PNume.Text;
            AtribuireVariabile.sh_Ap14PBucati = this.textBoxAp14PBucati.Text;
            AtribuireVariabile.sh_Ap14PMarime = this.textBoxAp14PMarime.Text;
            AtribuireVariabile.sh_Ap14PDebitUnitar = this.textBoxAp14PDebitUnitar.Text;
            AtribuireVariabile.sh_Ap14PDebitTotal = this.textBoxAp14PDebitTotal.Text;
            AtribuireVariabile.sh_Ap14PArzator = this.textBoxAp14PArzator.Text;
            // The total is saved as typed alongside the rows. Changing a row's total flow
            // therefore leaves the stored total as it was unless the user edits the total box too.
            AtribuireVariabile.sh_TotalPrivat = this.textBoxTotalPrivat.Text;

            // DialogResult is set before Close so the caller reads OK. The write-back above has
            // already happened by this point, so the shared state has changed even if a caller
            // ignores the result.
            this.DialogResult = DialogResult.OK;
            // Close runs only after all 85 shared fields are written. Anything reacting to the
            // form closing therefore already sees the new values rather than a partly updated set.
            this.Close();
        }

    }
}
