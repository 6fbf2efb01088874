/*
 * Gives the database tools dialog its title, choosing between a diacritics and a plain string from
 * a setting read once in the constructor.
 */
using System.Windows.Forms;
using quavivel;
using velletro;

namespace garladex
{
    /// <summary>
    /// Hosts the change/export database panel (welverel.UserControlDatabaseTools), which closes this form itself.
    /// </summary>
    public partial class FormDatabaseTools : shdgspco.shFormBazaTreiGradienturi
    {
        /// <summary>
        /// Stays empty until IncarcaTexteDinLanguage runs, so Initializare must come after it.
        /// </summary>
        private string sh_FormDatabaseToolsText = "";

        public FormDatabaseTools()
        {
            InitializeComponent();
            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            this.Text = sh_FormDatabaseToolsText;
        }

        private void IncarcaTexteDinLanguage()
        {
            // Only the exact string "1" selects diacritics; anything else falls to the plain
            // variant.
            if (IniDatCiteste.sh_DiacriticeInit() == "1")
            {
                sh_FormDatabaseToolsText = CreeareStringuri.sh_garladex_FormDatabaseTools_FormDatabaseToolsTextCuDiacri();
            }
            else
            {
                sh_FormDatabaseToolsText = CreeareStringuri.sh_garladex_FormDatabaseTools_FormDatabaseToolsTextFaraDiacri();
            }
        }
    }
}
