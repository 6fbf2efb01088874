using System;
using System.Windows.Forms;
using quavivel;
using velletro;

namespace garladex
{
    /// <summary>
    /// Shown at start when the database carries a version this program does not know. Its only
    /// button stops the program.
    /// </summary>
    public partial class FormIncompatibilitateDB : shdgspco.shFormBazaTreiGradienturi
    {
        private string sh_FormIncompatibilitateDBText = "";
        private string sh_label1Text = "";
        private string sh_buttonOpresteText = "";

        private const int CP_NOCLOSE_BUTTON = 512;
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams myCp = base.CreateParams;
                myCp.ClassStyle = myCp.ClassStyle | CP_NOCLOSE_BUTTON;
                return myCp;
            }
        }

        public FormIncompatibilitateDB()
        {
            InitializeComponent();
            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            this.Text = sh_FormIncompatibilitateDBText;
            label1.Text = sh_label1Text;
            buttonOpreste.Text = sh_buttonOpresteText;
        }

        private void IncarcaTexteDinLanguage()
        {
            if (IniDatCiteste.sh_DiacriticeInit() == "1")
            {
                sh_FormIncompatibilitateDBText = CreeareStringuri.sh_garladex_FormIncompatibilitateDB_FormIncompatibilitateDBTextCuDiacri();
                sh_label1Text = CreeareStringuri.sh_garladex_FormIncompatibilitateDB_label1TextCuDiacri();
                sh_buttonOpresteText = CreeareStringuri.sh_garladex_FormIncompatibilitateDB_buttonOpresteTextCuDiacri();
            }
            else
            {
                sh_FormIncompatibilitateDBText = CreeareStringuri.sh_garladex_FormIncompatibilitateDB_FormIncompatibilitateDBTextFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_garladex_FormIncompatibilitateDB_label1TextFaraDiacri();
                sh_buttonOpresteText = CreeareStringuri.sh_garladex_FormIncompatibilitateDB_buttonOpresteTextFaraDiacri();
            }
        }

        /// <summary>
        /// Program.Main runs the upgrade form next while sh_ProgramulContinua is false, and that
        /// form cannot upgrade an unknown version, so Stop ends the program here.
        /// </summary>
        private void buttonOpreste_Click(object sender, EventArgs e)
        {
            welverel.Utile.sh_ProgramulContinua = false;
            Environment.Exit(0);
        }
    }
}
