/*
 * Builds the registration window from static state in Program. The title comes from
 * sh_TableleSuntMaiVechiDe15Zile first and sh_EInPerioadaDeGratie second. The first label shows
 * the trial days left, worked out from the stored line. Try is enabled only inside the trial for
 * an unregistered copy. Texts are loaded into fields before Initializare copies them onto the
 * controls. Register writes the registered and started flags back to Program when the key check
 * passes, and otherwise shows the red error label.
 */
using System;
using System.Windows.Forms;
using quavivel;
using shdgprda;
using velletro;

namespace garladex
{
    /// <summary>
    /// Registration window: shows how many trial days are left and takes a key. No key can be
    /// made for this program, so the key check refuses every key. "Try" goes on in the trial
    /// while it lasts; at start, once the trial is over, closing this window ends the program.
    /// </summary>
    public partial class FormInregistrare : shdgspco.shFormBazaTreiGradienturi
    {
        private string sh_FormInregistrareText1 = "";
        private string sh_FormInregistrareText2 = "";
        private string sh_FormInregistrareText3 = "";
        private string sh_Label1_p1 = "";
        private string sh_Label1_p2 = "";
        private string sh_Label2 = "";
        private string sh_Label3 = "";
        private string sh_Label4 = "";
        private string sh_buttonIncearca = "";
        private string sh_buttonInregistreaza = "";
        private string sh_buttonRevocare1 = "";
        private string sh_buttonRevocare2 = "";
        private string sh_linkLabelComanda = "";

        public FormInregistrare()
        {
            InitializeComponent();

            // Shown in the taskbar only when it is the only window of the start.
            this.ShowInTaskbar = Program.sh_ApareInBara;

            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            // When sh_TableleSuntMaiVechiDe15Zile is true, the third title is shown whatever the
            // trial state. Otherwise sh_EInPerioadaDeGratie picks the first title inside the trial
            // and the second after it.
            if (Program.sh_TableleSuntMaiVechiDe15Zile)
            {
                this.Text = sh_FormInregistrareText3;
            }
            else if (Program.sh_EInPerioadaDeGratie)
            {
                this.Text = sh_FormInregistrareText1;
            }
            else
            {
                this.Text = sh_FormInregistrareText2;
            }

            label1.Text = sh_Label1_p1 + " " + ZileRamase().ToString() + " " + sh_Label1_p2;
            label2.Text = sh_Label2;
            label3.Text = sh_Label3;
            label4.Text = sh_Label4;
            linkLabelComanda.Text = sh_linkLabelComanda;
            buttonIncearca.Text = sh_buttonIncearca;
            buttonInregistreaza.Text = sh_buttonInregistreaza;
            // sh_ApareInBara picks this caption as well as ShowInTaskbar, so the wording follows
            // the same case.
            buttonRevocare.Text = Program.sh_ApareInBara ? sh_buttonRevocare1 : sh_buttonRevocare2;

            // A registered copy, or one past the trial, gets a disabled Try button, so Try cannot
            // close the window in those cases.
            buttonIncearca.Enabled = Program.sh_EInPerioadaDeGratie && !Program.sh_EInregistrat;
        }

        /// <summary>
        /// Trial days left, counted as in Program.VerificaDacaEInPerioada from the date in field 7
        /// of the stored line; never below 0.
        /// </summary>
        private int ZileRamase()
        {
            // Fields of the stored line are separated by the ☼ character. A line with fewer than
            // eight fields makes vDate[7] throw IndexOutOfRangeException, and a date that cannot
            // be parsed makes DateTime.Parse throw FormatException; both surface from the
            // constructor.
            string[] vDate = PreDatCitesteScrie.sh_PreluareLinie().Split(Convert.ToChar("☼"));
            // The days elapsed since the stored date are subtracted from the trial length, and
            // Convert.ToInt32 rounds any fractional day to the nearest whole number. For example,
            // with sh_NrZileGratie 30 and a date 12 days ago, 30 - 12 = 18 days are left.
            int nrZileRamase = Convert.ToInt32(Program.sh_NrZileGratie - DateTime.Today.Subtract(DateTime.Parse(vDate[7])).TotalDays);
            // A date longer ago than the trial gives a negative count, e.g. 30 - 45 = -15, which
            // is shown as 0. There is no upper bound, so a future date shows more days than the
            // trial length.
            return Math.Max(nrZileRamase, 0);
        }

        /// <summary>
        /// No key can be made for this program, so every key is refused.
        /// </summary>
        private bool VerificareCheie(string aCheie)
        {
            return false;
        }

