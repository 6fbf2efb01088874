/*
 * Fills the About window's title, four labels and its button with texts from CreeareStringuri. It
 * picks the set with or without diacritics from IniDatCiteste.sh_DiacriticeInit. The constructor
 * builds the controls, then loads every string into private fields, then copies them onto the
 * controls. Initializare reads only those fields, so running it before IncarcaTexteDinLanguage
 * would leave every text empty.
 */
using System;
using System.Windows.Forms;
using quavivel;
using velletro;

namespace garladex
{
    /// <summary>
    /// About window (Despre > Despre).
    /// </summary>
    public partial class FormDespre : shdgspco.shFormBazaTreiGradienturi
    {
        private string sh_FormDespreText1 = "";
        private string sh_FormDespreText2 = "";
        private string sh_label1 = "";
        private string sh_label3_1 = "";
        private string sh_label3_2 = "";
        private string sh_label4 = "";
        private string sh_label5 = "";
        private string sh_ButtonDeAcord = "";

        public FormDespre()
        {
            InitializeComponent();
            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            // The title and label3 are each joined from two stored parts with a single space
            // between them.
            this.Text = sh_FormDespreText1 + " " + sh_FormDespreText2;
            label1.Text = sh_label1;
            label3.Text = sh_label3_1 + " " + sh_label3_2;
            label4.Text = sh_label4;
            label5.Text = sh_label5;
            // Only the caption is set here; the designer already makes this the accept button with
            // DialogResult.OK, so Enter closes the window.
            buttonDeAcord.Text = sh_ButtonDeAcord;
        }

        private void IncarcaTexteDinLanguage()
        {
            // The setting is read once each time a window is built. Any value other than "1"
            // selects the texts without diacritics, and both branches fill the same eight fields.
            if (IniDatCiteste.sh_DiacriticeInit() == "1")
            {
                sh_FormDespreText1 = CreeareStringuri.sh_garladex_FormDespre_FormDespreText1CuDiacri();
                sh_FormDespreText2 = CreeareStringuri.sh_garladex_FormDespre_FormDespreText2CuDiacri();
                sh_label1 = CreeareStringuri.sh_garladex_FormDespre_label1CuDiacri();
                sh_label3_1 = CreeareStringuri.sh_garladex_FormDespre_label3_1CuDiacri();
                sh_label3_2 = CreeareStringuri.sh_garladex_FormDespre_label3_2CuDiacri();
                sh_label4 = CreeareStringuri.sh_garladex_FormDespre_label4CuDiacri();
                sh_label5 = CreeareStringuri.sh_garladex_FormDespre_label5CuDiacri();
                sh_ButtonDeAcord = CreeareStringuri.sh_garladex_FormDespre_ButtonDeAcordCuDiacri();
            }
            else
            {
                sh_FormDespreText1 = CreeareStringuri.sh_garladex_FormDespre_FormDespreText1FaraDiacri();
                sh_FormDespreText2 = CreeareStringuri.sh_garladex_FormDespre_FormDespreText2FaraDiacri();
                sh_label1 = CreeareStringuri.sh_garladex_FormDespre_label1FaraDiacri();
                sh_label3_1 = CreeareStringuri.sh_garladex_FormDespre_label3_1FaraDiacri();
                sh_label3_2 = CreeareStringuri.sh_garladex_FormDespre_label3_2FaraDiacri();
                sh_label4 = CreeareStringuri.sh_garladex_FormDespre_label4FaraDiacri();
                sh_label5 = CreeareStringuri.sh_garladex_FormDespre_label5FaraDiacri();
                sh_ButtonDeAcord = CreeareStringuri.sh_garladex_FormDespre_ButtonDeAcordFaraDiacri();
            }
        }
    }
}
