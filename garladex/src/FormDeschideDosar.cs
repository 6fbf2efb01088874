/*
 * Sets this window's title from one of two strings, chosen by whether
 * IniDatCiteste.sh_DiacriticeInit returns "1". The constructor builds the controls, loads the
 * string into a field, and then copies it to Text, so the load must run before Initializare.
 */
using System.Windows.Forms;
using quavivel;
using velletro;

namespace garladex
{
    /// <summary>
    /// Hosts the open-dossier list (norlaria.ControlDeschideDosar); its Open button closes the form with OK.
    /// </summary>
    public partial class FormDeschideDosar : shdgspco.shFormBazaTreiGradienturi
    {
        private string sh_FormDeschideDosarText = "";

        public FormDeschideDosar()
        {
            InitializeComponent();
            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            this.Text = sh_FormDeschideDosarText;
        }

        private void IncarcaTexteDinLanguage()
        {
            // Any other value selects the title without diacritics.
            if (IniDatCiteste.sh_DiacriticeInit() == "1")
            {
                sh_FormDeschideDosarText = CreeareStringuri.sh_garladex_FormDeschideDosar_FormDeschideDosarCuDiacri();
            }
            else
            {
                sh_FormDeschideDosarText = CreeareStringuri.sh_garladex_FormDeschideDosar_FormDeschideDosarFaraDiacri();
            }
        }
    }
}
