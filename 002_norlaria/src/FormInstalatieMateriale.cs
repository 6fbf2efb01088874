using System;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Materials of the installation: pipes, insulating joints (ADI), solenoid valves, detectors, tees and
    /// elbows with diameter, quantity, supplier, invoice and certificates; the slip button makes the
    /// materials-issue slip from the rows with a quantity.
    /// </summary>
    public partial class FormInstalatieMateriale : shdgspco.shFormBazaTreiGradienturi
    {
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        private string sh_FormInstalatieMaterialeText = "";
        private string sh_Text03Text = "";
        private string sh_Text04Text = "";
        private string sh_Text05Text = "";
        private string sh_Text06Text = "";
        private string sh_Text07Text = "";
        private string sh_Text08Text = "";
        private string sh_Text09Text = "";
        private string sh_TeavaText = "";
        private string sh_TeavaMaterial1Text = "";
        private string sh_TeavaMaterial2Text = "";
        private string sh_ADIText = "";
        private string sh_TeavaDiamUM1Text = "";
        private string sh_TeavaDiamUM2Text = "";
        private string sh_ElectroventilText = "";
        private string sh_DetectorText = "";
        private string sh_Teu1Text = "";
        private string sh_Teu2Text = "";
        private string sh_TeuMaterial1Text = "";
        private string sh_TeuMaterial2Text = "";
        private string sh_Cot1Text = "";
        private string sh_Cot2Text = "";
        private string sh_Cot3Text = "";
        private string sh_buttonBonText = "";
        private string sh_buttonDeAcordText = "";

        public FormInstalatieMateriale()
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
            this.Text = sh_FormInstalatieMaterialeText;
            this.labelText03.Text = sh_Text03Text;
            this.labelText04.Text = sh_Text04Text;
            this.labelText05.Text = sh_Text05Text;
            this.labelText06.Text = sh_Text06Text;
            this.labelText07.Text = sh_Text07Text;
            this.labelText08.Text = sh_Text08Text;
            this.labelText09.Text = sh_Text09Text;
            this.labelRand01.Text = sh_TeavaText;
            this.labelRand02.Text = sh_TeavaText;
            this.labelRand03.Text = sh_TeavaText;
            this.labelRand04.Text = sh_TeavaText;
            this.labelRand05.Text = sh_TeavaText;
            this.labelRand06.Text = sh_TeavaText;
            this.labelRand07.Text = sh_TeavaText;
            this.labelRand08.Text = sh_TeavaText;
            this.labelRand09.Text = sh_ADIText;
            this.labelRand10.Text = sh_ADIText;
            this.labelRand11.Text = sh_ADIText;
            this.labelRand12.Text = sh_ADIText;
            this.labelRand13.Text = sh_ADIText;
            this.labelRand14.Text = sh_ADIText;
            this.labelRand15.Text = sh_ADIText;
            this.labelRand16.Text = sh_ElectroventilText;
            this.labelRand17.Text = sh_ElectroventilText;
            this.labelRand18.Text = sh_ElectroventilText;
            this.labelRand19.Text = sh_DetectorText;
            this.labelRand20.Text = sh_DetectorText;
            this.buttonBon.Text = sh_buttonBonText;
            this.buttonDeAcord.Text = sh_buttonDeAcordText;
            this.comboBoxTeava1Material.Items.Clear();
            this.comboBoxTeava1Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxTeava2Material.Items.Clear();
            this.comboBoxTeava2Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxTeava3Material.Items.Clear();
            this.comboBoxTeava3Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxTeava4Material.Items.Clear();
            this.comboBoxTeava4Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxTeava5Material.Items.Clear();
            this.comboBoxTeava5Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxTeava6Material.Items.Clear();
            this.comboBoxTeava6Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxTeava7Material.Items.Clear();
            this.comboBoxTeava7Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxTeava8Material.Items.Clear();
            this.comboBoxTeava8Material.Items.AddRange(new object[] { "", sh_TeavaMaterial1Text, sh_TeavaMaterial2Text });
            this.comboBoxADI1DiamUM.Items.Clear();
            this.comboBoxADI1DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxADI2DiamUM.Items.Clear();
            this.comboBoxADI2DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxADI3DiamUM.Items.Clear();
            this.comboBoxADI3DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxADI4DiamUM.Items.Clear();
            this.comboBoxADI4DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxADI5DiamUM.Items.Clear();
            this.comboBoxADI5DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxADI6DiamUM.Items.Clear();
            this.comboBoxADI6DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxADI7DiamUM.Items.Clear();
            this.comboBoxADI7DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxElectroventil1DiamUM.Items.Clear();
            this.comboBoxElectroventil1DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxElectroventil2DiamUM.Items.Clear();
            this.comboBoxElectroventil2DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxElectroventil3DiamUM.Items.Clear();
            this.comboBoxElectroventil3DiamUM.Items.AddRange(new object[] { "", sh_TeavaDiamUM1Text, sh_TeavaDiamUM2Text });
            this.comboBoxDetector1Achizitionat.Items.Clear();
            this.comboBoxDetector1Achizitionat.Items.AddRange(new object[] { "", "1", "2" });
            this.comboBoxDetector2Achizitionat.Items.Clear();
            this.comboBoxDetector2Achizitionat.Items.AddRange(new object[] { "", "1", "2" });
            this.comboBoxTeu1Tip.Items.Clear();
            this.comboBoxTeu1Tip.Items.AddRange(new object[] { "", sh_Teu1Text, sh_Teu2Text });
            this.comboBoxTeu1Material.Items.Clear();
            this.comboBoxTeu1Material.Items.AddRange(new object[] { "", sh_TeuMaterial1Text, sh_TeuMaterial2Text });
            this.comboBoxTeu2Tip.Items.Clear();
            this.comboBoxTeu2Tip.Items.AddRange(new object[] { "", sh_Teu1Text, sh_Teu2Text });
            this.comboBoxTeu2Material.Items.Clear();
            this.comboBoxTeu2Material.Items.AddRange(new object[] { "", sh_TeuMaterial1Text, sh_TeuMaterial2Text });
            this.comboBoxTeu3Tip.Items.Clear();
            this.comboBoxTeu3Tip.Items.AddRange(new object[] { "", sh_Teu1Text, sh_Teu2Text });
            this.comboBoxTeu3Material.Items.Clear();
            this.comboBoxTeu3Material.Items.AddRange(new object[] { "", sh_TeuMaterial1Text, sh_TeuMaterial2Text });
            this.comboBoxTeu4Tip.Items.Clear();
            this.comboBoxTeu4Tip.Items.AddRange(new object[] { "", sh_Teu1Text, sh_Teu2Text });
            this.comboBoxTeu4Material.Items.Clear();
            this.comboBoxTeu4Material.Items.AddRange(new object[] { "", sh_TeuMaterial1Text, sh_TeuMaterial2Text });
            this.comboBoxTeu5Tip.Items.Clear();
            this.comboBoxTeu5Tip.Items.AddRange(new object[] { "", sh_Teu1Text, sh_Teu2Text });
            this.comboBoxTeu5Material.Items.Clear();
            this.comboBoxTeu5Material.Items.AddRange(new object[] { "", sh_TeuMaterial1Text, sh_TeuMaterial2Text });
            this.comboBoxTeu6Tip.Items.Clear();
            this.comboBoxTeu6Tip.Items.AddRange(new object[] { "", sh_Teu1Text, sh_Teu2Text });
            this.comboBoxTeu6Material.Items.Clear();
            this.comboBoxTeu6Material.Items.AddRange(new object[] { "", sh_TeuMaterial1Text, sh_TeuMaterial2Text });
            this.comboBoxTeu7Tip.Items.Clear();
            this.comboBoxTeu7Tip.Items.AddRange(new object[] { "", sh_Teu1Text, sh_Teu2Text });
            this.comboBoxTeu7Material.Items.Clear();
            this.comboBoxTeu7Material.Items.AddRange(new object[] { "", sh_TeuMaterial1Text, sh_TeuMaterial2Text });
            this.comboBoxCot1TipMat.Items.Clear();
            this.comboBoxCot1TipMat.Items.AddRange(new object[] { "", sh_Cot1Text, sh_Cot2Text, sh_Cot3Text });
            this.comboBoxCot2TipMat.Items.Clear();
            this.comboBoxCot2TipMat.Items.AddRange(new object[] { "", sh_Cot1Text, sh_Cot2Text, sh_Cot3Text });
            this.comboBoxCot3TipMat.Items.Clear();
            this.comboBoxCot3TipMat.Items.AddRange(new object[] { "", sh_Cot1Text, sh_Cot2Text, sh_Cot3Text });
            this.comboBoxCot4TipMat.Items.Clear();
            this.comboBoxCot4TipMat.Items.AddRange(new object[] { "", sh_Cot1Text, sh_Cot2Text, sh_Cot3Text });
            this.comboBoxCot5TipMat.Items.Clear();
            this.comboBoxCot5TipMat.Items.AddRange(new object[] { "", sh_Cot1Text, sh_Cot2Text, sh_Cot3Text });
            this.comboBoxCot6TipMat.Items.Clear();
            this.comboBoxCot6TipMat.Items.AddRange(new object[] { "", sh_Cot1Text, sh_Cot2Text, sh_Cot3Text });
            this.comboBoxCot7TipMat.Items.Clear();
            this.comboBoxCot7TipMat.Items.AddRange(new object[] { "", sh_Cot1Text, sh_Cot2Text, sh_Cot3Text });

            this.comboBoxTeava1Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava1Material, this.comboBoxTeava1Material.Items.Count);
            this.textBoxTeava1Diametru.Text = AtribuireVariabile.sh_textBoxTeava1Diametru;
            this.textBoxTeava1Cantitate.Text = AtribuireVariabile.sh_textBoxTeava1Cantitate;
            this.textBoxTeava1Furnizor.Text = AtribuireVariabile.sh_textBoxTeava1Furnizor;
            this.textBoxTeava1Factura.Text = AtribuireVariabile.sh_textBoxTeava1Factura;
            this.textBoxTeava1CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava1CertCalitate;
            this.textBoxTeava1CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava1CertConformitate;
            this.checkBoxTeava1Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava1Ascuns == "1");
            this.comboBoxTeava2Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava2Material, this.comboBoxTeava2Material.Items.Count);
            this.textBoxTeava2Diametru.Text = AtribuireVariabile.sh_textBoxTeava2Diametru;
            this.textBoxTeava2Cantitate.Text = AtribuireVariabile.sh_textBoxTeava2Cantitate;
            this.textBoxTeava2Furnizor.Text = AtribuireVariabile.sh_textBoxTeava2Furnizor;
            this.textBoxTeava2Factura.Text = AtribuireVariabile.sh_textBoxTeava2Factura;
            this.textBoxTeava2CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava2CertCalitate;
            this.textBoxTeava2CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava2CertConformitate;
            this.checkBoxTeava2Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava2Ascuns == "1");
            this.comboBoxTeava3Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava3Material, this.comboBoxTeava3Material.Items.Count);
            this.textBoxTeava3Diametru.Text = AtribuireVariabile.sh_textBoxTeava3Diametru;
            this.textBoxTeava3Cantitate.Text = AtribuireVariabile.sh_textBoxTeava3Cantitate;
            this.textBoxTeava3Furnizor.Text = AtribuireVariabile.sh_textBoxTeava3Furnizor;
            this.textBoxTeava3Factura.Text = AtribuireVariabile.sh_textBoxTeava3Factura;
            this.textBoxTeava3CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava3CertCalitate;
            this.textBoxTeava3CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava3CertConformitate;
            this.checkBoxTeava3Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava3Ascuns == "1");
            this.comboBoxTeava4Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava4Material, this.comboBoxTeava4Material.Items.Count);
            this.textBoxTeava4Diametru.Text = AtribuireVariabile.sh_textBoxTeava4Diametru;
            this.textBoxTeava4Cantitate.Text = AtribuireVariabile.sh_textBoxTeava4Cantitate;
            this.textBoxTeava4Furnizor.Text = AtribuireVariabile.sh_textBoxTeava4Furnizor;
            this.textBoxTeava4Factura.Text = AtribuireVariabile.sh_textBoxTeava4Factura;
            this.textBoxTeava4CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava4CertCalitate;
            this.textBoxTeava4CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava4CertConformitate;
            this.checkBoxTeava4Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava4Ascuns == "1");
            this.comboBoxTeava5Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava5Material, this.comboBoxTeava5Material.Items.Count);
            this.textBoxTeava5Diametru.Text = AtribuireVariabile.sh_textBoxTeava5Diametru;
            this.textBoxTeava5Cantitate.Text = AtribuireVariabile.sh_textBoxTeava5Cantitate;
            this.textBoxTeava5Furnizor.Text = AtribuireVariabile.sh_textBoxTeava5Furnizor;
            this.textBoxTeava5Factura.Text = AtribuireVariabile.sh_textBoxTeava5Factura;
            this.textBoxTeava5CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava5CertCalitate;
            this.textBoxTeava5CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava5CertConformitate;
            this.checkBoxTeava5Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava5Ascuns == "1");
            this.comboBoxTeava6Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava6Material, this.comboBoxTeava6Material.Items.Count);
            this.textBoxTeava6Diametru.Text = AtribuireVariabile.sh_textBoxTeava6Diametru;
            this.textBoxTeava6Cantitate.Text = AtribuireVariabile.sh_textBoxTeava6Cantitate;
            this.textBoxTeava6Furnizor.Text = AtribuireVariabile.sh_textBoxTeava6Furnizor;
            this.textBoxTeava6Factura.Text = AtribuireVariabile.sh_textBoxTeava6Factura;
            this.textBoxTeava6CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava6CertCalitate;
            this.textBoxTeava6CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava6CertConformitate;
            this.checkBoxTeava6Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava6Ascuns == "1");
            this.comboBoxTeava7Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava7Material, this.comboBoxTeava7Material.Items.Count);
            this.textBoxTeava7Diametru.Text = AtribuireVariabile.sh_textBoxTeava7Diametru;
            this.textBoxTeava7Cantitate.Text = AtribuireVariabile.sh_textBoxTeava7Cantitate;
            this.textBoxTeava7Furnizor.Text = AtribuireVariabile.sh_textBoxTeava7Furnizor;
            this.textBoxTeava7Factura.Text = AtribuireVariabile.sh_textBoxTeava7Factura;
            this.textBoxTeava7CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava7CertCalitate;
            this.textBoxTeava7CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava7CertConformitate;
            this.checkBoxTeava7Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava7Ascuns == "1");
            this.comboBoxTeava8Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeava8Material, this.comboBoxTeava8Material.Items.Count);
            this.textBoxTeava8Diametru.Text = AtribuireVariabile.sh_textBoxTeava8Diametru;
            this.textBoxTeava8Cantitate.Text = AtribuireVariabile.sh_textBoxTeava8Cantitate;
            this.textBoxTeava8Furnizor.Text = AtribuireVariabile.sh_textBoxTeava8Furnizor;
            this.textBoxTeava8Factura.Text = AtribuireVariabile.sh_textBoxTeava8Factura;
            this.textBoxTeava8CertCalitate.Text = AtribuireVariabile.sh_textBoxTeava8CertCalitate;
            this.textBoxTeava8CertConformitate.Text = AtribuireVariabile.sh_textBoxTeava8CertConformitate;
            this.checkBoxTeava8Ascuns.Checked = (AtribuireVariabile.sh_checkBoxTeava8Ascuns == "1");
            this.comboBoxADI1DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxADI1DiamUM, this.comboBoxADI1DiamUM.Items.Count);
            this.textBoxADI1Diametru.Text = AtribuireVariabile.sh_textBoxADI1Diametru;
            this.textBoxADI1Cantitate.Text = AtribuireVariabile.sh_textBoxADI1Cantitate;
            this.textBoxADI1Furnizor.Text = AtribuireVariabile.sh_textBoxADI1Furnizor;
            this.textBoxADI1Factura.Text = AtribuireVariabile.sh_textBoxADI1Factura;
            this.textBoxADI1CertCalitate.Text = AtribuireVariabile.sh_textBoxADI1CertCalitate;
            this.textBoxADI1CertConformitate.Text = AtribuireVariabile.sh_textBoxADI1CertConformitate;
            this.comboBoxADI2DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxADI2DiamUM, this.comboBoxADI2DiamUM.Items.Count);
            this.textBoxADI2Diametru.Text = AtribuireVariabile.sh_textBoxADI2Diametru;
            this.textBoxADI2Cantitate.Text = AtribuireVariabile.sh_textBoxADI2Cantitate;
            this.textBoxADI2Furnizor.Text = AtribuireVariabile.sh_textBoxADI2Furnizor;
            this.textBoxADI2Factura.Text = AtribuireVariabile.sh_textBoxADI2Factura;
            this.textBoxADI2CertCalitate.Text = AtribuireVariabile.sh_textBoxADI2CertCalitate;
            this.textBoxADI2CertConformitate.Text = AtribuireVariabile.sh_textBoxADI2CertConformitate;
            this.comboBoxADI3DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxADI3DiamUM, this.comboBoxADI3DiamUM.Items.Count);
            this.textBoxADI3Diametru.Text = AtribuireVariabile.sh_textBoxADI3Diametru;
            this.textBoxADI3Cantitate.Text = AtribuireVariabile.sh_textBoxADI3Cantitate;
            this.textBoxADI3Furnizor.Text = AtribuireVariabile.sh_textBoxADI3Furnizor;
            this.textBoxADI3Factura.Text = AtribuireVariabile.sh_textBoxADI3Factura;
            this.textBoxADI3CertCalitate.Text = AtribuireVariabile.sh_textBoxADI3CertCalitate;
            this.textBoxADI3CertConformitate.Text = AtribuireVariabile.sh_textBoxADI3CertConformitate;
            this.comboBoxADI4DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxADI4DiamUM, this.comboBoxADI4DiamUM.Items.Count);
            this.textBoxADI4Diametru.Text = AtribuireVariabile.sh_textBoxADI4Diametru;
            this.textBoxADI4Cantitate.Text = AtribuireVariabile.sh_textBoxADI4Cantitate;
            this.textBoxADI4Furnizor.Text = AtribuireVariabile.sh_textBoxADI4Furnizor;
            this.textBoxADI4Factura.Text = AtribuireVariabile.sh_textBoxADI4Factura;
            this.textBoxADI4CertCalitate.Text = AtribuireVariabile.sh_textBoxADI4CertCalitate;
            this.textBoxADI4CertConformitate.Text = AtribuireVariabile.sh_textBoxADI4CertConformitate;
            this.comboBoxADI5DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxADI5DiamUM, this.comboBoxADI5DiamUM.Items.Count);
            this.textBoxADI5Diametru.Text = AtribuireVariabile.sh_textBoxADI5Diametru;
            this.textBoxADI5Cantitate.Text = AtribuireVariabile.sh_textBoxADI5Cantitate;
            this.textBoxADI5Furnizor.Text = AtribuireVariabile.sh_textBoxADI5Furnizor;
            this.textBoxADI5Factura.Text = AtribuireVariabile.sh_textBoxADI5Factura;
            this.textBoxADI5CertCalitate.Text = AtribuireVariabile.sh_textBoxADI5CertCalitate;
            this.textBoxADI5CertConformitate.Text = AtribuireVariabile.sh_textBoxADI5CertConformitate;
            this.comboBoxADI6DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxADI6DiamUM, this.comboBoxADI6DiamUM.Items.Count);
            this.textBoxADI6Diametru.Text = AtribuireVariabile.sh_textBoxADI6Diametru;
            this.textBoxADI6Cantitate.Text = AtribuireVariabile.sh_textBoxADI6Cantitate;
            this.textBoxADI6Furnizor.Text = AtribuireVariabile.sh_textBoxADI6Furnizor;
            this.textBoxADI6Factura.Text = AtribuireVariabile.sh_textBoxADI6Factura;
            this.textBoxADI6CertCalitate.Text = AtribuireVariabile.sh_textBoxADI6CertCalitate;
            this.textBoxADI6CertConformitate.Text = AtribuireVariabile.sh_textBoxADI6CertConformitate;
            this.comboBoxADI7DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxADI7DiamUM, this.comboBoxADI7DiamUM.Items.Count);
            this.textBoxADI7Diametru.Text = AtribuireVariabile.sh_textBoxADI7Diametru;
            this.textBoxADI7Cantitate.Text = AtribuireVariabile.sh_textBoxADI7Cantitate;
            this.textBoxADI7Furnizor.Text = AtribuireVariabile.sh_textBoxADI7Furnizor;
            this.textBoxADI7Factura.Text = AtribuireVariabile.sh_textBoxADI7Factura;
            this.textBoxADI7CertCalitate.Text = AtribuireVariabile.sh_textBoxADI7CertCalitate;
            this.textBoxADI7CertConformitate.Text = AtribuireVariabile.sh_textBoxADI7CertConformitate;
            this.comboBoxElectroventil1DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxElectroventil1DiamUM, this.comboBoxElectroventil1DiamUM.Items.Count);
            this.textBoxElectroventil1Diametru.Text = AtribuireVariabile.sh_textBoxElectroventil1Diametru;
            this.textBoxElectroventil1Cantitate.Text = AtribuireVariabile.sh_textBoxElectroventil1Cantitate;
            this.textBoxElectroventil1Furnizor.Text = AtribuireVariabile.sh_textBoxElectroventil1Furnizor;
            this.textBoxElectroventil1Factura.Text = AtribuireVariabile.sh_textBoxElectroventil1Factura;
            this.textBoxElectroventil1CertCalitate.Text = AtribuireVariabile.sh_textBoxElectroventil1CertCalitate;
            this.textBoxElectroventil1CertConformitate.Text = AtribuireVariabile.sh_textBoxElectroventil1CertConformitate;
            this.comboBoxElectroventil2DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxElectroventil2DiamUM, this.comboBoxElectroventil2DiamUM.Items.Count);
            this.textBoxElectroventil2Diametru.Text = AtribuireVariabile.sh_textBoxElectroventil2Diametru;
            this.textBoxElectroventil2Cantitate.Text = AtribuireVariabile.sh_textBoxElectroventil2Cantitate;
            this.textBoxElectroventil2Furnizor.Text = AtribuireVariabile.sh_textBoxElectroventil2Furnizor;
            this.textBoxElectroventil2Factura.Text = AtribuireVariabile.sh_textBoxElectroventil2Factura;
            this.textBoxElectroventil2CertCalitate.Text = AtribuireVariabile.sh_textBoxElectroventil2CertCalitate;
            this.textBoxElectroventil2CertConformitate.Text = AtribuireVariabile.sh_textBoxElectroventil2CertConformitate;
            this.comboBoxElectroventil3DiamUM.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxElectroventil3DiamUM, this.comboBoxElectroventil3DiamUM.Items.Count);
            this.textBoxElectroventil3Diametru.Text = AtribuireVariabile.sh_textBoxElectroventil3Diametru;
            this.textBoxElectroventil3Cantitate.Text = AtribuireVariabile.sh_textBoxElectroventil3Cantitate;
            this.textBoxElectroventil3Furnizor.Text = AtribuireVariabile.sh_textBoxElectroventil3Furnizor;
            this.textBoxElectroventil3Factura.Text = AtribuireVariabile.sh_textBoxElectroventil3Factura;
            this.textBoxElectroventil3CertCalitate.Text = AtribuireVariabile.sh_textBoxElectroventil3CertCalitate;
            this.textBoxElectroventil3CertConformitate.Text = AtribuireVariabile.sh_textBoxElectroventil3CertConformitate;
            this.comboBoxDetector1Achizitionat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxDetector1Achizitionat, this.comboBoxDetector1Achizitionat.Items.Count);
            this.textBoxDetector1Cantitate.Text = AtribuireVariabile.sh_textBoxDetector1Cantitate;
            this.textBoxDetector1Furnizor.Text = AtribuireVariabile.sh_textBoxDetector1Furnizor;
            this.textBoxDetector1Factura.Text = AtribuireVariabile.sh_textBoxDetector1Factura;
            this.textBoxDetector1CertCalitate.Text = AtribuireVariabile.sh_textBoxDetector1CertCalitate;
            this.textBoxDetector1CertConformitate.Text = AtribuireVariabile.sh_textBoxDetector1CertConformitate;
            this.comboBoxDetector2Achizitionat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxDetector2Achizitionat, this.comboBoxDetector2Achizitionat.Items.Count);
            this.textBoxDetector2Cantitate.Text = AtribuireVariabile.sh_textBoxDetector2Cantitate;
            this.textBoxDetector2Furnizor.Text = AtribuireVariabile.sh_textBoxDetector2Furnizor;
            this.textBoxDetector2Factura.Text = AtribuireVariabile.sh_textBoxDetector2Factura;
            this.textBoxDetector2CertCalitate.Text = AtribuireVariabile.sh_textBoxDetector2CertCalitate;
            this.textBoxDetector2CertConformitate.Text = AtribuireVariabile.sh_textBoxDetector2CertConformitate;
            this.comboBoxTeu1Tip.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu1Tip, this.comboBoxTeu1Tip.Items.Count);
            this.comboBoxTeu1Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu1Material, this.comboBoxTeu1Material.Items.Count);
            this.textBoxTeu1Diametru.Text = AtribuireVariabile.sh_textBoxTeu1Diametru;
            this.textBoxTeu1Cantitate.Text = AtribuireVariabile.sh_textBoxTeu1Cantitate;
            this.textBoxTeu1Furnizor.Text = AtribuireVariabile.sh_textBoxTeu1Furnizor;
            this.textBoxTeu1Factura.Text = AtribuireVariabile.sh_textBoxTeu1Factura;
            this.textBoxTeu1CertCalitate.Text = AtribuireVariabile.sh_textBoxTeu1CertCalitate;
            this.textBoxTeu1CertConformitate.Text = AtribuireVariabile.sh_textBoxTeu1CertConformitate;
            this.comboBoxTeu2Tip.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu2Tip, this.comboBoxTeu2Tip.Items.Count);
            this.comboBoxTeu2Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu2Material, this.comboBoxTeu2Material.Items.Count);
            this.textBoxTeu2Diametru.Text = AtribuireVariabile.sh_textBoxTeu2Diametru;
            this.textBoxTeu2Cantitate.Text = AtribuireVariabile.sh_textBoxTeu2Cantitate;
            this.textBoxTeu2Furnizor.Text = AtribuireVariabile.sh_textBoxTeu2Furnizor;
            this.textBoxTeu2Factura.Text = AtribuireVariabile.sh_textBoxTeu2Factura;
            this.textBoxTeu2CertCalitate.Text = AtribuireVariabile.sh_textBoxTeu2CertCalitate;
            this.textBoxTeu2CertConformitate.Text = AtribuireVariabile.sh_textBoxTeu2CertConformitate;
            this.comboBoxTeu3Tip.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu3Tip, this.comboBoxTeu3Tip.Items.Count);
            this.comboBoxTeu3Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu3Material, this.comboBoxTeu3Material.Items.Count);
            this.textBoxTeu3Diametru.Text = AtribuireVariabile.sh_textBoxTeu3Diametru;
            this.textBoxTeu3Cantitate.Text = AtribuireVariabile.sh_textBoxTeu3Cantitate;
            this.textBoxTeu3Furnizor.Text = AtribuireVariabile.sh_textBoxTeu3Furnizor;
            this.textBoxTeu3Factura.Text = AtribuireVariabile.sh_textBoxTeu3Factura;
            this.textBoxTeu3CertCalitate.Text = AtribuireVariabile.sh_textBoxTeu3CertCalitate;
            this.textBoxTeu3CertConformitate.Text = AtribuireVariabile.sh_textBoxTeu3CertConformitate;
            this.comboBoxTeu4Tip.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu4Tip, this.comboBoxTeu4Tip.Items.Count);
            this.comboBoxTeu4Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu4Material, this.comboBoxTeu4Material.Items.Count);
            this.textBoxTeu4Diametru.Text = AtribuireVariabile.sh_textBoxTeu4Diametru;
            this.textBoxTeu4Cantitate.Text = AtribuireVariabile.sh_textBoxTeu4Cantitate;
            this.textBoxTeu4Furnizor.Text = AtribuireVariabile.sh_textBoxTeu4Furnizor;
            this.textBoxTeu4Factura.Text = AtribuireVariabile.sh_textBoxTeu4Factura;
            this.textBoxTeu4CertCalitate.Text = AtribuireVariabile.sh_textBoxTeu4CertCalitate;
            this.textBoxTeu4CertConformitate.Text = AtribuireVariabile.sh_textBoxTeu4CertConformitate;
            this.comboBoxTeu5Tip.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu5Tip, this.comboBoxTeu5Tip.Items.Count);
            this.comboBoxTeu5Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu5Material, this.comboBoxTeu5Material.Items.Count);
            this.textBoxTeu5Diametru.Text = AtribuireVariabile.sh_textBoxTeu5Diametru;
            this.textBoxTeu5Cantitate.Text = AtribuireVariabile.sh_textBoxTeu5Cantitate;
            this.textBoxTeu5Furnizor.Text = AtribuireVariabile.sh_textBoxTeu5Furnizor;
            this.textBoxTeu5Factura.Text = AtribuireVariabile.sh_textBoxTeu5Factura;
            this.textBoxTeu5CertCalitate.Text = AtribuireVariabile.sh_textBoxTeu5CertCalitate;
            this.textBoxTeu5CertConformitate.Text = AtribuireVariabile.sh_textBoxTeu5CertConformitate;
            this.comboBoxTeu6Tip.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu6Tip, this.comboBoxTeu6Tip.Items.Count);
            this.comboBoxTeu6Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu6Material, this.comboBoxTeu6Material.Items.Count);
            this.textBoxTeu6Diametru.Text = AtribuireVariabile.sh_textBoxTeu6Diametru;
            this.textBoxTeu6Cantitate.Text = AtribuireVariabile.sh_textBoxTeu6Cantitate;
            this.textBoxTeu6Furnizor.Text = AtribuireVariabile.sh_textBoxTeu6Furnizor;
            this.textBoxTeu6Factura.Text = AtribuireVariabile.sh_textBoxTeu6Factura;
            this.textBoxTeu6CertCalitate.Text = AtribuireVariabile.sh_textBoxTeu6CertCalitate;
            this.textBoxTeu6CertConformitate.Text = AtribuireVariabile.sh_textBoxTeu6CertConformitate;
            this.comboBoxTeu7Tip.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu7Tip, this.comboBoxTeu7Tip.Items.Count);
            this.comboBoxTeu7Material.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxTeu7Material, this.comboBoxTeu7Material.Items.Count);
            this.textBoxTeu7Diametru.Text = AtribuireVariabile.sh_textBoxTeu7Diametru;
            this.textBoxTeu7Cantitate.Text = AtribuireVariabile.sh_textBoxTeu7Cantitate;
            this.textBoxTeu7Furnizor.Text = AtribuireVariabile.sh_textBoxTeu7Furnizor;
            this.textBoxTeu7Factura.Text = AtribuireVariabile.sh_textBoxTeu7Factura;
            this.textBoxTeu7CertCalitate.Text = AtribuireVariabile.sh_textBoxTeu7CertCalitate;
            this.textBoxTeu7CertConformitate.Text = AtribuireVariabile.sh_textBoxTeu7CertConformitate;
            this.comboBoxCot1TipMat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCot1TipMat, this.comboBoxCot1TipMat.Items.Count);
            this.textBoxCot1Diametru.Text = AtribuireVariabile.sh_textBoxCot1Diametru;
            this.textBoxCot1Cantitate.Text = AtribuireVariabile.sh_textBoxCot1Cantitate;
            this.textBoxCot1Furnizor.Text = AtribuireVariabile.sh_textBoxCot1Furnizor;
            this.textBoxCot1Factura.Text = AtribuireVariabile.sh_textBoxCot1Factura;
            this.textBoxCot1CertCalitate.Text = AtribuireVariabile.sh_textBoxCot1CertCalitate;
            this.textBoxCot1CertConformitate.Text = AtribuireVariabile.sh_textBoxCot1CertConformitate;
            this.comboBoxCot2TipMat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCot2TipMat, this.comboBoxCot2TipMat.Items.Count);
            this.textBoxCot2Diametru.Text = AtribuireVariabile.sh_textBoxCot2Diametru;
            this.textBoxCot2Cantitate.Text = AtribuireVariabile.sh_textBoxCot2Cantitate;
            this.textBoxCot2Furnizor.Text = AtribuireVariabile.sh_textBoxCot2Furnizor;
            this.textBoxCot2Factura.Text = AtribuireVariabile.sh_textBoxCot2Factura;
            this.textBoxCot2CertCalitate.Text = AtribuireVariabile.sh_textBoxCot2CertCalitate;
            this.textBoxCot2CertConformitate.Text = AtribuireVariabile.sh_textBoxCot2CertConformitate;
            this.comboBoxCot3TipMat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCot3TipMat, this.comboBoxCot3TipMat.Items.Count);
            this.textBoxCot3Diametru.Text = AtribuireVariabile.sh_textBoxCot3Diametru;
            this.textBoxCot3Cantitate.Text = AtribuireVariabile.sh_textBoxCot3Cantitate;
            this.textBoxCot3Furnizor.Text = AtribuireVariabile.sh_textBoxCot3Furnizor;
            this.textBoxCot3Factura.Text = AtribuireVariabile.sh_textBoxCot3Factura;
            this.textBoxCot3CertCalitate.Text = AtribuireVariabile.sh_textBoxCot3CertCalitate;
            this.textBoxCot3CertConformitate.Text = AtribuireVariabile.sh_textBoxCot3CertConformitate;
            this.comboBoxCot4TipMat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCot4TipMat, this.comboBoxCot4TipMat.Items.Count);
            this.textBoxCot4Diametru.Text = AtribuireVariabile.sh_textBoxCot4Diametru;
            this.textBoxCot4Cantitate.Text = AtribuireVariabile.sh_textBoxCot4Cantitate;
            this.textBoxCot4Furnizor.Text = AtribuireVariabile.sh_textBoxCot4Furnizor;
            this.textBoxCot4Factura.Text = AtribuireVariabile.sh_textBoxCot4Factura;
            this.textBoxCot4CertCalitate.Text = AtribuireVariabile.sh_textBoxCot4CertCalitate;
            this.textBoxCot4CertConformitate.Text = AtribuireVariabile.sh_textBoxCot4CertConformitate;
            this.comboBoxCot5TipMat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCot5TipMat, this.comboBoxCot5TipMat.Items.Count);
            this.textBoxCot5Diametru.Text = AtribuireVariabile.sh_textBoxCot5Diametru;
            this.textBoxCot5Cantitate.Text = AtribuireVariabile.sh_textBoxCot5Cantitate;
            this.textBoxCot5Furnizor.Text = AtribuireVariabile.sh_textBoxCot5Furnizor;
            this.textBoxCot5Factura.Text = AtribuireVariabile.sh_textBoxCot5Factura;
            this.textBoxCot5CertCalitate.Text = AtribuireVariabile.sh_textBoxCot5CertCalitate;
            this.textBoxCot5CertConformitate.Text = AtribuireVariabile.sh_textBoxCot5CertConformitate;
            this.comboBoxCot6TipMat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCot6TipMat, this.comboBoxCot6TipMat.Items.Count);
            this.textBoxCot6Diametru.Text = AtribuireVariabile.sh_textBoxCot6Diametru;
            this.textBoxCot6Cantitate.Text = AtribuireVariabile.sh_textBoxCot6Cantitate;
            this.textBoxCot6Furnizor.Text = AtribuireVariabile.sh_textBoxCot6Furnizor;
            this.textBoxCot6Factura.Text = AtribuireVariabile.sh_textBoxCot6Factura;
            this.textBoxCot6CertCalitate.Text = AtribuireVariabile.sh_textBoxCot6CertCalitate;
            this.textBoxCot6CertConformitate.Text = AtribuireVariabile.sh_textBoxCot6CertConformitate;
            this.comboBoxCot7TipMat.SelectedIndex = IndexCombo(AtribuireVariabile.sh_comboBoxCot7TipMat, this.comboBoxCot7TipMat.Items.Count);
            this.textBoxCot7Diametru.Text = AtribuireVariabile.sh_textBoxCot7Diametru;
            this.textBoxCot7Cantitate.Text = AtribuireVariabile.sh_textBoxCot7Cantitate;
            this.textBoxCot7Furnizor.Text = AtribuireVariabile.sh_textBoxCot7Furnizor;
            this.textBoxCot7Factura.Text = AtribuireVariabile.sh_textBoxCot7Factura;
            this.textBoxCot7CertCalitate.Text = AtribuireVariabile.sh_textBoxCot7CertCalitate;
            this.textBoxCot7CertConformitate.Text = AtribuireVariabile.sh_textBoxCot7CertConformitate;
        }

        private void IncarcaTexteDinLanguage()
        {
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            if (sh_Diacritice == "1")
            {
                sh_FormInstalatieMaterialeText = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_FormInstalatieMaterialeTextCuDiacri();
                sh_Text03Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text03CuDiacri();
                sh_Text04Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text04CuDiacri();
                sh_Text05Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text05CuDiacri();
                sh_Text06Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text06CuDiacri();
                sh_Text07Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text07CuDiacri();
                sh_Text08Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text08CuDiacri();
                sh_Text09Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text09CuDiacri();
                sh_TeavaText = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaTextCuDiacri();
                sh_TeavaMaterial1Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaMaterial1CuDiacri();
                sh_TeavaMaterial2Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaMaterial2CuDiacri();
                sh_ADIText = CreeareStringuri.sh_norlaria_ControlMateriale_ADITextCuDiacri();
                sh_TeavaDiamUM1Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaDiamUM1CuDiacri();
                sh_TeavaDiamUM2Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaDiamUM2CuDiacri();
                sh_ElectroventilText = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilTextCuDiacri();
                sh_DetectorText = CreeareStringuri.sh_norlaria_ControlMateriale_DetectorTextCuDiacri();
                sh_Teu1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu1TextCuDiacri();
                sh_Teu2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu2TextCuDiacri();
                sh_TeuMaterial1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial1TextCuDiacri();
                sh_TeuMaterial2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial2TextCuDiacri();
                sh_Cot1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot1TextCuDiacri();
                sh_Cot2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot2TextCuDiacri();
                sh_Cot3Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot3TextCuDiacri();
                sh_buttonBonText = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_buttonBonTextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_buttonDeAcordTextCuDiacri();
            }
            else
            {
                sh_FormInstalatieMaterialeText = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_FormInstalatieMaterialeTextFaraDiacri();
                sh_Text03Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text03FaraDiacri();
                sh_Text04Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text04FaraDiacri();
                sh_Text05Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text05FaraDiacri();
                sh_Text06Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text06FaraDiacri();
                sh_Text07Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text07FaraDiacri();
                sh_Text08Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text08FaraDiacri();
                sh_Text09Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_Text09FaraDiacri();
                sh_TeavaText = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaTextFaraDiacri();
                sh_TeavaMaterial1Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaMaterial1FaraDiacri();
                sh_TeavaMaterial2Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaMaterial2FaraDiacri();
                sh_ADIText = CreeareStringuri.sh_norlaria_ControlMateriale_ADITextFaraDiacri();
                sh_TeavaDiamUM1Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaDiamUM1FaraDiacri();
                sh_TeavaDiamUM2Text = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_TeavaDiamUM2FaraDiacri();
                sh_ElectroventilText = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilTextFaraDiacri();
                sh_DetectorText = CreeareStringuri.sh_norlaria_ControlMateriale_DetectorTextFaraDiacri();
                sh_Teu1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu1TextFaraDiacri();
                sh_Teu2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu2TextFaraDiacri();
                sh_TeuMaterial1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial1TextFaraDiacri();
                sh_TeuMaterial2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial2TextFaraDiacri();
                sh_Cot1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot1TextFaraDiacri();
                sh_Cot2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot2TextFaraDiacri();
                sh_Cot3Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot3TextFaraDiacri();
                sh_buttonBonText = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_buttonBonTextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormInstalatieMateriale_buttonDeAcordTextFaraDiacri();
            }
        }

        /// <summary>
        /// OK writes the values back into the dossier state; the caller then marks the dossier
        /// as changed. Closing the window any other way keeps the previous values.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            AtribuireVariabile.sh_comboBoxTeava1Material = this.comboBoxTeava1Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava1Diametru = this.textBoxTeava1Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava1Cantitate = this.textBoxTeava1Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava1Furnizor = this.textBoxTeava1Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava1Factura = this.textBoxTeava1Factura.Text;
            AtribuireVariabile.sh_textBoxTeava1CertCalitate = this.textBoxTeava1CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava1CertConformitate = this.textBoxTeava1CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava1Ascuns = this.checkBoxTeava1Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxTeava2Material = this.comboBoxTeava2Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava2Diametru = this.textBoxTeava2Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava2Cantitate = this.textBoxTeava2Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava2Furnizor = this.textBoxTeava2Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava2Factura = this.textBoxTeava2Factura.Text;
            AtribuireVariabile.sh_textBoxTeava2CertCalitate = this.textBoxTeava2CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava2CertConformitate = this.textBoxTeava2CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava2Ascuns = this.checkBoxTeava2Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxTeava3Material = this.comboBoxTeava3Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava3Diametru = this.textBoxTeava3Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava3Cantitate = this.textBoxTeava3Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava3Furnizor = this.textBoxTeava3Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava3Factura = this.textBoxTeava3Factura.Text;
            AtribuireVariabile.sh_textBoxTeava3CertCalitate = this.textBoxTeava3CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava3CertConformitate = this.textBoxTeava3CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava3Ascuns = this.checkBoxTeava3Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxTeava4Material = this.comboBoxTeava4Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava4Diametru = this.textBoxTeava4Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava4Cantitate = this.textBoxTeava4Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava4Furnizor = this.textBoxTeava4Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava4Factura = this.textBoxTeava4Factura.Text;
            AtribuireVariabile.sh_textBoxTeava4CertCalitate = this.textBoxTeava4CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava4CertConformitate = this.textBoxTeava4CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava4Ascuns = this.checkBoxTeava4Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxTeava5Material = this.comboBoxTeava5Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava5Diametru = this.textBoxTeava5Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava5Cantitate = this.textBoxTeava5Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava5Furnizor = this.textBoxTeava5Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava5Factura = this.textBoxTeava5Factura.Text;
            AtribuireVariabile.sh_textBoxTeava5CertCalitate = this.textBoxTeava5CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava5CertConformitate = this.textBoxTeava5CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava5Ascuns = this.checkBoxTeava5Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxTeava6Material = this.comboBoxTeava6Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava6Diametru = this.textBoxTeava6Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava6Cantitate = this.textBoxTeava6Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava6Furnizor = this.textBoxTeava6Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava6Factura = this.textBoxTeava6Factura.Text;
            AtribuireVariabile.sh_textBoxTeava6CertCalitate = this.textBoxTeava6CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava6CertConformitate = this.textBoxTeava6CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava6Ascuns = this.checkBoxTeava6Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxTeava7Material = this.comboBoxTeava7Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava7Diametru = this.textBoxTeava7Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava7Cantitate = this.textBoxTeava7Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava7Furnizor = this.textBoxTeava7Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava7Factura = this.textBoxTeava7Factura.Text;
            AtribuireVariabile.sh_textBoxTeava7CertCalitate = this.textBoxTeava7CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava7CertConformitate = this.textBoxTeava7CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava7Ascuns = this.checkBoxTeava7Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxTeava8Material = this.comboBoxTeava8Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeava8Diametru = this.textBoxTeava8Diametru.Text;
            AtribuireVariabile.sh_textBoxTeava8Cantitate = this.textBoxTeava8Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeava8Furnizor = this.textBoxTeava8Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeava8Factura = this.textBoxTeava8Factura.Text;
            AtribuireVariabile.sh_textBoxTeava8CertCalitate = this.textBoxTeava8CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeava8CertConformitate = this.textBoxTeava8CertConformitate.Text;
            AtribuireVariabile.sh_checkBoxTeava8Ascuns = this.checkBoxTeava8Ascuns.Checked ? "1" : "0";
            AtribuireVariabile.sh_comboBoxADI1DiamUM = this.comboBoxADI1DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxADI1Diametru = this.textBoxADI1Diametru.Text;
            AtribuireVariabile.sh_textBoxADI1Cantitate = this.textBoxADI1Cantitate.Text;
            AtribuireVariabile.sh_textBoxADI1Furnizor = this.textBoxADI1Furnizor.Text;
            AtribuireVariabile.sh_textBoxADI1Factura = this.textBoxADI1Factura.Text;
            AtribuireVariabile.sh_textBoxADI1CertCalitate = this.textBoxADI1CertCalitate.Text;
            AtribuireVariabile.sh_textBoxADI1CertConformitate = this.textBoxADI1CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxADI2DiamUM = this.comboBoxADI2DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxADI2Diametru = this.textBoxADI2Diametru.Text;
            AtribuireVariabile.sh_textBoxADI2Cantitate = this.textBoxADI2Cantitate.Text;
            AtribuireVariabile.sh_textBoxADI2Furnizor = this.textBoxADI2Furnizor.Text;
            AtribuireVariabile.sh_textBoxADI2Factura = this.textBoxADI2Factura.Text;
            AtribuireVariabile.sh_textBoxADI2CertCalitate = this.textBoxADI2CertCalitate.Text;
            AtribuireVariabile.sh_textBoxADI2CertConformitate = this.textBoxADI2CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxADI3DiamUM = this.comboBoxADI3DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxADI3Diametru = this.textBoxADI3Diametru.Text;
            AtribuireVariabile.sh_textBoxADI3Cantitate = this.textBoxADI3Cantitate.Text;
            AtribuireVariabile.sh_textBoxADI3Furnizor = this.textBoxADI3Furnizor.Text;
            AtribuireVariabile.sh_textBoxADI3Factura = this.textBoxADI3Factura.Text;
            AtribuireVariabile.sh_textBoxADI3CertCalitate = this.textBoxADI3CertCalitate.Text;
            AtribuireVariabile.sh_textBoxADI3CertConformitate = this.textBoxADI3CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxADI4DiamUM = this.comboBoxADI4DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxADI4Diametru = this.textBoxADI4Diametru.Text;
            AtribuireVariabile.sh_textBoxADI4Cantitate = this.textBoxADI4Cantitate.Text;
            AtribuireVariabile.sh_textBoxADI4Furnizor = this.textBoxADI4Furnizor.Text;
            AtribuireVariabile.sh_textBoxADI4Factura = this.textBoxADI4Factura.Text;
            AtribuireVariabile.sh_textBoxADI4CertCalitate = this.textBoxADI4CertCalitate.Text;
            AtribuireVariabile.sh_textBoxADI4CertConformitate = this.textBoxADI4CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxADI5DiamUM = this.comboBoxADI5DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxADI5Diametru = this.textBoxADI5Diametru.Text;
            AtribuireVariabile.sh_textBoxADI5Cantitate = this.textBoxADI5Cantitate.Text;
            AtribuireVariabile.sh_textBoxADI5Furnizor = this.textBoxADI5Furnizor.Text;
            AtribuireVariabile.sh_textBoxADI5Factura = this.textBoxADI5Factura.Text;
            AtribuireVariabile.sh_textBoxADI5CertCalitate = this.textBoxADI5CertCalitate.Text;
            AtribuireVariabile.sh_textBoxADI5CertConformitate = this.textBoxADI5CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxADI6DiamUM = this.comboBoxADI6DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxADI6Diametru = this.textBoxADI6Diametru.Text;
            AtribuireVariabile.sh_textBoxADI6Cantitate = this.textBoxADI6Cantitate.Text;
            AtribuireVariabile.sh_textBoxADI6Furnizor = this.textBoxADI6Furnizor.Text;
            AtribuireVariabile.sh_textBoxADI6Factura = this.textBoxADI6Factura.Text;
            AtribuireVariabile.sh_textBoxADI6CertCalitate = this.textBoxADI6CertCalitate.Text;
            AtribuireVariabile.sh_textBoxADI6CertConformitate = this.textBoxADI6CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxADI7DiamUM = this.comboBoxADI7DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxADI7Diametru = this.textBoxADI7Diametru.Text;
            AtribuireVariabile.sh_textBoxADI7Cantitate = this.textBoxADI7Cantitate.Text;
            AtribuireVariabile.sh_textBoxADI7Furnizor = this.textBoxADI7Furnizor.Text;
            AtribuireVariabile.sh_textBoxADI7Factura = this.textBoxADI7Factura.Text;
            AtribuireVariabile.sh_textBoxADI7CertCalitate = this.textBoxADI7CertCalitate.Text;
            AtribuireVariabile.sh_textBoxADI7CertConformitate = this.textBoxADI7CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxElectroventil1DiamUM = this.comboBoxElectroventil1DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxElectroventil1Diametru = this.textBoxElectroventil1Diametru.Text;
            AtribuireVariabile.sh_textBoxElectroventil1Cantitate = this.textBoxElectroventil1Cantitate.Text;
            AtribuireVariabile.sh_textBoxElectroventil1Furnizor = this.textBoxElectroventil1Furnizor.Text;
            AtribuireVariabile.sh_textBoxElectroventil1Factura = this.textBoxElectroventil1Factura.Text;
            AtribuireVariabile.sh_textBoxElectroventil1CertCalitate = this.textBoxElectroventil1CertCalitate.Text;
            AtribuireVariabile.sh_textBoxElectroventil1CertConformitate = this.textBoxElectroventil1CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxElectroventil2DiamUM = this.comboBoxElectroventil2DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxElectroventil2Diametru = this.textBoxElectroventil2Diametru.Text;
            AtribuireVariabile.sh_textBoxElectroventil2Cantitate = this.textBoxElectroventil2Cantitate.Text;
            AtribuireVariabile.sh_textBoxElectroventil2Furnizor = this.textBoxElectroventil2Furnizor.Text;
            AtribuireVariabile.sh_textBoxElectroventil2Factura = this.textBoxElectroventil2Factura.Text;
            AtribuireVariabile.sh_textBoxElectroventil2CertCalitate = this.textBoxElectroventil2CertCalitate.Text;
            AtribuireVariabile.sh_textBoxElectroventil2CertConformitate = this.textBoxElectroventil2CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxElectroventil3DiamUM = this.comboBoxElectroventil3DiamUM.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxElectroventil3Diametru = this.textBoxElectroventil3Diametru.Text;
            AtribuireVariabile.sh_textBoxElectroventil3Cantitate = this.textBoxElectroventil3Cantitate.Text;
            AtribuireVariabile.sh_textBoxElectroventil3Furnizor = this.textBoxElectroventil3Furnizor.Text;
            AtribuireVariabile.sh_textBoxElectroventil3Factura = this.textBoxElectroventil3Factura.Text;
            AtribuireVariabile.sh_textBoxElectroventil3CertCalitate = this.textBoxElectroventil3CertCalitate.Text;
            AtribuireVariabile.sh_textBoxElectroventil3CertConformitate = this.textBoxElectroventil3CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxDetector1Achizitionat = this.comboBoxDetector1Achizitionat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxDetector1Cantitate = this.textBoxDetector1Cantitate.Text;
            AtribuireVariabile.sh_textBoxDetector1Furnizor = this.textBoxDetector1Furnizor.Text;
            AtribuireVariabile.sh_textBoxDetector1Factura = this.textBoxDetector1Factura.Text;
            AtribuireVariabile.sh_textBoxDetector1CertCalitate = this.textBoxDetector1CertCalitate.Text;
            AtribuireVariabile.sh_textBoxDetector1CertConformitate = this.textBoxDetector1CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxDetector2Achizitionat = this.comboBoxDetector2Achizitionat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxDetector2Cantitate = this.textBoxDetector2Cantitate.Text;
            AtribuireVariabile.sh_textBoxDetector2Furnizor = this.textBoxDetector2Furnizor.Text;
            AtribuireVariabile.sh_textBoxDetector2Factura = this.textBoxDetector2Factura.Text;
            AtribuireVariabile.sh_textBoxDetector2CertCalitate = this.textBoxDetector2CertCalitate.Text;
            AtribuireVariabile.sh_textBoxDetector2CertConformitate = this.textBoxDetector2CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxTeu1Tip = this.comboBoxTeu1Tip.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxTeu1Material = this.comboBoxTeu1Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeu1Diametru = this.textBoxTeu1Diametru.Text;
            AtribuireVariabile.sh_textBoxTeu1Cantitate = this.textBoxTeu1Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeu1Furnizor = this.textBoxTeu1Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeu1Factura = this.textBoxTeu1Factura.Text;
            AtribuireVariabile.sh_textBoxTeu1CertCalitate = this.textBoxTeu1CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeu1CertConformitate = this.textBoxTeu1CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxTeu2Tip = this.comboBoxTeu2Tip.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxTeu2Material = this.comboBoxTeu2Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeu2Diametru = this.textBoxTeu2Diametru.Text;
            AtribuireVariabile.sh_textBoxTeu2Cantitate = this.textBoxTeu2Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeu2Furnizor = this.textBoxTeu2Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeu2Factura = this.textBoxTeu2Factura.Text;
            AtribuireVariabile.sh_textBoxTeu2CertCalitate = this.textBoxTeu2CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeu2CertConformitate = this.textBoxTeu2CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxTeu3Tip = this.comboBoxTeu3Tip.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxTeu3Material = this.comboBoxTeu3Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeu3Diametru = this.textBoxTeu3Diametru.Text;
            AtribuireVariabile.sh_textBoxTeu3Cantitate = this.textBoxTeu3Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeu3Furnizor = this.textBoxTeu3Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeu3Factura = this.textBoxTeu3Factura.Text;
            AtribuireVariabile.sh_textBoxTeu3CertCalitate = this.textBoxTeu3CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeu3CertConformitate = this.textBoxTeu3CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxTeu4Tip = this.comboBoxTeu4Tip.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxTeu4Material = this.comboBoxTeu4Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeu4Diametru = this.textBoxTeu4Diametru.Text;
            AtribuireVariabile.sh_textBoxTeu4Cantitate = this.textBoxTeu4Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeu4Furnizor = this.textBoxTeu4Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeu4Factura = this.textBoxTeu4Factura.Text;
            AtribuireVariabile.sh_textBoxTeu4CertCalitate = this.textBoxTeu4CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeu4CertConformitate = this.textBoxTeu4CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxTeu5Tip = this.comboBoxTeu5Tip.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxTeu5Material = this.comboBoxTeu5Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeu5Diametru = this.textBoxTeu5Diametru.Text;
            AtribuireVariabile.sh_textBoxTeu5Cantitate = this.textBoxTeu5Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeu5Furnizor = this.textBoxTeu5Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeu5Factura = this.textBoxTeu5Factura.Text;
            AtribuireVariabile.sh_textBoxTeu5CertCalitate = this.textBoxTeu5CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeu5CertConformitate = this.textBoxTeu5CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxTeu6Tip = this.comboBoxTeu6Tip.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxTeu6Material = this.comboBoxTeu6Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeu6Diametru = this.textBoxTeu6Diametru.Text;
            AtribuireVariabile.sh_textBoxTeu6Cantitate = this.textBoxTeu6Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeu6Furnizor = this.textBoxTeu6Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeu6Factura = this.textBoxTeu6Factura.Text;
            AtribuireVariabile.sh_textBoxTeu6CertCalitate = this.textBoxTeu6CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeu6CertConformitate = this.textBoxTeu6CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxTeu7Tip = this.comboBoxTeu7Tip.SelectedIndex.ToString();
            AtribuireVariabile.sh_comboBoxTeu7Material = this.comboBoxTeu7Material.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxTeu7Diametru = this.textBoxTeu7Diametru.Text;
            AtribuireVariabile.sh_textBoxTeu7Cantitate = this.textBoxTeu7Cantitate.Text;
            AtribuireVariabile.sh_textBoxTeu7Furnizor = this.textBoxTeu7Furnizor.Text;
            AtribuireVariabile.sh_textBoxTeu7Factura = this.textBoxTeu7Factura.Text;
            AtribuireVariabile.sh_textBoxTeu7CertCalitate = this.textBoxTeu7CertCalitate.Text;
            AtribuireVariabile.sh_textBoxTeu7CertConformitate = this.textBoxTeu7CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxCot1TipMat = this.comboBoxCot1TipMat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxCot1Diametru = this.textBoxCot1Diametru.Text;
            AtribuireVariabile.sh_textBoxCot1Cantitate = this.textBoxCot1Cantitate.Text;
            AtribuireVariabile.sh_textBoxCot1Furnizor = this.textBoxCot1Furnizor.Text;
            AtribuireVariabile.sh_textBoxCot1Factura = this.textBoxCot1Factura.Text;
            AtribuireVariabile.sh_textBoxCot1CertCalitate = this.textBoxCot1CertCalitate.Text;
            AtribuireVariabile.sh_textBoxCot1CertConformitate = this.textBoxCot1CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxCot2TipMat = this.comboBoxCot2TipMat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxCot2Diametru = this.textBoxCot2Diametru.Text;
            AtribuireVariabile.sh_textBoxCot2Cantitate = this.textBoxCot2Cantitate.Text;
            AtribuireVariabile.sh_textBoxCot2Furnizor = this.textBoxCot2Furnizor.Text;
            AtribuireVariabile.sh_textBoxCot2Factura = this.textBoxCot2Factura.Text;
            AtribuireVariabile.sh_textBoxCot2CertCalitate = this.textBoxCot2CertCalitate.Text;
            AtribuireVariabile.sh_textBoxCot2CertConformitate = this.textBoxCot2CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxCot3TipMat = this.comboBoxCot3TipMat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxCot3Diametru = this.textBoxCot3Diametru.Text;
            AtribuireVariabile.sh_textBoxCot3Cantitate = this.textBoxCot3Cantitate.Text;
            AtribuireVariabile.sh_textBoxCot3Furnizor = this.textBoxCot3Furnizor.Text;
            AtribuireVariabile.sh_textBoxCot3Factura = this.textBoxCot3Factura.Text;
            AtribuireVariabile.sh_textBoxCot3CertCalitate = this.textBoxCot3CertCalitate.Text;
            AtribuireVariabile.sh_textBoxCot3CertConformitate = this.textBoxCot3CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxCot4TipMat = this.comboBoxCot4TipMat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxCot4Diametru = this.textBoxCot4Diametru.Text;
            AtribuireVariabile.sh_textBoxCot4Cantitate = this.textBoxCot4Cantitate.Text;
            AtribuireVariabile.sh_textBoxCot4Furnizor = this.textBoxCot4Furnizor.Text;
            AtribuireVariabile.sh_textBoxCot4Factura = this.textBoxCot4Factura.Text;
            AtribuireVariabile.sh_textBoxCot4CertCalitate = this.textBoxCot4CertCalitate.Text;
            AtribuireVariabile.sh_textBoxCot4CertConformitate = this.textBoxCot4CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxCot5TipMat = this.comboBoxCot5TipMat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxCot5Diametru = this.textBoxCot5Diametru.Text;
            AtribuireVariabile.sh_textBoxCot5Cantitate = this.textBoxCot5Cantitate.Text;
            AtribuireVariabile.sh_textBoxCot5Furnizor = this.textBoxCot5Furnizor.Text;
            AtribuireVariabile.sh_textBoxCot5Factura = this.textBoxCot5Factura.Text;
            AtribuireVariabile.sh_textBoxCot5CertCalitate = this.textBoxCot5CertCalitate.Text;
            AtribuireVariabile.sh_textBoxCot5CertConformitate = this.textBoxCot5CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxCot6TipMat = this.comboBoxCot6TipMat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxCot6Diametru = this.textBoxCot6Diametru.Text;
            AtribuireVariabile.sh_textBoxCot6Cantitate = this.textBoxCot6Cantitate.Text;
            AtribuireVariabile.sh_textBoxCot6Furnizor = this.textBoxCot6Furnizor.Text;
            AtribuireVariabile.sh_textBoxCot6Factura = this.textBoxCot6Factura.Text;
            AtribuireVariabile.sh_textBoxCot6CertCalitate = this.textBoxCot6CertCalitate.Text;
            AtribuireVariabile.sh_textBoxCot6CertConformitate = this.textBoxCot6CertConformitate.Text;
            AtribuireVariabile.sh_comboBoxCot7TipMat = this.comboBoxCot7TipMat.SelectedIndex.ToString();
            AtribuireVariabile.sh_textBoxCot7Diametru = this.textBoxCot7Diametru.Text;
            AtribuireVariabile.sh_textBoxCot7Cantitate = this.textBoxCot7Cantitate.Text;
            AtribuireVariabile.sh_textBoxCot7Furnizor = this.textBoxCot7Furnizor.Text;
            AtribuireVariabile.sh_textBoxCot7Factura = this.textBoxCot7Factura.Text;
            AtribuireVariabile.sh_textBoxCot7CertCalitate = this.textBoxCot7CertCalitate.Text;
            AtribuireVariabile.sh_textBoxCot7CertConformitate = this.textBoxCot7CertConformitate.Text;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Dates are kept as short-date text of the current culture; text that does not parse
        /// (an empty field) shows as today, as DeschideDosar does for a missing date.
        /// </summary>
        private static DateTime CitireData(string sh_Data)
        {
            DateTime sh_Rezultat;
            if (DateTime.TryParse(sh_Data, out sh_Rezultat)) { return sh_Rezultat; }
            return DateTime.Now;
        }

        /// <summary>
        /// Combo choices are kept as index text; text that is not an index of the list selects
        /// nothing (-1).
        /// </summary>
        private static int IndexCombo(string sh_Index, int sh_NrElemente)
        {
            int sh_Rezultat;
            if (int.TryParse(sh_Index, out sh_Rezultat) && sh_Rezultat >= 0 && sh_Rezultat < sh_NrElemente) { return sh_Rezultat; }
            return -1;
        }

            /// <summary>
            /// The materials-issue slip takes the rows that have a quantity, at most 24, as {row
            /// number, description, unit, quantity}; the description is the row's kind, the chosen
            /// type/material texts and the diameter. The values typed here are stored first, then
            /// the print data the slip heads with (subscriber, address, contractor) is built.
            /// </summary>
            private void buttonBon_Click(object sender, EventArgs e)
            {
                buttonDeAcord_Click(sender, e);
                this.DialogResult = DialogResult.None;

                AtribuireVariabile.sh_TempVarBonConsum = new string[24, 4];
                int sh_Rand = 0;
                AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava1Material.Text, this.textBoxTeava1Diametru.Text }, this.textBoxTeava1Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava2Material.Text, this.textBoxTeava2Diametru.Text }, this.textBoxTeava2Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava3Material.Text, this.textBoxTeava3Diametru.Text }, this.textBoxTeava3Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava4Material.Text, this.textBoxTeava4Diametru.Text }, this.textBoxTeava4Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava5Material.Text, this.textBoxTeava5Diametru.Text }, this.textBoxTeava5Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava6Material.Text, this.textBoxTeava6Diametru.Text }, this.textBoxTeava6Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava7Material.Text, this.textBoxTeava7Diametru.Text }, this.textBoxTeava7Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_TeavaText, new string[] { this.comboBoxTeava8Material.Text, this.textBoxTeava8Diametru.Text }, this.textBoxTeava8Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ADIText, new string[] { this.comboBoxADI1DiamUM.Text, this.textBoxADI1Diametru.Text }, this.textBoxADI1Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ADIText, new string[] { this.comboBoxADI2DiamUM.Text, this.textBoxADI2Diametru.Text }, this.textBoxADI2Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ADIText, new string[] { this.comboBoxADI3DiamUM.Text, this.textBoxADI3Diametru.Text }, this.textBoxADI3Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ADIText, new string[] { this.comboBoxADI4DiamUM.Text, this.textBoxADI4Diametru.Text }, this.textBoxADI4Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ADIText, new string[] { this.comboBoxADI5DiamUM.Text, this.textBoxADI5Diametru.Text }, this.textBoxADI5Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ADIText, new string[] { this.comboBoxADI6DiamUM.Text, this.textBoxADI6Diametru.Text }, this.textBoxADI6Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ADIText, new string[] { this.comboBoxADI7DiamUM.Text, this.textBoxADI7Diametru.Text }, this.textBoxADI7Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ElectroventilText, new string[] { this.comboBoxElectroventil1DiamUM.Text, this.textBoxElectroventil1Diametru.Text }, this.textBoxElectroventil1Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ElectroventilText, new string[] { this.comboBoxElectroventil2DiamUM.Text, this.textBoxElectroventil2Diametru.Text }, this.textBoxElectroventil2Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_ElectroventilText, new string[] { this.comboBoxElectroventil3DiamUM.Text, this.textBoxElectroventil3Diametru.Text }, this.textBoxElectroventil3Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_DetectorText, new string[] { this.comboBoxDetector1Achizitionat.Text, "" }, this.textBoxDetector1Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, sh_DetectorText, new string[] { this.comboBoxDetector2Achizitionat.Text, "" }, this.textBoxDetector2Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxTeu1Tip.Text, this.comboBoxTeu1Material.Text, this.textBoxTeu1Diametru.Text }, this.textBoxTeu1Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxTeu2Tip.Text, this.comboBoxTeu2Material.Text, this.textBoxTeu2Diametru.Text }, this.textBoxTeu2Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxTeu3Tip.Text, this.comboBoxTeu3Material.Text, this.textBoxTeu3Diametru.Text }, this.textBoxTeu3Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxTeu4Tip.Text, this.comboBoxTeu4Material.Text, this.textBoxTeu4Diametru.Text }, this.textBoxTeu4Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxTeu5Tip.Text, this.comboBoxTeu5Material.Text, this.textBoxTeu5Diametru.Text }, this.textBoxTeu5Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxTeu6Tip.Text, this.comboBoxTeu6Material.Text, this.textBoxTeu6Diametru.Text }, this.textBoxTeu6Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxTeu7Tip.Text, this.comboBoxTeu7Material.Text, this.textBoxTeu7Diametru.Text }, this.textBoxTeu7Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxCot1TipMat.Text, this.textBoxCot1Diametru.Text }, this.textBoxCot1Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxCot2TipMat.Text, this.textBoxCot2Diametru.Text }, this.textBoxCot2Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxCot3TipMat.Text, this.textBoxCot3Diametru.Text }, this.textBoxCot3Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxCot4TipMat.Text, this.textBoxCot4Diametru.Text }, this.textBoxCot4Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxCot5TipMat.Text, this.textBoxCot5Diametru.Text }, this.textBoxCot5Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxCot6TipMat.Text, this.textBoxCot6Diametru.Text }, this.textBoxCot6Cantitate.Text);
            AdaugareRandBon(ref sh_Rand, "", new string[] { this.comboBoxCot7TipMat.Text, this.textBoxCot7Diametru.Text }, this.textBoxCot7Cantitate.Text);

                AtribuireVariabile.CreeareDateTiparire();
                FormBonMateriale sh_FormBonMateriale = new FormBonMateriale();
                sh_FormBonMateriale.ShowDialog(this);
            }

            private static void AdaugareRandBon(ref int sh_Rand, string sh_Tip, string[] sh_Detalii, string sh_Cantitate)
            {
                if (sh_Cantitate.Trim() == "" || sh_Rand >= 24) { return; }
                string sh_Descriere = sh_Tip;
                foreach (string sh_Detaliu in sh_Detalii)
                {
                    if (sh_Detaliu.Trim() != "") { sh_Descriere = (sh_Descriere + " " + sh_Detaliu.Trim()).Trim(); }
                }
                AtribuireVariabile.sh_TempVarBonConsum[sh_Rand, 0] = (sh_Rand + 1).ToString();
                AtribuireVariabile.sh_TempVarBonConsum[sh_Rand, 1] = sh_Descriere;
                AtribuireVariabile.sh_TempVarBonConsum[sh_Rand, 2] = "";
                AtribuireVariabile.sh_TempVarBonConsum[sh_Rand, 3] = sh_Cantitate.Trim();
                sh_Rand++;
            }
    
    }
}
