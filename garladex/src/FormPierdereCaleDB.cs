/*
 * Shows a startup dialog that can only be left through one of its two buttons, because the window
 * class gets the no-close style. The constructor builds the controls, fills the four text fields
 * from one of two string sets, and then copies those fields onto the form, so the texts must be
 * loaded before Initializare runs. The label adds the stored database folder and file name. Only
 * the Stop handler changes shared state, by clearing Program.sh_AplicatiaContinua before closing.
 */
using System;
using System.Windows.Forms;
using quavivel;
using velletro;

namespace garladex
{
    /// <summary>
    /// Shown at start when the database used before is no longer at its stored path. Continue
    /// goes on, and startup creates the database again at that path; Stop ends the start.
    /// </summary>
    public partial class FormPierdereCaleDB : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// The four texts start empty and are filled by IncarcaTexteDinLanguage before Initializare
        /// puts them on the controls.
        /// </summary>
        private string sh_FormPierdereCaleDBText = "";
        private string sh_label1Text = "";
        private string sh_buttonContinuaText = "";
        private string sh_buttonOpresteText = "";

        /// <summary>
        /// 512 is 0x0200, the Win32 CS_NOCLOSE window-class style bit, which greys out the
        /// caption's close button and its system-menu entry.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 512;
        protected override CreateParams CreateParams
        {
            get
            {
                // One of the two buttons must be chosen: the close button is disabled.
                CreateParams myCp = base.CreateParams;
                // OR-ing keeps every class style the base form already set and adds only this bit.
                myCp.ClassStyle = myCp.ClassStyle | CP_NOCLOSE_BUTTON;
                return myCp;
            }
        }

        public FormPierdereCaleDB()
        {
            InitializeComponent();
            IncarcaTexteDinLanguage();
            // This must come after IncarcaTexteDinLanguage, or the form, label and buttons would
            // get the empty initial strings.
            Initializare();
        }

        private void Initializare()
        {
            this.Text = sh_FormPierdereCaleDBText;
            // The path and the name are joined with no separator added between them, under the
            // text on a new line.
            label1.Text = sh_label1Text + Environment.NewLine + IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit();
            buttonContinua.Text = sh_buttonContinuaText;
            buttonOpreste.Text = sh_buttonOpresteText;
        }

        private void IncarcaTexteDinLanguage()
        {
            // Any value other than exactly "1" selects the set without diacritics.
            if (IniDatCiteste.sh_DiacriticeInit() == "1")
            {
                sh_FormPierdereCaleDBText = CreeareStringuri.sh_garladex_FormPierdereCaleDB_FormPierdereCaleDBTextCuDiacri();
                sh_label1Text = CreeareStringuri.sh_garladex_FormPierdereCaleDB_label1TextCuDiacri();
                sh_buttonContinuaText = CreeareStringuri.sh_garladex_FormPierdereCaleDB_buttonContinuaTextCuDiacri();
                sh_buttonOpresteText = CreeareStringuri.sh_garladex_FormPierdereCaleDB_buttonOpresteTextCuDiacri();
            }
            else
            {
                sh_FormPierdereCaleDBText = CreeareStringuri.sh_garladex_FormPierdereCaleDB_FormPierdereCaleDBTextFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_garladex_FormPierdereCaleDB_label1TextFaraDiacri();
                sh_buttonContinuaText = CreeareStringuri.sh_garladex_FormPierdereCaleDB_buttonContinuaTextFaraDiacri();
                sh_buttonOpresteText = CreeareStringuri.sh_garladex_FormPierdereCaleDB_buttonOpresteTextFaraDiacri();
            }
        }

        private void buttonContinua_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonOpreste_Click(object sender, EventArgs e)
        {
            // Only this button clears the flag; closing through Continue leaves it unchanged.
            Program.sh_AplicatiaContinua = false;
            Close();
        }
    }
}
