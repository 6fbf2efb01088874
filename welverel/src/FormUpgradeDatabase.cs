/*
 * Sets up a database-upgrade dialog whose window class hides the close button and whose caption,
 * first label and two buttons take text in one of two variants, with or without diacritics. The
 * constructor builds the controls and hides the taskbar entry when the shared modal flag is set.
 * It then fills the string fields from CreeareStringuri and copies them onto the controls. That
 * order matters, because the fields stay empty until they are loaded.
 */
using System.Windows.Forms;

using quavivel;
using velletro;

namespace welverel
{
    public partial class FormUpgradeDatabase: shdgspco.shFormBazaTreiGradienturi
    {
        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Button buttonDeAcord;
        private System.Windows.Forms.Button buttonRevocare;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// These fields start empty and are set only in IncarcaTexteDinLanguage, so Initializare
        /// must run after it to show any text.
        /// </summary>
        private string sh_FormUpgradeDatabaseText = "";
        private string sh_label1_1Text = "";
        private string sh_label1_2Text = "";
        private string sh_label3Text = "";
        private string sh_buttonDeAcordText = "";
        private string sh_buttonRevocareText = "";

        /// <summary>
        /// 512 is 0x200, the Win32 class style that disables the window's Close button and the
        /// Close item of its system menu.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 512;
        protected override CreateParams CreateParams
        {
            get
            {
                // The style bit is ORed onto the base parameters, so class styles set by the base
                // form are kept. Windows reads these values when the window handle is created.
                CreateParams myCp = base.CreateParams;
                myCp.ClassStyle = myCp.ClassStyle | CP_NOCLOSE_BUTTON;
                return myCp;
            }
        }

        public FormUpgradeDatabase()
        {
            InitializeComponent();

            // The dialog stays off the taskbar only when the shared flag in Utile is true;
            // otherwise the designer setting is kept.
            if (Utile.sh_FormUpgradeDatabaseModal)
            {
                this.ShowInTaskbar = false;
            }

            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            this.Text = sh_FormUpgradeDatabaseText;
            label1.Text = sh_label1_1Text;
            buttonDeAcord.Text = sh_buttonDeAcordText;
            buttonRevocare.Text = sh_buttonRevocareText;
        }

        private void IncarcaTexteDinLanguage()
        {
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Only the exact string "1" selects the diacritic variants. Any other value, including
            // an empty one, falls through to the plain variants.
            if (sh_Diacritice == "1")
            {
                sh_FormUpgradeDatabaseText = CreeareStringuri.sh_welverel_FormUpgradeDatabase_FormUpgradeDatabaseTextCuDiacri();
                sh_label1_1Text = CreeareStringuri.sh_welverel_FormUpgradeDatabase_label1_1TextCuDiacri();
                sh_label1_2Text = CreeareStringuri.sh_welverel_FormUpgradeDatabase_label1_2TextCuDiacri();
                sh_label3Text = CreeareStringuri.sh_welverel_FormUpgradeDatabase_label3TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_welverel_FormUpgradeDatabase_buttonDeAcordTextCuDiacri();
                sh_buttonRevocareText = CreeareStringuri.sh_welverel_FormUpgradeDatabase_buttonRevocareTextCuDiacri();
            }
            else
            {
                sh_FormUpgradeDatabaseText = CreeareStringuri.sh_welverel_FormUpgradeDatabase_FormUpgradeDatabaseTextFaraDiacri();
                sh_label1_1Text = CreeareStringuri.sh_welverel_FormUpgradeDatabase_label1_1TextFaraDiacri();
                sh_label1_2Text = CreeareStringuri.sh_welverel_FormUpgradeDatabase_label1_2TextFaraDiacri();
                sh_label3Text = CreeareStringuri.sh_welverel_FormUpgradeDatabase_label3TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_welverel_FormUpgradeDatabase_buttonDeAcordTextFaraDiacri();
                sh_buttonRevocareText = CreeareStringuri.sh_welverel_FormUpgradeDatabase_buttonRevocareTextFaraDiacri();
            }
        }


    }




}
