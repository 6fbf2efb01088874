using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Payment statement of the dossier: 17 rows of pieces, unit value and total, and the totals with
    /// materials, labour, machinery, transport, taxes, overheads, profit and VAT.
    /// </summary>
    public partial class FormSituatiePlata : shdgspco.shFormBazaTreiGradienturi
    {
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        private string sh_FormSituatiePlataText = "";
        private string sh_label72Text = "";
        private string sh_label75Text = "";
        private string sh_label77Text = "";
        private string sh_label78Text = "";
        private string sh_label79Text = "";
        private string sh_label80Text = "";
        private string sh_label81Text = "";
        private string sh_label84Text = "";
        private string sh_label86Text = "";
        private string sh_label89Text = "";
        private string sh_label91Text = "";
        private string sh_label94Text = "";
        private string sh_label96Text = "";
        private string sh_buttonDeAcordText = "";

        public FormSituatiePlata()
        {
            InitializeComponent();

            IncarcaTexteDinLanguage();
            Initializare();
        }

        /// <summary>
        /// Puts the captions on the controls and shows the open dossier's values.
        /// </summary>
        private void Initializare()
        {
            this.Text = sh_FormSituatiePlataText;
            this.label72.Text = sh_label72Text;
            this.label75.Text = sh_label75Text;
            this.label77.Text = sh_label77Text;
            this.label78.Text = sh_label78Text;
            this.label79.Text = sh_label79Text;
            this.label80.Text = sh_label80Text;
            this.label81.Text = sh_label81Text;
            this.label84.Text = sh_label84Text;
            this.label86.Text = sh_label86Text;
            this.label89.Text = sh_label89Text;
            this.label91.Text = sh_label91Text;
            this.label94.Text = sh_label94Text;
            this.label96.Text = sh_label96Text;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;

            this.textBoxFSP01Buc.Text = AtribuireVariabile.sh_FSP01Buc;
            this.textBoxFSP01Val.Text = AtribuireVariabile.sh_FSP01Val;
            this.textBoxFSP01Tot.Text = AtribuireVariabile.sh_FSP01Tot;
            this.textBoxFSP02Buc.Text = AtribuireVariabile.sh_FSP02Buc;
            this.textBoxFSP02Val.Text = AtribuireVariabile.sh_FSP02Val;
            this.textBoxFSP02Tot.Text = AtribuireVariabile.sh_FSP02Tot;
            this.textBoxFSP03Buc.Text = AtribuireVariabile.sh_FSP03Buc;
            this.textBoxFSP03Val.Text = AtribuireVariabile.sh_FSP03Val;
            this.textBoxFSP03Tot.Text = AtribuireVariabile.sh_FSP03Tot;
            this.textBoxFSP04Buc.Text = AtribuireVariabile.sh_FSP04Buc;
            this.textBoxFSP04Val.Text = AtribuireVariabile.sh_FSP04Val;
            this.textBoxFSP04Tot.Text = AtribuireVariabile.sh_FSP04Tot;
            this.textBoxFSP05Buc.Text = AtribuireVariabile.sh_FSP05Buc;
            this.textBoxFSP05Val.Text = AtribuireVariabile.sh_FSP05Val;
            this.textBoxFSP05Tot.Text = AtribuireVariabile.sh_FSP05Tot;
            this.textBoxFSP06Buc.Text = AtribuireVariabile.sh_FSP06Buc;
            this.textBoxFSP06Val.Text = AtribuireVariabile.sh_FSP06Val;
            this.textBoxFSP06Tot.Text = AtribuireVariabile.sh_FSP06Tot;
            this.textBoxFSP07Buc.Text = AtribuireVariabile.sh_FSP07Buc;
            this.textBoxFSP07Val.Text = AtribuireVariabile.sh_FSP07Val;
            this.textBoxFSP07Tot.Text = AtribuireVariabile.sh_FSP07Tot;
            this.textBoxFSP08Buc.Text = AtribuireVariabile.sh_FSP08Buc;
            this.textBoxFSP08Val.Text = AtribuireVariabile.sh_FSP08Val;
            this.textBoxFSP08Tot.Text = AtribuireVariabile.sh_FSP08Tot;
            this.textBoxFSP09Buc.Text = AtribuireVariabile.sh_FSP09Buc;
            this.textBoxFSP09Val.Text = AtribuireVariabile.sh_FSP09Val;
            this.textBoxFSP09Tot.Text = AtribuireVariabile.sh_FSP09Tot;
            this.textBoxFSP10Buc.Text = AtribuireVariabile.sh_FSP10Buc;
            this.textBoxFSP10Val.Text = AtribuireVariabile.sh_FSP10Val;
            this.textBoxFSP10Tot.Text = AtribuireVariabile.sh_FSP10Tot;
            this.textBoxFSP11Buc.Text = AtribuireVariabile.sh_FSP11Buc;
            this.textBoxFSP11Val.Text = AtribuireVariabile.sh_FSP11Val;
            this.textBoxFSP11Tot.Text = AtribuireVariabile.sh_FSP11Tot;
            this.textBoxFSP12Buc.Text = AtribuireVariabile.sh_FSP12Buc;
            this.textBoxFSP12Val.Text = AtribuireVariabile.sh_FSP12Val;
            this.textBoxFSP12Tot.Text = AtribuireVariabile.sh_FSP12Tot;
            this.textBoxFSP13Buc.Text = AtribuireVariabile.sh_FSP13Buc;
            this.textBoxFSP13Val.Text = AtribuireVariabile.sh_FSP13Val;
            this.textBoxFSP13Tot.Text = AtribuireVariabile.sh_FSP13Tot;
            this.textBoxFSP14Buc.Text = AtribuireVariabile.sh_FSP14Buc;
            this.textBoxFSP14Val.Text = AtribuireVariabile.sh_FSP14Val;
            this.textBoxFSP14Tot.Text = AtribuireVariabile.sh_FSP14Tot;
            this.textBoxFSP15Buc.Text = AtribuireVariabile.sh_FSP15Buc;
            this.textBoxFSP15Val.Text = AtribuireVariabile.sh_FSP15Val;
            this.textBoxFSP15Tot.Text = AtribuireVariabile.sh_FSP15Tot;
            this.textBoxFSP16Buc.Text = AtribuireVariabile.sh_FSP16Buc;
            this.textBoxFSP16Val.Text = AtribuireVariabile.sh_FSP16Val;
            this.textBoxFSP16Tot.Text = AtribuireVariabile.sh_FSP16Tot;
            this.textBoxFSP17Buc.Text = AtribuireVariabile.sh_FSP17Buc;
            this.textBoxFSP17Val.Text = AtribuireVariabile.sh_FSP17Val;
            this.textBoxFSP17Tot.Text = AtribuireVariabile.sh_FSP17Tot;
            this.textBoxFSPtotal1.Text = AtribuireVariabile.sh_FSPtotal1;
            this.textBoxFSPmateri.Text = AtribuireVariabile.sh_FSPmateri;
            this.textBoxFSPmanope.Text = AtribuireVariabile.sh_FSPmanope;
            this.textBoxFSPutilaj.Text = AtribuireVariabile.sh_FSPutilaj;
            this.textBoxFSPaprtra.Text = AtribuireVariabile.sh_FSPaprtra;
            this.textBoxFSPimptaxproc.Text = AtribuireVariabile.sh_FSPimptaxproc;
            this.textBoxFSPimptaxvalo.Text = AtribuireVariabile.sh_FSPimptaxvalo;
            this.textBoxFSPtotal2.Text = AtribuireVariabile.sh_FSPtotal2;
            this.textBoxFSPcheltuproc.Text = AtribuireVariabile.sh_FSPcheltuproc;
            this.textBoxFSPcheltuvalo.Text = AtribuireVariabile.sh_FSPcheltuvalo;
            this.textBoxFSPtotal3.Text = AtribuireVariabile.sh_FSPtotal3;
            this.textBoxFSPprofitproc.Text = AtribuireVariabile.sh_FSPprofitproc;
            this.textBoxFSPprofitvalo.Text = AtribuireVariabile.sh_FSPprofitvalo;
            this.textBoxFSPtotal4.Text = AtribuireVariabile.sh_FSPtotal4;
            this.textBoxFSPtva___proc.Text = AtribuireVariabile.sh_FSPtva___proc;
            this.textBoxFSPtva___valo.Text = AtribuireVariabile.sh_FSPtva___valo;
            this.textBoxFSPtotal5.Text = AtribuireVariabile.sh_FSPtotal5;
        }

        private void IncarcaTexteDinLanguage()
        {
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            if (sh_Diacritice == "1")
            {
                sh_FormSituatiePlataText = CreeareStringuri.sh_norlaria_FormSituatiePlata_FormSituatiePlataTextCuDiacri();
                sh_label72Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label72TextCuDiacri();
                sh_label75Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label75TextCuDiacri();
                sh_label77Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label77TextCuDiacri();
                sh_label78Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label78TextCuDiacri();
                sh_label79Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label79TextCuDiacri();
                sh_label80Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label80TextCuDiacri();
                sh_label81Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label81TextCuDiacri();
                sh_label84Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label84TextCuDiacri();
                sh_label86Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label86TextCuDiacri();
                sh_label89Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label89TextCuDiacri();
                sh_label91Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label91TextCuDiacri();
                sh_label94Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label94TextCuDiacri();
                sh_label96Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label96TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormSituatiePlata_buttonDeAcordTextCuDiacri();
            }
            else
            {
                sh_FormSituatiePlataText = CreeareStringuri.sh_norlaria_FormSituatiePlata_FormSituatiePlataTextFaraDiacri();
                sh_label72Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label72TextFaraDiacri();
                sh_label75Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label75TextFaraDiacri();
                sh_label77Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label77TextFaraDiacri();
                sh_label78Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label78TextFaraDiacri();
                sh_label79Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label79TextFaraDiacri();
                sh_label80Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label80TextFaraDiacri();
                sh_label81Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label81TextFaraDiacri();
                sh_label84Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label84TextFaraDiacri();
                sh_label86Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label86TextFaraDiacri();
                sh_label89Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label89TextFaraDiacri();
                sh_label91Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label91TextFaraDiacri();
                sh_label94Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label94TextFaraDiacri();
                sh_label96Text = CreeareStringuri.sh_norlaria_FormSituatiePlata_label96TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormSituatiePlata_buttonDeAcordTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            AtribuireVariabile.sh_FSP01Buc = this.textBoxFSP01Buc.Text;
            AtribuireVariabile.sh_FSP01Val = this.textBoxFSP01Val.Text;
            AtribuireVariabile.sh_FSP01Tot = this.textBoxFSP01Tot.Text;
            AtribuireVariabile.sh_FSP02Buc = this.textBoxFSP02Buc.Text;
            AtribuireVariabile.sh_FSP02Val = this.textBoxFSP02Val.Text;
            AtribuireVariabile.sh_FSP02Tot = this.textBoxFSP02Tot.Text;
            AtribuireVariabile.sh_FSP03Buc = this.textBoxFSP03Buc.Text;
            AtribuireVariabile.sh_FSP03Val = this.textBoxFSP03Val.Text;
            AtribuireVariabile.sh_FSP03Tot = this.textBoxFSP03Tot.Text;
            AtribuireVariabile.sh_FSP04Buc = this.textBoxFSP04Buc.Text;
            AtribuireVariabile.sh_FSP04Val = this.textBoxFSP04Val.Text;
            AtribuireVariabile.sh_FSP04Tot = this.textBoxFSP04Tot.Text;
            AtribuireVariabile.sh_FSP05Buc = this.textBoxFSP05Buc.Text;
            AtribuireVariabile.sh_FSP05Val = this.textBoxFSP05Val.Text;
            AtribuireVariabile.sh_FSP05Tot = this.textBoxFSP05Tot.Text;
            AtribuireVariabile.sh_FSP06Buc = this.textBoxFSP06Buc.Text;
            AtribuireVariabile.sh_FSP06Val = this.textBoxFSP06Val.Text;
            AtribuireVariabile.sh_FSP06Tot = this.textBoxFSP06Tot.Text;
            AtribuireVariabile.sh_FSP07Buc = this.textBoxFSP07Buc.Text;
            AtribuireVariabile.sh_FSP07Val = this.textBoxFSP07Val.Text;
            AtribuireVariabile.sh_FSP07Tot = this.textBoxFSP07Tot.Text;
            AtribuireVariabile.sh_FSP08Buc = this.textBoxFSP08Buc.Text;
            AtribuireVariabile.sh_FSP08Val = this.textBoxFSP08Val.Text;
            AtribuireVariabile.sh_FSP08Tot = this.textBoxFSP08Tot.Text;
            AtribuireVariabile.sh_FSP09Buc = this.textBoxFSP09Buc.Text;
            AtribuireVariabile.sh_FSP09Val = this.textBoxFSP09Val.Text;
            AtribuireVariabile.sh_FSP09Tot = this.textBoxFSP09Tot.Text;
            AtribuireVariabile.sh_FSP10Buc = this.textBoxFSP10Buc.Text;
            AtribuireVariabile.sh_FSP10Val = this.textBoxFSP10Val.Text;
            AtribuireVariabile.sh_FSP10Tot = this.textBoxFSP10Tot.Text;
            AtribuireVariabile.sh_FSP11Buc = this.textBoxFSP11Buc.Text;
            AtribuireVariabile.sh_FSP11Val = this.textBoxFSP11Val.Text;
            AtribuireVariabile.sh_FSP11Tot = this.textBoxFSP11Tot.Text;
            AtribuireVariabile.sh_FSP12Buc = this.textBoxFSP12Buc.Text;
            AtribuireVariabile.sh_FSP12Val = this.textBoxFSP12Val.Text;
            AtribuireVariabile.sh_FSP12Tot = this.textBoxFSP12Tot.Text;
            AtribuireVariabile.sh_FSP13Buc = this.textBoxFSP13Buc.Text;
            AtribuireVariabile.sh_FSP13Val = this.textBoxFSP13Val.Text;
            AtribuireVariabile.sh_FSP13Tot = this.textBoxFSP13Tot.Text;
            AtribuireVariabile.sh_FSP14Buc = this.textBoxFSP14Buc.Text;
            AtribuireVariabile.sh_FSP14Val = this.textBoxFSP14Val.Text;
            AtribuireVariabile.sh_FSP14Tot = this.textBoxFSP14Tot.Text;
            AtribuireVariabile.sh_FSP15Buc = this.textBoxFSP15Buc.Text;
            AtribuireVariabile.sh_FSP15Val = this.textBoxFSP15Val.Text;
            AtribuireVariabile.sh_FSP15Tot = this.textBoxFSP15Tot.Text;
            AtribuireVariabile.sh_FSP16Buc = this.textBoxFSP16Buc.Text;
            AtribuireVariabile.sh_FSP16Val = this.textBoxFSP16Val.Text;
            AtribuireVariabile.sh_FSP16Tot = this.textBoxFSP16Tot.Text;
            AtribuireVariabile.sh_FSP17Buc = this.textBoxFSP17Buc.Text;
            AtribuireVariabile.sh_FSP17Val = this.textBoxFSP17Val.Text;
            AtribuireVariabile.sh_FSP17Tot = this.textBoxFSP17Tot.Text;
            AtribuireVariabile.sh_FSPtotal1 = this.textBoxFSPtotal1.Text;
            AtribuireVariabile.sh_FSPmateri = this.textBoxFSPmateri.Text;
            AtribuireVariabile.sh_FSPmanope = this.textBoxFSPmanope.Text;
            AtribuireVariabile.sh_FSPutilaj = this.textBoxFSPutilaj.Text;
            AtribuireVariabile.sh_FSPaprtra = this.textBoxFSPaprtra.Text;
            AtribuireVariabile.sh_FSPimptaxproc = this.textBoxFSPimptaxproc.Text;
            AtribuireVariabile.sh_FSPimptaxvalo = this.textBoxFSPimptaxvalo.Text;
            AtribuireVariabile.sh_FSPtotal2 = this.textBoxFSPtotal2.Text;
            AtribuireVariabile.sh_FSPcheltuproc = this.textBoxFSPcheltuproc.Text;
            AtribuireVariabile.sh_FSPcheltuvalo = this.textBoxFSPcheltuvalo.Text;
            AtribuireVariabile.sh_FSPtotal3 = this.textBoxFSPtotal3.Text;
            AtribuireVariabile.sh_FSPprofitproc = this.textBoxFSPprofitproc.Text;
            AtribuireVariabile.sh_FSPprofitvalo = this.textBoxFSPprofitvalo.Text;
            AtribuireVariabile.sh_FSPtotal4 = this.textBoxFSPtotal4.Text;
            AtribuireVariabile.sh_FSPtva___proc = this.textBoxFSPtva___proc.Text;
            AtribuireVariabile.sh_FSPtva___valo = this.textBoxFSPtva___valo.Text;
            AtribuireVariabile.sh_FSPtotal5 = this.textBoxFSPtotal5.Text;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

    }
}
