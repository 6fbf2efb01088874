/*
 * Sets the dialog's title from one of two prepared strings, chosen by a setting read once in the
 * constructor; the backup panel comes from the designer part.
 */
using System.Windows.Forms;
using quavivel;
using velletro;

namespace garladex
{
    /// <summary>
    /// Hosts the backup/restore panel (shdgzbac.ControlBackUp), opened from Unelte > Backup.
    /// </summary>
    public partial class FormBackUp : shdgspco.shFormBazaTreiGradienturi
    {
        private string sh_FormBackUpText = "";

        public FormBackUp()
        {
            InitializeComponent();
            // Must run before Initializare, which copies the chosen string into Text.
            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            this.Text = sh_FormBackUpText;
        }

        private void IncarcaTexteDinLanguage()
        {
            // Any value other than "1" selects the variant without diacritics.
            if (IniDatCiteste.sh_DiacriticeInit() == "1")
            {
                sh_FormBackUpText = CreeareStringuri.sh_garladex_FormBackUp_FormBackUpCuDiacri();
            }
            else
            {
                sh_FormBackUpText = CreeareStringuri.sh_garladex_FormBackUp_FormBackUpFaraDiacri();
            }
        }
    }
}
