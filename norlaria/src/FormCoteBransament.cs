/*
 * A dialog for editing the heights in ST01 to ST08, IZ07 and IZ11 and showing eleven derived
 * heights that it computes from ST01 to ST08. The constructor builds the controls, fills the
 * caption fields according to the diacritics setting, then copies captions and the stored values
 * from the static AtribuireVariabile fields into the controls. Every editable box raises
 * CalculCote on TextChanged, so the derived read-only boxes follow each keystroke. Only the OK
 * button writes back: typed heights pass through Cota, derived heights are copied as displayed.
 * CalculCote reads only ST01 to ST08, so edits to IZ07 and IZ11 trigger a recompute without
 * changing its results.
 */
using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Heights of the connection sketch (ST01-ST08, IZ07, IZ11) and the heights derived from them.
    /// </summary>
    public partial class FormCoteBransament : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Static, so it is shared by every instance and first read when the type is initialized;
        /// IncarcaTexteDinLanguage reads it again on each construction, so a changed setting
        /// applies to the next dialog opened.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// Caption cache: IncarcaTexteDinLanguage fills these fields and Initializare copies them
        /// onto the form and controls, so the two must run in that order or every caption stays
        /// empty.
        /// </summary>
        private string sh_FormCoteBransamentText = "";
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_label3Text = "";
        private string sh_label4Text = "";
        private string sh_label5Text = "";
        private string sh_label6Text = "";
        private string sh_label7Text = "";
        private string sh_label8Text = "";
        private string sh_label9Text = "";
        private string sh_label10Text = "";
        private string sh_label11Text = "";
        private string sh_label12Text = "";
        private string sh_label13Text = "";
        private string sh_label14Text = "";
        private string sh_label15Text = "";
        private string sh_label16Text = "";
        private string sh_label17Text = "";
        private string sh_label18Text = "";
        private string sh_buttonDeAcordText = "";

        public FormCoteBransament()
        {
            // Must run first, because both following calls write to controls that
            // InitializeComponent creates.
            InitializeComponent();

            IncarcaTexteDinLanguage();
            Initializare();
        }

        /// <summary>
        /// Puts the captions on the controls and shows the open dossier's values.
        /// </summary>
        private void Initializare()
        {
            this.Text = sh_FormCoteBransamentText;
            this.label1.Text = sh_label1Text;
            this.label2.Text = sh_label2Text;
            this.label3.Text = sh_label3Text;
            this.label4.Text = sh_label4Text;
            this.label5.Text = sh_label5Text;
            this.label6.Text = sh_label6Text;
            this.label7.Text = sh_label7Text;
            this.label8.Text = sh_label8Text;
            this.label9.Text = sh_label9Text;
            this.label10.Text = sh_label10Text;
            this.label11.Text = sh_label11Text;
            this.label12.Text = sh_label12Text;
            this.label13.Text = sh_label13Text;
            this.label14.Text = sh_label14Text;
            this.label15.Text = sh_label15Text;
            this.label16.Text = sh_label16Text;
            this.label17.Text = sh_label17Text;
            this.label18.Text = sh_label18Text;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;

            // Each assignment that changes an editable box's text raises TextChanged and runs
            // CalculCote while the later boxes may still be empty, so intermediate derived values
            // appear briefly.
            this.textBoxValST01.Text = AtribuireVariabile.sh_textBoxValST01;
            this.textBoxValST02.Text = AtribuireVariabile.sh_textBoxValST02;
            this.textBoxValST03.Text = AtribuireVariabile.sh_textBoxValST03;
            this.textBoxValST04.Text = AtribuireVariabile.sh_textBoxValST04;
            this.textBoxValST05.Text = AtribuireVariabile.sh_textBoxValST05;
            this.textBoxValST06.Text = AtribuireVariabile.sh_textBoxValST06;
            this.textBoxValST07.Text = AtribuireVariabile.sh_textBoxValST07;
            this.textBoxValST08.Text = AtribuireVariabile.sh_textBoxValST08;
            this.textBoxValIZ07.Text = AtribuireVariabile.sh_textBoxValIZ07;
            this.textBoxValIZ11.Text = AtribuireVariabile.sh_textBoxValIZ11;
            // The stored derived values are loaded here, but the CalculCote call below replaces
            // them with values computed from ST01 to ST08, so the stored copies never remain on
            // screen.
            this.textBoxValST09.Text = AtribuireVariabile.sh_textBoxValST09;
            this.textBoxValST10.Text = AtribuireVariabile.sh_textBoxValST10;
            this.textBoxValIZ03.Text = AtribuireVariabile.sh_textBoxValIZ03;
            this.textBoxValIZ04.Text = AtribuireVariabile.sh_textBoxValIZ04;
            this.textBoxValIZ09.Text = AtribuireVariabile.sh_textBoxValIZ09;
            this.textBoxValIZ10.Text = AtribuireVariabile.sh_textBoxValIZ10;
            this.textBoxValIZ12.Text = AtribuireVariabile.sh_textBoxValIZ12;
            this.textBoxValIZ13.Text = AtribuireVariabile.sh_textBoxValIZ13;
            this.textBoxValIZ14.Text = AtribuireVariabile.sh_textBoxValIZ14;
            this.textBoxValIZ15.Text = AtribuireVariabile.sh_textBoxValIZ15;
            this.textBoxValIZ16.Text = AtribuireVariabile.sh_textBoxValIZ16;

                // Explicit recompute, because setting a box to the text it already has raises no
                // TextChanged; without it, derived boxes could keep stale stored values, for
                // example when every stored height is empty.
                CalculCote(this, EventArgs.Empty);
    
        }

        private void IncarcaTexteDinLanguage()
        {
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Only the exact string "1" selects the versions with diacritics; any other value,
            // empty or null included, selects the versions without them.
            if (sh_Diacritice == "1")
            {
                sh_FormCoteBransamentText = CreeareStringuri.sh_norlaria_FormCoteBransament_FormCoteBransamentTextCuDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label1TextCuDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label2TextCuDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label3TextCuDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label4TextCuDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label5TextCuDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label6TextCuDiacri();
                sh_label7Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label7TextCuDiacri();
                sh_label8Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label8TextCuDiacri();
                sh_label9Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label9TextCuDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label10TextCuDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label11TextCuDiacri();
                sh_label12Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label12TextCuDiacri();
                sh_label13Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label13TextCuDiacri();
                sh_label14Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label14TextCuDiacri();
                sh_label15Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label15TextCuDiacri();
                sh_label16Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label16TextCuDiacri();
                sh_label17Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label17TextCuDiacri();
                sh_label18Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label18TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormCoteBransament_buttonDeAcordTextCuDiacri();
            }
            else
            {
                sh_FormCoteBransamentText = CreeareStringuri.sh_norlaria_FormCoteBransament_FormCoteBransamentTextFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label1TextFaraDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label2TextFaraDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label3TextFaraDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label4TextFaraDiacri();
                sh_label5Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label5TextFaraDiacri();
                sh_label6Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label6TextFaraDiacri();
                sh_label7Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label7TextFaraDiacri();
                sh_label8Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label8TextFaraDiacri();
                sh_label9Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label9TextFaraDiacri();
                sh_label10Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label10TextFaraDiacri();
                sh_label11Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label11TextFaraDiacri();
                sh_label12Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label12TextFaraDiacri();
                sh_label13Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label13TextFaraDiacri();
                sh_label14Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label14TextFaraDiacri();
                sh_label15Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label15TextFaraDiacri();
                sh_label16Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label16TextFaraDiacri();
                sh_label17Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label17TextFaraDiacri();
                sh_label18Text = CreeareStringuri.sh_norlaria_FormCoteBransament_label18TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormCoteBransament_buttonDeAcordTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values. The typed
        /// heights are written as numbers, as DeschideDosar reads them (see Cota).
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // Cota normalizes the typed text: "" stays "", "007" becomes "7", and "abc" becomes
            // "0", so the stored value matches what CalculCote counted.
            AtribuireVariabile.sh_textBoxValST01 = Cota(this.textBoxValST01.Text);
            AtribuireVariabile.sh_textBoxValST02 = Cota(this.textBoxValST02.Text);
            AtribuireVariabile.sh_textBoxValST03 = Cota(this.textBoxValST03.Text);
            AtribuireVariabile.sh_textBoxValST04 = Cota(this.textBoxValST04.Text);
            AtribuireVariabile.sh_textBoxValST05 = Cota(this.textBoxValST05.Text);
            AtribuireVariabile.sh_textBoxValST06 = Cota(this.textBoxValST06.Text);
            AtribuireVariabile.sh_textBoxValST07 = Cota(this.textBoxValST07.Text);
            AtribuireVariabile.sh_textBoxValST08 = Cota(this.textBoxValST08.Text);
            // These two are stored exactly as typed, without the Cota normalization used for ST01
            // to ST08.
            AtribuireVariabile.sh_textBoxValIZ07 = this.textBoxValIZ07.Text;
            AtribuireVariabile.sh_textBoxValIZ11 = this.textBoxValIZ11.Text;
            // The derived heights are stored as shown.
            AtribuireVariabile.sh_textBoxValST09 = this.textBoxValST09.Text;
            AtribuireVariabile.sh_textBoxValST10 = this.textBoxValST10.Text;
            AtribuireVariabile.sh_textBoxValIZ03 = this.textBoxValIZ03.Text;
            AtribuireVariabile.sh_textBoxValIZ04 = this.textBoxValIZ04.Text;
            AtribuireVariabile.sh_textBoxValIZ09 = this.textBoxValIZ09.Text;
            AtribuireVariabile.sh_textBoxValIZ10 = this.textBoxValIZ10.Text;
            AtribuireVariabile.sh_textBoxValIZ12 = this.textBoxValIZ12.Text;
            AtribuireVariabile.sh_textBoxValIZ13 = this.textBoxValIZ13.Text;
            AtribuireVariabile.sh_textBoxValIZ14 = this.textBoxValIZ14.Text;
            AtribuireVariabile.sh_textBoxValIZ15 = this.textBoxValIZ15.Text;
            AtribuireVariabile.sh_textBoxValIZ16 = this.textBoxValIZ16.Text;

            // Setting DialogResult tells a caller that used ShowDialog that the values were
            // written; closing by any other route leaves the static fields untouched.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }


            /// <summary>
            /// Derived heights of the connection sketch, with the formulas DeschideDosar applies when a
            /// dossier is opened; an empty box counts as 0.
            /// </summary>
            private void CalculCote(object sender, EventArgs e)
            {
                // Every input goes through ValoareCota, so empty or unparsable text counts as 0
                // and the computation never fails on bad input.
                double valST01 = ValoareCota(textBoxValST01.Text);
                double valST02 = ValoareCota(textBoxValST02.Text);
                double valST03 = ValoareCota(textBoxValST03.Text);
                double valST04 = ValoareCota(textBoxValST04.Text);
                double valST05 = ValoareCota(textBoxValST05.Text);
                double valST06 = ValoareCota(textBoxValST06.Text);
                double valST07 = ValoareCota(textBoxValST07.Text);
                double valST08 = ValoareCota(textBoxValST08.Text);

                // Example: ST07 = 10, ST02 = 1, ST03 = 2, ST04 = 3 gives 10 - 6 = 4. The "N"
                // format uses the current culture's group separator and default decimal digits, so
                // the box shows 4.00 under an en-US culture.
                textBoxValST09.Text = (valST07 - (valST02 + valST03 + valST04)).ToString("N");
                // Differs from ST09 only in the sign of ST04: with the same numbers, 10 - (1 + 2 -
                // 3) = 10.
                textBoxValST10.Text = (valST07 - (valST02 + valST03 - valST04)).ToString("N");
                // ST02 + ST03 recurs in most formulas here; with ST08 = 5 and the numbers above,
                // IZ03 = 5 - 3 = 2.
                textBoxValIZ03.Text = (valST08 - (valST02 + valST03)).ToString("N");
                textBoxValIZ04.Text = (valST01 - (valST04 + valST05)).ToString("N");
                // Expands to ST01 - ST06 - ST08 + ST02 + ST03, the same sum that the IZ15 formula
                // below reduces to, so the two boxes always show equal values.
                textBoxValIZ09.Text = (valST01 - (valST06 + valST08) + (valST02 + valST03)).ToString("N");
                // Subtracts ST02 through ST05 from ST07: with ST05 = 4 and the numbers above, 10 -
                // 10 = 0.
                textBoxValIZ10.Text = (valST07 - (valST02 + valST03 + (valST04 + valST05))).ToString("N");
                textBoxValIZ12.Text = (valST08 - valST03).ToString("N");
                // The negation of IZ03, so with the numbers above it shows -2.00 under an en-US
                // culture.
                textBoxValIZ13.Text = ((valST02 + valST03) - valST08).ToString("N");
                textBoxValIZ14.Text = (valST06 - (valST02 + valST03) + valST08).ToString("N");
                textBoxValIZ15.Text = (valST01 - valST06 + (valST02 + valST03) - valST08).ToString("N");
                // Like IZ10 but without ST04: 10 - 3 - 4 = 3 with the numbers above.
                textBoxValIZ16.Text = (valST07 - (valST02 + valST03) - valST05).ToString("N");
            }

            /// <summary>
            /// A typed height as DeschideDosar converts it: an empty box stays empty, other text
            /// becomes the number CalculCote counts (0 when it is not a number).
            /// </summary>
            private static string Cota(string sh_Text)
            {
                // Only an exact "" stays empty; whitespace or text that does not parse becomes
                // "0". The number is formatted with the default ToString, so "2.50" becomes "2.5"
                // under an en-US culture.
                return sh_Text == "" ? "" : ValoareCota(sh_Text).ToString();
            }

            private static double ValoareCota(string sh_Text)
            {
                double sh_Rezultat;
                // TryParse uses the current culture, so whether "2,5" reads as 2.5 depends on the
                // user's regional settings; failed parses fall through to 0.
                if (double.TryParse(sh_Text, out sh_Rezultat)) { return sh_Rezultat; }
                return 0;
            }
    
    }
}
