/*
 * Builds the main window, keeps its state, loads the ribbon texts in the chosen diacritics mode
 * and runs the dossier commands. The field initialisers run first, so the constructor finds the
 * ini values already read before it sizes the window and fills it. IncarcaFata reloads every text
 * through IncarcaTexteDinLanguage and then sets each ribbon caption from the same sh_Diacritice
 * flag. The dossier commands (new, open, close, delete, save, save as) work on the shared
 * AtribuireVariabile state and enable or disable the ribbon buttons. AfisareDosar is the common
 * step after new and open, and DosarInchide is the common step after delete, so a later line in a
 * command can override the button states these helpers set.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using quavivel;
using shdgprda;
using norlaria;
using velletro;

namespace garladex
{
    /// <summary>
    /// FormAplicatie: constructor, state fields, texts and the dossier commands.
    /// </summary>
    public partial class FormAplicatie
    {
        /// <summary>
        /// Read from the ini when the form is created and read again on every
        /// IncarcaTexteDinLanguage call; "1" selects the CuDiacri strings and any other value,
        /// empty included, selects the FaraDiacri ones.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();
        /// <summary>
        /// Separator of the stored licence line; the same character Program.VerificaDacaEInPerioada splits on.
        /// </summary>
        private static string sh_SplitChar = "☼";
        private string[] sh_SirSpart;
        private bool sh_DeVerificatOSinguraData = false;
        /// <summary>
        /// The trial title is shown while startup found the program in its grace period.
        /// </summary>
        private bool sh_DeFacutTextForma1 = Program.sh_EInPerioadaDeGratie;
        private bool sh_DeFacutTextForma2 = false;
        /// <summary>
        /// Starts true; DosarNou and DosarSalveazaCa read it right after VerificareNrDosare and
        /// stop with a message when it is false.
        /// </summary>
        private bool sh_MaiMergeNrDosare = true;
        /// <summary>
        /// Number of dossiers an unregistered copy may hold (VerificareNrDosare).
        /// </summary>
        private int sh_NDAcceptate = 10;
        /// <summary>
        /// Read once, when the form is created; only the value "1" maximizes the window in the
        /// constructor, so a later change to the ini has no effect until the next start.
        /// </summary>
        private string sh_Maximizare = IniDatCiteste.sh_MaximizareInit();
        /// <summary>
        /// Empty until DetectareImprimante or a print command fills it; ImprimFastImprim copies it
        /// to the document only when it is not empty, so an empty name leaves the document's own
        /// printer in place.
        /// </summary>
        private string sh_PrinterName = "";
        private bool sh_ExistentaPdf1 = false;
        private bool sh_ExistentaPdf2 = false;
        private bool sh_ExistentaPdf3 = false;
        private bool sh_ExistentaPdfLeg____A1 = false;
        private bool sh_ExistentaPdfLegIsItIg = false;

        /// <summary>
        /// Each extension is copied from PreDatCitesteScrie when the form is built; field
        /// initialisers run before the constructor body, so InregistrareFisiere can already use
        /// these values.
        /// </summary>
        private string FileExtensionShb = PreDatCitesteScrie.sh_ca506;
        private string FileExtensionShd = PreDatCitesteScrie.sh_ca505;
        private string FileExtensionShl = PreDatCitesteScrie.sh_ca507;
        private string FileExtensionSha = PreDatCitesteScrie.sh_ca528;
        private string FileExtensionSdf = PreDatCitesteScrie.sh_ca538;
        private string FileExtensionShr = PreDatCitesteScrie.sh_ca545;

        /// <summary>
        /// Taken from the assembly's product name when the form is created.
        /// </summary>
        private string sh_NumeApp = Application.ProductName;
        /// <summary>
        /// The edition and message texts start empty and hold the strings of whichever diacritics
        /// mode IncarcaTexteDinLanguage loaded last; a message box shown before that call would
        /// show empty text.
        /// </summary>
        private string sh_Editie = "";
        private string sh_Editie0 = "";
        private string sh_Editie1 = "";
        private string sh_FormAplicatieText1 = "";
        private string sh_FormAplicatieText2 = "";
        private string sh_MBSalvareText = "";
        private string sh_MBSalvareCaption = "";
        private string sh_MBStergereText = "";
        private string sh_MBStergereCaption = "";
        private string sh_MessageBoxContent1 = "";
        private string sh_MessageBoxContent2 = "";
        private string sh_MessageBoxCaption = "";

        /// <summary>
        /// Order matters: the designer controls must exist before the window state is set and
        /// before ReInitializeValues fills them, and InregistrareFisiere runs last.
        /// </summary>
        public FormAplicatie()
        {
            InitializeComponent();

            // sh_Maximizare has already been read by its field initialiser, so the window opens
            // maximized only when the ini holds "1".
            if (sh_Maximizare == "1")
            {
                this.WindowState = FormWindowState.Maximized;
            }
            // The window is filled once here as well: Mono raises Activated only under a window
            // manager that reports the active window.
            ReInitializeValues();
            InregistrareFisiere();
        }

        /// <summary>
        /// Each text has two variants in CreeareStringuri, one with diacritics and one without, and
        /// the pair is chosen by the setting read again at the start of this method.
        /// </summary>
        private void IncarcaTexteDinLanguage()
        {
            // Reading the setting again here, not only at startup, lets a changed diacritics
            // option show on the next activation without a restart.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            if (sh_Diacritice == "1")
            {
                sh_Editie0 = CreeareStringuri.sh_garladex_FormAplicatie_Editie0CuDiacri();
                sh_Editie1 = CreeareStringuri.sh_garladex_FormAplicatie_Editie1CuDiacri();
                sh_FormAplicatieText1 = CreeareStringuri.sh_garladex_FormAplicatie_FormAplicatieText1CuDiacri();
                sh_FormAplicatieText2 = CreeareStringuri.sh_garladex_FormAplicatie_FormAplicatieText2CuDiacri();
                sh_MBSalvareText = CreeareStringuri.sh_garladex_FormAplicatie_MBSalvareTextCuDiacri();
                sh_MBSalvareCaption = CreeareStringuri.sh_garladex_FormAplicatie_MBSalvareCaptionCuDiacri();
                sh_MBStergereText = CreeareStringuri.sh_garladex_FormAplicatie_MBStergereTextCuDiacri();
                sh_MBStergereCaption = CreeareStringuri.sh_garladex_FormAplicatie_MBStergereCaptionCuDiacri();
                sh_MessageBoxContent1 = CreeareStringuri.sh_garladex_FormAplicatie_MessageBoxContent1CuDiacri();
                sh_MessageBoxContent2 = CreeareStringuri.sh_garladex_FormAplicatie_MessageBoxContent2CuDiacri();
                sh_MessageBoxCaption = CreeareStringuri.sh_garladex_FormAplicatie_MessageBoxCaptionCuDiacri();
            }
            else
            {
                sh_Editie0 = CreeareStringuri.sh_garladex_FormAplicatie_Editie0FaraDiacri();
                sh_Editie1 = CreeareStringuri.sh_garladex_FormAplicatie_Editie1FaraDiacri();
                sh_FormAplicatieText1 = CreeareStringuri.sh_garladex_FormAplicatie_FormAplicatieText1FaraDiacri();
                sh_FormAplicatieText2 = CreeareStringuri.sh_garladex_FormAplicatie_FormAplicatieText2FaraDiacri();
                sh_MBSalvareText = CreeareStringuri.sh_garladex_FormAplicatie_MBSalvareTextFaraDiacri();
                sh_MBSalvareCaption = CreeareStringuri.sh_garladex_FormAplicatie_MBSalvareCaptionFaraDiacri();
                sh_MBStergereText = CreeareStringuri.sh_garladex_FormAplicatie_MBStergereTextFaraDiacri();
                sh_MBStergereCaption = CreeareStringuri.sh_garladex_FormAplicatie_MBStergereCaptionFaraDiacri();
                sh_MessageBoxContent1 = CreeareStringuri.sh_garladex_FormAplicatie_MessageBoxContent1FaraDiacri();
                sh_MessageBoxContent2 = CreeareStringuri.sh_garladex_FormAplicatie_MessageBoxContent2FaraDiacri();
                sh_MessageBoxCaption = CreeareStringuri.sh_garladex_FormAplicatie_MessageBoxCaptionFaraDiacri();
            }
        }

        /// <summary>
        /// Loads the texts and puts the captions on the ribbon; runs on every activation, so a
        /// changed diacritics setting shows at once.
        /// </summary>
        private void IncarcaFata()
        {
            // Must run first: it refreshes sh_Diacritice, and every caption line below tests that
            // field, so texts and captions always come from the same mode.
            IncarcaTexteDinLanguage();

            // Each tab and panel gets one caption, and each button gets its Text, ToolTipTitle and
            // ToolTip, all chosen by the same test.
            ribbonTabPornire.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_MenuPornireTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_MenuPornireTextFaraDiacri();
            ribbonPanelDosar.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_tabPanelDosarCaptionCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_tabPanelDosarCaptionFaraDiacri();
            ribbonPanelImprimare.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_tabPanelImprimareCaptionCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_tabPanelImprimareCaptionFaraDiacri();
            ribbonPanelAjutor.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_tabPanelAjutorCaptionCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_tabPanelAjutorCaptionFaraDiacri();
            ribbonTabUnelte.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_MenuUnelteTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_MenuUnelteTextFaraDiacri();
            ribbonPanelUnelte.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_tabPanelUnelteCaptionCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_tabPanelUnelteCaptionFaraDiacri();
            ribbonPanelDespre.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_tabPanelDespreCaptionCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_tabPanelDespreCaptionFaraDiacri();
            ribbonButtonDosNou.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosNouTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosNouTextFaraDiacri();
            ribbonButtonDosNou.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosNouTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosNouTitleFaraDiacri();
            ribbonButtonDosNou.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosNouCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosNouCommentFaraDiacri();
            ribbonButtonDosDeschide.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosDeschideTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosDeschideTextFaraDiacri();
            ribbonButtonDosDeschide.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosDeschideTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosDeschideTitleFaraDiacri();
            ribbonButtonDosDeschide.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosDeschideCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosDeschideCommentFaraDiacri();
            ribbonButtonDosInchide.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosInchideTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosInchideTextFaraDiacri();
            ribbonButtonDosInchide.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosInchideTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosInchideTitleFaraDiacri();
            ribbonButtonDosInchide.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosInchideCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosInchideCommentFaraDiacri();
            ribbonButtonDosSterge.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosStergeTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosStergeTextFaraDiacri();
            ribbonButtonDosSterge.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosStergeTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosStergeTitleFaraDiacri();
            ribbonButtonDosSterge.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosStergeCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosStergeCommentFaraDiacri();
            ribbonButtonDosSalveaza.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTextFaraDiacri();
            ribbonButtonDosSalveaza.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTitleFaraDiacri();
            ribbonButtonDosSalveaza.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaCommentFaraDiacri();
            ribbonButtonDosSalvCa.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTextFaraDiacri();
            ribbonButtonDosSalvCa.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTitleFaraDiacri();
            ribbonButtonDosSalvCa.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalvCaCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalvCaCommentFaraDiacri();
            ribbonButtonAltOpe.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltOpeTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltOpeTextFaraDiacri();
            ribbonButtonAltOpe.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltOpeTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltOpeTitleFaraDiacri();
            ribbonButtonAltOpe.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltOpeCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltOpeCommentFaraDiacri();
            ribbonButtonAltRUE.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltRUETextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltRUETextFaraDiacri();
            ribbonButtonAltRUE.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltRUETitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltRUETitleFaraDiacri();
            ribbonButtonAltRUE.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltRUECommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltRUECommentFaraDiacri();
            ribbonButtonAltMat.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltMatTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltMatTextFaraDiacri();
            ribbonButtonAltMat.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltMatTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltMatTitleFaraDiacri();
            ribbonButtonAltMat.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltMatCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAltMatCommentFaraDiacri();
            ribbonButtonImprPrint.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintTextFaraDiacri();
            ribbonButtonImprPrint.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintTitleFaraDiacri();
            ribbonButtonImprPrint.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintCommentFaraDiacri();
            ribbonButtonImprPrintFast.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTextFaraDiacri();
            ribbonButtonImprPrintFast.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTitleFaraDiacri();
            ribbonButtonImprPrintFast.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintFastCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintFastCommentFaraDiacri();
            ribbonButtonImprPrintPreview.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTextFaraDiacri();
            ribbonButtonImprPrintPreview.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTitleFaraDiacri();
            ribbonButtonImprPrintPreview.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewCommentFaraDiacri();
            ribbonButtonAjutAjutor.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTextFaraDiacri();
            ribbonButtonAjutAjutor.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTitleFaraDiacri();
            ribbonButtonAjutAjutor.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAjutAjutorCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonAjutAjutorCommentFaraDiacri();
            ribbonButtonUneSetari.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneSetariTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneSetariTextFaraDiacri();
            ribbonButtonUneSetari.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneSetariTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneSetariTitleFaraDiacri();
            ribbonButtonUneSetari.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneSetariCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneSetariCommentFaraDiacri();
            ribbonButtonUneBackup.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneBackupTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneBackupTextFaraDiacri();
            ribbonButtonUneBackup.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneBackupTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneBackupTitleFaraDiacri();
            ribbonButtonUneBackup.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneBackupCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneBackupCommentFaraDiacri();
            ribbonButtonUneLoadDatabase.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTextFaraDiacri();
            ribbonButtonUneLoadDatabase.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTitleFaraDiacri();
            ribbonButtonUneLoadDatabase.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseCommentFaraDiacri();
            ribbonButtonUneInregistrare.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTextFaraDiacri();
            ribbonButtonUneInregistrare.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTitleFaraDiacri();
            ribbonButtonUneInregistrare.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneInregistrareCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonUneInregistrareCommentFaraDiacri();
            ribbonButtonDesDespre.Text = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDesDespreTextCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDesDespreTextFaraDiacri();
            ribbonButtonDesDespre.ToolTipTitle = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDesDespreTitleCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDesDespreTitleFaraDiacri();
            ribbonButtonDesDespre.ToolTip = sh_Diacritice == "1" ? CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDesDespreCommentCuDiacri() : CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDesDespreCommentFaraDiacri();
        }

        /// <summary>
        /// Runs on every activation, so it shows no message: closing a box would activate the
        /// form again.
        /// </summary>
        private void DetectareImprimante()
        {
            // With no printer installed the count is 0 and the flag is set to false; it is set
            // again on every activation, so adding or removing a printer shows the next time the
            // window is activated.
            AtribuireVariabile.sh_SuntInstalateImprimante = PrinterSettings.InstalledPrinters.Count > 0;
            // Refreshed on every activation, so sh_PrinterName follows a change of the system
            // default printer until a print dialog chooses another one.
            sh_PrinterName = AjutorTiparirePdf.DefaultPrinterName();
        }

        /// <summary>
        /// An unregistered copy stops at sh_NDAcceptate dossiers.
        /// </summary>
        private void DosarNou()
        {
            // Must run before the test below, which reads the sh_MaiMergeNrDosare value it leaves.
            VerificareNrDosare();
            if (!sh_MaiMergeNrDosare)
            {
                // The limit sits between the two texts; with sh_NDAcceptate at 10 the box reads
                // content1, then " 10 ", then content2.
                MessageBox.Show(sh_MessageBoxContent1 + " " + sh_NDAcceptate.ToString() + " " + sh_MessageBoxContent2, sh_MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            AtribuireVariabile.DosarNou();
            // AfisareDosar turns Save off and Save as on, so the two lines below must come after
            // it to reverse both states for a dossier that is not stored yet.
            AfisareDosar();
            // A new dossier is not stored yet, so it can be saved at once; Save as copies a stored
            // dossier, so it waits for the first Save.
            ribbonButtonDosSalveaza.Enabled = true;
            ribbonButtonDosSalvCa.Enabled = false;
        }

        private void DosarDeschide()
        {
            // Lowered before the dialog opens, so a flag left raised by an earlier open cannot
            // reload the window when this dialog is cancelled.
            AtribuireVariabile.sh_SeDeschideDosar = false;
            FormDeschideDosar lformdeschidedosar = new FormDeschideDosar();
            lformdeschidedosar.ShowDialog(this);

            // ControlDeschideDosar raises the flag when it opens the chosen dossier.
            if (AtribuireVariabile.sh_SeDeschideDosar)
            {
                // Lowered again right away, so the next check starts from false.
                AtribuireVariabile.sh_SeDeschideDosar = false;
                AfisareDosar();
            }
        }

        /// <summary>
        /// The print selection of the dossier's installation type goes into panel3 ("0" is the
        /// connection, Br; "1" the installation, In) and the dossier editor into panel4. Save
        /// stays off until the editor marks a change.
        /// </summary>
        private void AfisareDosar()
        {
            // Both panels are emptied first, so controls of the previous dossier never stay beside
            // the new ones.
            panel3.Controls.Clear();
            panel4.Controls.Clear();
            // Only "1" selects the installation selection; any other value, empty included, shows
            // the connection selection.
            if (AtribuireVariabile.sh_comboBoxTipInstalatie == "1")
            {
                controlTiparireIn1_Initialize();
            }
            else
            {
                controlTiparireBr1_Initialize();
            }
            // The editor is created after the print selection, whichever type that is, and goes
            // into panel4.
            controlDosare1_Initialize();
            // panel4 fills what panel3 leaves, so it is laid out after it.
            panel4.BringToFront();

            // These are the states every newly shown dossier starts with; the print buttons always
            // start disabled here.
            ribbonButtonDosInchide.Enabled = true;
            ribbonButtonDosSterge.Enabled = true;
            ribbonButtonDosSalveaza.Enabled = false;
            ribbonButtonDosSalvCa.Enabled = true;
            ribbonButtonImprPrint.Enabled = false;
            ribbonButtonImprPrintFast.Enabled = false;
            ribbonButtonImprPrintPreview.Enabled = false;
        }

        private void DosarInchide()
        {
            // panel2 is emptied as well, which removes the register control; FormarePagini then
            // finds no selection panel and returns null.
            panel3.Controls.Clear();
            panel4.Controls.Clear();
            panel2.Controls.Clear();
            // Under Mono the focus would stay with a removed editor field, out of reach of the shortcuts (KeyPreview).
            Focus();
            // Also empties the tables held in memory, so nothing of the closed dossier remains.
            StergerePaginiExistente.GolireTableDinMemorie();

            // Every dossier and print button is turned off, since after this no dossier is open.
            ribbonButtonDosInchide.Enabled = false;
            ribbonButtonDosSterge.Enabled = false;
            ribbonButtonDosSalveaza.Enabled = false;
            ribbonButtonDosSalvCa.Enabled = false;
            ribbonButtonImprPrint.Enabled = false;
            ribbonButtonImprPrintFast.Enabled = false;
            ribbonButtonImprPrintPreview.Enabled = false;
        }

        private void DosarSterge()
        {
            // Only a Yes answer deletes; No closes the box and leaves the dossier open and
            // unchanged.
            if (MessageBox.Show(sh_MBStergereText, sh_MBStergereCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The stored dossier is deleted first, and then DosarInchide clears the panels,
                // the tables in memory and the buttons.
                AtribuireVariabile.StergereDosar();
                DosarInchide();
            }
        }

        /// <summary>
        /// Once stored, the dossier holds no unsaved change until the editor marks one.
        /// </summary>
        private void DosarSalveaza()
        {
            // After the save Save is disabled and Save as enabled, the same states AfisareDosar
            // sets for an opened dossier.
            AtribuireVariabile.SalvareDosar();
            ribbonButtonDosSalveaza.Enabled = false;
            ribbonButtonDosSalvCa.Enabled = true;
        }

        /// <summary>
        /// Saves a copy as a new dossier, which stays open; an unregistered copy stops at
        /// sh_NDAcceptate dossiers, as DosarNou does.
        /// </summary>
        private void DosarSalveazaCa()
        {
            // Same check as in DosarNou, since the copy counts as one more dossier.
            VerificareNrDosare();
            if (!sh_MaiMergeNrDosare)
            {
                MessageBox.Show(sh_MessageBoxContent1 + " " + sh_NDAcceptate.ToString() + " " + sh_MessageBoxContent2, sh_MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Raised just before SalvareDosar; it is not lowered anywhere in this method.
            AtribuireVariabile.sh_DuplicareDosar = true;
            AtribuireVariabile.SalvareDosar();
            // The editor's textBoxProiect2 field is looked up by name and refreshed with the value
            // AtribuireVariabile holds after the save, so the open dossier shows the copy's value.
            controlDosare1.Controls["textBoxProiect2"].Text = AtribuireVariabile.sh_textBoxProiect2;
            // Only Save is disabled; Save as stays as it was, so another copy can be made at once.
            ribbonButtonDosSalveaza.Enabled = false;
        }

        /// <summary>
        /// No help file is named anywhere in the program, so the command does nothing and its
        /// button stays disabled.
        /// </summary>
        private void AjutAjutor()
        {
        }
    }
}