        private void IncarcaTexteDinLanguage()
        {
            // Both branches fill the same thirteen fields. Any value other than "1" selects the
            // texts without diacritics.
            if (IniDatCiteste.sh_DiacriticeInit() == "1")
            {
                sh_FormInregistrareText1 = CreeareStringuri.sh_garladex_FormInregistrare_FormInregistrareText1CuDiacri();
                sh_FormInregistrareText2 = CreeareStringuri.sh_garladex_FormInregistrare_FormInregistrareText2CuDiacri();
                sh_FormInregistrareText3 = CreeareStringuri.sh_garladex_FormInregistrare_FormInregistrareText3CuDiacri();
                sh_Label1_p1 = CreeareStringuri.sh_garladex_FormInregistrare_Label1_p1CuDiacri();
                sh_Label1_p2 = CreeareStringuri.sh_garladex_FormInregistrare_Label1_p2CuDiacri();
                sh_Label2 = CreeareStringuri.sh_garladex_FormInregistrare_Label2CuDiacri();
                sh_Label3 = CreeareStringuri.sh_garladex_FormInregistrare_Label3CuDiacri();
                sh_Label4 = CreeareStringuri.sh_garladex_FormInregistrare_Label4CuDiacri();
                sh_buttonIncearca = CreeareStringuri.sh_garladex_FormInregistrare_buttonIncearcaCuDiacri();
                sh_buttonInregistreaza = CreeareStringuri.sh_garladex_FormInregistrare_buttonInregistreazaCuDiacri();
                sh_buttonRevocare1 = CreeareStringuri.sh_garladex_FormInregistrare_buttonRevocare1CuDiacri();
                sh_buttonRevocare2 = CreeareStringuri.sh_garladex_FormInregistrare_buttonRevocare2CuDiacri();
                sh_linkLabelComanda = CreeareStringuri.sh_garladex_FormInregistrare_linkLabelComandaCuDiacri();
            }
            else
            {
                sh_FormInregistrareText1 = CreeareStringuri.sh_garladex_FormInregistrare_FormInregistrareText1FaraDiacri();
                sh_FormInregistrareText2 = CreeareStringuri.sh_garladex_FormInregistrare_FormInregistrareText2FaraDiacri();
                sh_FormInregistrareText3 = CreeareStringuri.sh_garladex_FormInregistrare_FormInregistrareText3FaraDiacri();
                sh_Label1_p1 = CreeareStringuri.sh_garladex_FormInregistrare_Label1_p1FaraDiacri();
                sh_Label1_p2 = CreeareStringuri.sh_garladex_FormInregistrare_Label1_p2FaraDiacri();
                sh_Label2 = CreeareStringuri.sh_garladex_FormInregistrare_Label2FaraDiacri();
                sh_Label3 = CreeareStringuri.sh_garladex_FormInregistrare_Label3FaraDiacri();
                sh_Label4 = CreeareStringuri.sh_garladex_FormInregistrare_Label4FaraDiacri();
                sh_buttonIncearca = CreeareStringuri.sh_garladex_FormInregistrare_buttonIncearcaFaraDiacri();
                sh_buttonInregistreaza = CreeareStringuri.sh_garladex_FormInregistrare_buttonInregistreazaFaraDiacri();
                sh_buttonRevocare1 = CreeareStringuri.sh_garladex_FormInregistrare_buttonRevocare1FaraDiacri();
                sh_buttonRevocare2 = CreeareStringuri.sh_garladex_FormInregistrare_buttonRevocare2FaraDiacri();
                sh_linkLabelComanda = CreeareStringuri.sh_garladex_FormInregistrare_linkLabelComandaFaraDiacri();
            }
        }

        private void buttonIncearca_Click(object sender, EventArgs e)
        {
            // Try changes none of Program's flags; it only closes the window.
            Close();
        }

        /// <summary>
        /// A key that passed would mark the program registered for Program.Main (at start) and
        /// for FormAplicatie.RefacereDupaInregistrare (from the ribbon).
        /// </summary>
        private void buttonInregistreaza_Click(object sender, EventArgs e)
        {
            // Surrounding whitespace is trimmed from the key before the check.
            if (VerificareCheie(textBoxCheie.Text.Trim()))
            {
                // Both flags are set before Close, so they are already in place when the code that
                // showed this window resumes.
                Program.sh_EInregistrat = true;
                Program.sh_EPornitaAplicatia = true;
                Close();
            }
            else
            {
                // On a refused key the window stays open and the red label, hidden by the
                // designer, becomes visible. Nothing hides it again, so it stays shown on later
                // attempts.
                label4.Visible = true;
            }
        }

        private void buttonRevocare_Click(object sender, EventArgs e)
        {
            // Like Try, this button changes no flag, but it stays enabled after the trial has
            // ended.
            Close();
        }
    }
}
