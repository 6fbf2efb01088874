namespace norlaria
{
    partial class FormInstalatieMateriale
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelText03 = new System.Windows.Forms.Label();
            this.labelText04 = new System.Windows.Forms.Label();
            this.labelText05 = new System.Windows.Forms.Label();
            this.labelText06 = new System.Windows.Forms.Label();
            this.labelText07 = new System.Windows.Forms.Label();
            this.labelText08 = new System.Windows.Forms.Label();
            this.labelText09 = new System.Windows.Forms.Label();
            this.labelRand01 = new System.Windows.Forms.Label();
            this.comboBoxTeava1Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava1Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava1Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava1Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava1Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava1CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava1CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava1Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand02 = new System.Windows.Forms.Label();
            this.comboBoxTeava2Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava2Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava2Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava2Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava2Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava2CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava2CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava2Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand03 = new System.Windows.Forms.Label();
            this.comboBoxTeava3Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava3Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava3Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava3Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava3Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava3CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava3CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava3Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand04 = new System.Windows.Forms.Label();
            this.comboBoxTeava4Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava4Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava4Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava4Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava4Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava4CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava4CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava4Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand05 = new System.Windows.Forms.Label();
            this.comboBoxTeava5Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava5Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava5Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava5Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava5Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava5CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava5CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava5Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand06 = new System.Windows.Forms.Label();
            this.comboBoxTeava6Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava6Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava6Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava6Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava6Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava6CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava6CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava6Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand07 = new System.Windows.Forms.Label();
            this.comboBoxTeava7Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava7Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava7Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava7Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava7Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava7CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava7CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava7Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand08 = new System.Windows.Forms.Label();
            this.comboBoxTeava8Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeava8Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeava8Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava8Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeava8Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeava8CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeava8CertConformitate = new System.Windows.Forms.TextBox();
            this.checkBoxTeava8Ascuns = new System.Windows.Forms.CheckBox();
            this.labelRand09 = new System.Windows.Forms.Label();
            this.comboBoxADI1DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxADI1Diametru = new System.Windows.Forms.TextBox();
            this.textBoxADI1Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxADI1Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxADI1Factura = new System.Windows.Forms.TextBox();
            this.textBoxADI1CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxADI1CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand10 = new System.Windows.Forms.Label();
            this.comboBoxADI2DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxADI2Diametru = new System.Windows.Forms.TextBox();
            this.textBoxADI2Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxADI2Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxADI2Factura = new System.Windows.Forms.TextBox();
            this.textBoxADI2CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxADI2CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand11 = new System.Windows.Forms.Label();
            this.comboBoxADI3DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxADI3Diametru = new System.Windows.Forms.TextBox();
            this.textBoxADI3Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxADI3Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxADI3Factura = new System.Windows.Forms.TextBox();
            this.textBoxADI3CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxADI3CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand12 = new System.Windows.Forms.Label();
            this.comboBoxADI4DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxADI4Diametru = new System.Windows.Forms.TextBox();
            this.textBoxADI4Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxADI4Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxADI4Factura = new System.Windows.Forms.TextBox();
            this.textBoxADI4CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxADI4CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand13 = new System.Windows.Forms.Label();
            this.comboBoxADI5DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxADI5Diametru = new System.Windows.Forms.TextBox();
            this.textBoxADI5Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxADI5Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxADI5Factura = new System.Windows.Forms.TextBox();
            this.textBoxADI5CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxADI5CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand14 = new System.Windows.Forms.Label();
            this.comboBoxADI6DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxADI6Diametru = new System.Windows.Forms.TextBox();
            this.textBoxADI6Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxADI6Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxADI6Factura = new System.Windows.Forms.TextBox();
            this.textBoxADI6CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxADI6CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand15 = new System.Windows.Forms.Label();
            this.comboBoxADI7DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxADI7Diametru = new System.Windows.Forms.TextBox();
            this.textBoxADI7Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxADI7Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxADI7Factura = new System.Windows.Forms.TextBox();
            this.textBoxADI7CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxADI7CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand16 = new System.Windows.Forms.Label();
            this.comboBoxElectroventil1DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxElectroventil1Diametru = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil1Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil1Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil1Factura = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil1CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil1CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand17 = new System.Windows.Forms.Label();
            this.comboBoxElectroventil2DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxElectroventil2Diametru = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil2Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil2Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil2Factura = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil2CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil2CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand18 = new System.Windows.Forms.Label();
            this.comboBoxElectroventil3DiamUM = new System.Windows.Forms.ComboBox();
            this.textBoxElectroventil3Diametru = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil3Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil3Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil3Factura = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil3CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxElectroventil3CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand19 = new System.Windows.Forms.Label();
            this.comboBoxDetector1Achizitionat = new System.Windows.Forms.ComboBox();
            this.textBoxDetector1Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxDetector1Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxDetector1Factura = new System.Windows.Forms.TextBox();
            this.textBoxDetector1CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxDetector1CertConformitate = new System.Windows.Forms.TextBox();
            this.labelRand20 = new System.Windows.Forms.Label();
            this.comboBoxDetector2Achizitionat = new System.Windows.Forms.ComboBox();
            this.textBoxDetector2Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxDetector2Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxDetector2Factura = new System.Windows.Forms.TextBox();
            this.textBoxDetector2CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxDetector2CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxTeu1Tip = new System.Windows.Forms.ComboBox();
            this.comboBoxTeu1Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeu1Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeu1Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu1Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeu1Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeu1CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu1CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxTeu2Tip = new System.Windows.Forms.ComboBox();
            this.comboBoxTeu2Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeu2Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeu2Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu2Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeu2Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeu2CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu2CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxTeu3Tip = new System.Windows.Forms.ComboBox();
            this.comboBoxTeu3Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeu3Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeu3Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu3Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeu3Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeu3CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu3CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxTeu4Tip = new System.Windows.Forms.ComboBox();
            this.comboBoxTeu4Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeu4Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeu4Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu4Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeu4Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeu4CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu4CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxTeu5Tip = new System.Windows.Forms.ComboBox();
            this.comboBoxTeu5Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeu5Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeu5Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu5Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeu5Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeu5CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu5CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxTeu6Tip = new System.Windows.Forms.ComboBox();
            this.comboBoxTeu6Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeu6Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeu6Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu6Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeu6Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeu6CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu6CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxTeu7Tip = new System.Windows.Forms.ComboBox();
            this.comboBoxTeu7Material = new System.Windows.Forms.ComboBox();
            this.textBoxTeu7Diametru = new System.Windows.Forms.TextBox();
            this.textBoxTeu7Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu7Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxTeu7Factura = new System.Windows.Forms.TextBox();
            this.textBoxTeu7CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxTeu7CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxCot1TipMat = new System.Windows.Forms.ComboBox();
            this.textBoxCot1Diametru = new System.Windows.Forms.TextBox();
            this.textBoxCot1Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxCot1Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxCot1Factura = new System.Windows.Forms.TextBox();
            this.textBoxCot1CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxCot1CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxCot2TipMat = new System.Windows.Forms.ComboBox();
            this.textBoxCot2Diametru = new System.Windows.Forms.TextBox();
            this.textBoxCot2Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxCot2Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxCot2Factura = new System.Windows.Forms.TextBox();
            this.textBoxCot2CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxCot2CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxCot3TipMat = new System.Windows.Forms.ComboBox();
            this.textBoxCot3Diametru = new System.Windows.Forms.TextBox();
            this.textBoxCot3Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxCot3Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxCot3Factura = new System.Windows.Forms.TextBox();
            this.textBoxCot3CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxCot3CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxCot4TipMat = new System.Windows.Forms.ComboBox();
            this.textBoxCot4Diametru = new System.Windows.Forms.TextBox();
            this.textBoxCot4Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxCot4Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxCot4Factura = new System.Windows.Forms.TextBox();
            this.textBoxCot4CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxCot4CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxCot5TipMat = new System.Windows.Forms.ComboBox();
            this.textBoxCot5Diametru = new System.Windows.Forms.TextBox();
            this.textBoxCot5Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxCot5Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxCot5Factura = new System.Windows.Forms.TextBox();
            this.textBoxCot5CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxCot5CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxCot6TipMat = new System.Windows.Forms.ComboBox();
            this.textBoxCot6Diametru = new System.Windows.Forms.TextBox();
            this.textBoxCot6Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxCot6Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxCot6Factura = new System.Windows.Forms.TextBox();
            this.textBoxCot6CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxCot6CertConformitate = new System.Windows.Forms.TextBox();
            this.comboBoxCot7TipMat = new System.Windows.Forms.ComboBox();
            this.textBoxCot7Diametru = new System.Windows.Forms.TextBox();
            this.textBoxCot7Cantitate = new System.Windows.Forms.TextBox();
            this.textBoxCot7Furnizor = new System.Windows.Forms.TextBox();
            this.textBoxCot7Factura = new System.Windows.Forms.TextBox();
            this.textBoxCot7CertCalitate = new System.Windows.Forms.TextBox();
            this.textBoxCot7CertConformitate = new System.Windows.Forms.TextBox();
            this.buttonBon = new System.Windows.Forms.Button();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelText03
            // 
            this.labelText03.Location = new System.Drawing.Point(338, 8);
            this.labelText03.Name = "labelText03";
            this.labelText03.Size = new System.Drawing.Size(66, 17);
            this.labelText03.TabIndex = 0;
            this.labelText03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelText03.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelText04
            // 
            this.labelText04.Location = new System.Drawing.Point(408, 8);
            this.labelText04.Name = "labelText04";
            this.labelText04.Size = new System.Drawing.Size(66, 17);
            this.labelText04.TabIndex = 1;
            this.labelText04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelText04.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelText05
            // 
            this.labelText05.Location = new System.Drawing.Point(478, 8);
            this.labelText05.Name = "labelText05";
            this.labelText05.Size = new System.Drawing.Size(116, 17);
            this.labelText05.TabIndex = 2;
            this.labelText05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelText05.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelText06
            // 
            this.labelText06.Location = new System.Drawing.Point(598, 8);
            this.labelText06.Name = "labelText06";
            this.labelText06.Size = new System.Drawing.Size(116, 17);
            this.labelText06.TabIndex = 3;
            this.labelText06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelText06.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelText07
            // 
            this.labelText07.Location = new System.Drawing.Point(718, 8);
            this.labelText07.Name = "labelText07";
            this.labelText07.Size = new System.Drawing.Size(116, 17);
            this.labelText07.TabIndex = 4;
            this.labelText07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelText07.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelText08
            // 
            this.labelText08.Location = new System.Drawing.Point(838, 8);
            this.labelText08.Name = "labelText08";
            this.labelText08.Size = new System.Drawing.Size(116, 17);
            this.labelText08.TabIndex = 5;
            this.labelText08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelText08.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelText09
            // 
            this.labelText09.Location = new System.Drawing.Point(958, 8);
            this.labelText09.Name = "labelText09";
            this.labelText09.Size = new System.Drawing.Size(56, 17);
            this.labelText09.TabIndex = 6;
            this.labelText09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelText09.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand01
            // 
            this.labelRand01.Location = new System.Drawing.Point(8, 31);
            this.labelRand01.Name = "labelRand01";
            this.labelRand01.Size = new System.Drawing.Size(106, 17);
            this.labelRand01.TabIndex = 7;
            this.labelRand01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand01.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava1Material
            // 
            this.comboBoxTeava1Material.Location = new System.Drawing.Point(118, 28);
            this.comboBoxTeava1Material.Name = "comboBoxTeava1Material";
            this.comboBoxTeava1Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava1Material.TabIndex = 8;
            this.comboBoxTeava1Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava1Material.FormattingEnabled = true;
            // 
            // textBoxTeava1Diametru
            // 
            this.textBoxTeava1Diametru.Location = new System.Drawing.Point(338, 28);
            this.textBoxTeava1Diametru.Name = "textBoxTeava1Diametru";
            this.textBoxTeava1Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava1Diametru.TabIndex = 9;
            // 
            // textBoxTeava1Cantitate
            // 
            this.textBoxTeava1Cantitate.Location = new System.Drawing.Point(408, 28);
            this.textBoxTeava1Cantitate.Name = "textBoxTeava1Cantitate";
            this.textBoxTeava1Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava1Cantitate.TabIndex = 10;
            // 
            // textBoxTeava1Furnizor
            // 
            this.textBoxTeava1Furnizor.Location = new System.Drawing.Point(478, 28);
            this.textBoxTeava1Furnizor.Name = "textBoxTeava1Furnizor";
            this.textBoxTeava1Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava1Furnizor.TabIndex = 11;
            // 
            // textBoxTeava1Factura
            // 
            this.textBoxTeava1Factura.Location = new System.Drawing.Point(598, 28);
            this.textBoxTeava1Factura.Name = "textBoxTeava1Factura";
            this.textBoxTeava1Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava1Factura.TabIndex = 12;
            // 
            // textBoxTeava1CertCalitate
            // 
            this.textBoxTeava1CertCalitate.Location = new System.Drawing.Point(718, 28);
            this.textBoxTeava1CertCalitate.Name = "textBoxTeava1CertCalitate";
            this.textBoxTeava1CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava1CertCalitate.TabIndex = 13;
            // 
            // textBoxTeava1CertConformitate
            // 
            this.textBoxTeava1CertConformitate.Location = new System.Drawing.Point(838, 28);
            this.textBoxTeava1CertConformitate.Name = "textBoxTeava1CertConformitate";
            this.textBoxTeava1CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava1CertConformitate.TabIndex = 14;
            // 
            // checkBoxTeava1Ascuns
            // 
            this.checkBoxTeava1Ascuns.Location = new System.Drawing.Point(958, 28);
            this.checkBoxTeava1Ascuns.Name = "checkBoxTeava1Ascuns";
            this.checkBoxTeava1Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava1Ascuns.TabIndex = 15;
            this.checkBoxTeava1Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava1Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand02
            // 
            this.labelRand02.Location = new System.Drawing.Point(8, 55);
            this.labelRand02.Name = "labelRand02";
            this.labelRand02.Size = new System.Drawing.Size(106, 17);
            this.labelRand02.TabIndex = 16;
            this.labelRand02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand02.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava2Material
            // 
            this.comboBoxTeava2Material.Location = new System.Drawing.Point(118, 52);
            this.comboBoxTeava2Material.Name = "comboBoxTeava2Material";
            this.comboBoxTeava2Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava2Material.TabIndex = 17;
            this.comboBoxTeava2Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava2Material.FormattingEnabled = true;
            // 
            // textBoxTeava2Diametru
            // 
            this.textBoxTeava2Diametru.Location = new System.Drawing.Point(338, 52);
            this.textBoxTeava2Diametru.Name = "textBoxTeava2Diametru";
            this.textBoxTeava2Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava2Diametru.TabIndex = 18;
            // 
            // textBoxTeava2Cantitate
            // 
            this.textBoxTeava2Cantitate.Location = new System.Drawing.Point(408, 52);
            this.textBoxTeava2Cantitate.Name = "textBoxTeava2Cantitate";
            this.textBoxTeava2Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava2Cantitate.TabIndex = 19;
            // 
            // textBoxTeava2Furnizor
            // 
            this.textBoxTeava2Furnizor.Location = new System.Drawing.Point(478, 52);
            this.textBoxTeava2Furnizor.Name = "textBoxTeava2Furnizor";
            this.textBoxTeava2Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava2Furnizor.TabIndex = 20;
            // 
            // textBoxTeava2Factura
            // 
            this.textBoxTeava2Factura.Location = new System.Drawing.Point(598, 52);
            this.textBoxTeava2Factura.Name = "textBoxTeava2Factura";
            this.textBoxTeava2Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava2Factura.TabIndex = 21;
            // 
            // textBoxTeava2CertCalitate
            // 
            this.textBoxTeava2CertCalitate.Location = new System.Drawing.Point(718, 52);
            this.textBoxTeava2CertCalitate.Name = "textBoxTeava2CertCalitate";
            this.textBoxTeava2CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava2CertCalitate.TabIndex = 22;
            // 
            // textBoxTeava2CertConformitate
            // 
            this.textBoxTeava2CertConformitate.Location = new System.Drawing.Point(838, 52);
            this.textBoxTeava2CertConformitate.Name = "textBoxTeava2CertConformitate";
            this.textBoxTeava2CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava2CertConformitate.TabIndex = 23;
            // 
            // checkBoxTeava2Ascuns
            // 
            this.checkBoxTeava2Ascuns.Location = new System.Drawing.Point(958, 52);
            this.checkBoxTeava2Ascuns.Name = "checkBoxTeava2Ascuns";
            this.checkBoxTeava2Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava2Ascuns.TabIndex = 24;
            this.checkBoxTeava2Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava2Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand03
            // 
            this.labelRand03.Location = new System.Drawing.Point(8, 79);
            this.labelRand03.Name = "labelRand03";
            this.labelRand03.Size = new System.Drawing.Size(106, 17);
            this.labelRand03.TabIndex = 25;
            this.labelRand03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand03.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava3Material
            // 
            this.comboBoxTeava3Material.Location = new System.Drawing.Point(118, 76);
            this.comboBoxTeava3Material.Name = "comboBoxTeava3Material";
            this.comboBoxTeava3Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava3Material.TabIndex = 26;
            this.comboBoxTeava3Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava3Material.FormattingEnabled = true;
            // 
            // textBoxTeava3Diametru
            // 
            this.textBoxTeava3Diametru.Location = new System.Drawing.Point(338, 76);
            this.textBoxTeava3Diametru.Name = "textBoxTeava3Diametru";
            this.textBoxTeava3Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava3Diametru.TabIndex = 27;
            // 
            // textBoxTeava3Cantitate
            // 
            this.textBoxTeava3Cantitate.Location = new System.Drawing.Point(408, 76);
            this.textBoxTeava3Cantitate.Name = "textBoxTeava3Cantitate";
            this.textBoxTeava3Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava3Cantitate.TabIndex = 28;
            // 
            // textBoxTeava3Furnizor
            // 
            this.textBoxTeava3Furnizor.Location = new System.Drawing.Point(478, 76);
            this.textBoxTeava3Furnizor.Name = "textBoxTeava3Furnizor";
            this.textBoxTeava3Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava3Furnizor.TabIndex = 29;
            // 
            // textBoxTeava3Factura
            // 
            this.textBoxTeava3Factura.Location = new System.Drawing.Point(598, 76);
            this.textBoxTeava3Factura.Name = "textBoxTeava3Factura";
            this.textBoxTeava3Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava3Factura.TabIndex = 30;
            // 
            // textBoxTeava3CertCalitate
            // 
            this.textBoxTeava3CertCalitate.Location = new System.Drawing.Point(718, 76);
            this.textBoxTeava3CertCalitate.Name = "textBoxTeava3CertCalitate";
            this.textBoxTeava3CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava3CertCalitate.TabIndex = 31;
            // 
            // textBoxTeava3CertConformitate
            // 
            this.textBoxTeava3CertConformitate.Location = new System.Drawing.Point(838, 76);
            this.textBoxTeava3CertConformitate.Name = "textBoxTeava3CertConformitate";
            this.textBoxTeava3CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava3CertConformitate.TabIndex = 32;
            // 
            // checkBoxTeava3Ascuns
            // 
            this.checkBoxTeava3Ascuns.Location = new System.Drawing.Point(958, 76);
            this.checkBoxTeava3Ascuns.Name = "checkBoxTeava3Ascuns";
            this.checkBoxTeava3Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava3Ascuns.TabIndex = 33;
            this.checkBoxTeava3Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava3Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand04
            // 
            this.labelRand04.Location = new System.Drawing.Point(8, 103);
            this.labelRand04.Name = "labelRand04";
            this.labelRand04.Size = new System.Drawing.Size(106, 17);
            this.labelRand04.TabIndex = 34;
            this.labelRand04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand04.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava4Material
            // 
            this.comboBoxTeava4Material.Location = new System.Drawing.Point(118, 100);
            this.comboBoxTeava4Material.Name = "comboBoxTeava4Material";
            this.comboBoxTeava4Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava4Material.TabIndex = 35;
            this.comboBoxTeava4Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava4Material.FormattingEnabled = true;
            // 
            // textBoxTeava4Diametru
            // 
            this.textBoxTeava4Diametru.Location = new System.Drawing.Point(338, 100);
            this.textBoxTeava4Diametru.Name = "textBoxTeava4Diametru";
            this.textBoxTeava4Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava4Diametru.TabIndex = 36;
            // 
            // textBoxTeava4Cantitate
            // 
            this.textBoxTeava4Cantitate.Location = new System.Drawing.Point(408, 100);
            this.textBoxTeava4Cantitate.Name = "textBoxTeava4Cantitate";
            this.textBoxTeava4Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava4Cantitate.TabIndex = 37;
            // 
            // textBoxTeava4Furnizor
            // 
            this.textBoxTeava4Furnizor.Location = new System.Drawing.Point(478, 100);
            this.textBoxTeava4Furnizor.Name = "textBoxTeava4Furnizor";
            this.textBoxTeava4Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava4Furnizor.TabIndex = 38;
            // 
            // textBoxTeava4Factura
            // 
            this.textBoxTeava4Factura.Location = new System.Drawing.Point(598, 100);
            this.textBoxTeava4Factura.Name = "textBoxTeava4Factura";
            this.textBoxTeava4Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava4Factura.TabIndex = 39;
            // 
            // textBoxTeava4CertCalitate
            // 
            this.textBoxTeava4CertCalitate.Location = new System.Drawing.Point(718, 100);
            this.textBoxTeava4CertCalitate.Name = "textBoxTeava4CertCalitate";
            this.textBoxTeava4CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava4CertCalitate.TabIndex = 40;
            // 
            // textBoxTeava4CertConformitate
            // 
            this.textBoxTeava4CertConformitate.Location = new System.Drawing.Point(838, 100);
            this.textBoxTeava4CertConformitate.Name = "textBoxTeava4CertConformitate";
            this.textBoxTeava4CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava4CertConformitate.TabIndex = 41;
            // 
            // checkBoxTeava4Ascuns
            // 
            this.checkBoxTeava4Ascuns.Location = new System.Drawing.Point(958, 100);
            this.checkBoxTeava4Ascuns.Name = "checkBoxTeava4Ascuns";
            this.checkBoxTeava4Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava4Ascuns.TabIndex = 42;
            this.checkBoxTeava4Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava4Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand05
            // 
            this.labelRand05.Location = new System.Drawing.Point(8, 127);
            this.labelRand05.Name = "labelRand05";
            this.labelRand05.Size = new System.Drawing.Size(106, 17);
            this.labelRand05.TabIndex = 43;
            this.labelRand05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand05.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava5Material
            // 
            this.comboBoxTeava5Material.Location = new System.Drawing.Point(118, 124);
            this.comboBoxTeava5Material.Name = "comboBoxTeava5Material";
            this.comboBoxTeava5Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava5Material.TabIndex = 44;
            this.comboBoxTeava5Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava5Material.FormattingEnabled = true;
            // 
            // textBoxTeava5Diametru
            // 
            this.textBoxTeava5Diametru.Location = new System.Drawing.Point(338, 124);
            this.textBoxTeava5Diametru.Name = "textBoxTeava5Diametru";
            this.textBoxTeava5Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava5Diametru.TabIndex = 45;
            // 
            // textBoxTeava5Cantitate
            // 
            this.textBoxTeava5Cantitate.Location = new System.Drawing.Point(408, 124);
            this.textBoxTeava5Cantitate.Name = "textBoxTeava5Cantitate";
            this.textBoxTeava5Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava5Cantitate.TabIndex = 46;
            // 
            // textBoxTeava5Furnizor
            // 
            this.textBoxTeava5Furnizor.Location = new System.Drawing.Point(478, 124);
            this.textBoxTeava5Furnizor.Name = "textBoxTeava5Furnizor";
            this.textBoxTeava5Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava5Furnizor.TabIndex = 47;
            // 
            // textBoxTeava5Factura
            // 
            this.textBoxTeava5Factura.Location = new System.Drawing.Point(598, 124);
            this.textBoxTeava5Factura.Name = "textBoxTeava5Factura";
            this.textBoxTeava5Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava5Factura.TabIndex = 48;
            // 
            // textBoxTeava5CertCalitate
            // 
            this.textBoxTeava5CertCalitate.Location = new System.Drawing.Point(718, 124);
            this.textBoxTeava5CertCalitate.Name = "textBoxTeava5CertCalitate";
            this.textBoxTeava5CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava5CertCalitate.TabIndex = 49;
            // 
            // textBoxTeava5CertConformitate
            // 
            this.textBoxTeava5CertConformitate.Location = new System.Drawing.Point(838, 124);
            this.textBoxTeava5CertConformitate.Name = "textBoxTeava5CertConformitate";
            this.textBoxTeava5CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava5CertConformitate.TabIndex = 50;
            // 
            // checkBoxTeava5Ascuns
            // 
            this.checkBoxTeava5Ascuns.Location = new System.Drawing.Point(958, 124);
            this.checkBoxTeava5Ascuns.Name = "checkBoxTeava5Ascuns";
            this.checkBoxTeava5Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava5Ascuns.TabIndex = 51;
            this.checkBoxTeava5Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava5Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand06
            // 
            this.labelRand06.Location = new System.Drawing.Point(8, 151);
            this.labelRand06.Name = "labelRand06";
            this.labelRand06.Size = new System.Drawing.Size(106, 17);
            this.labelRand06.TabIndex = 52;
            this.labelRand06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand06.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava6Material
            // 
            this.comboBoxTeava6Material.Location = new System.Drawing.Point(118, 148);
            this.comboBoxTeava6Material.Name = "comboBoxTeava6Material";
            this.comboBoxTeava6Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava6Material.TabIndex = 53;
            this.comboBoxTeava6Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava6Material.FormattingEnabled = true;
            // 
            // textBoxTeava6Diametru
            // 
            this.textBoxTeava6Diametru.Location = new System.Drawing.Point(338, 148);
            this.textBoxTeava6Diametru.Name = "textBoxTeava6Diametru";
            this.textBoxTeava6Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava6Diametru.TabIndex = 54;
            // 
            // textBoxTeava6Cantitate
            // 
            this.textBoxTeava6Cantitate.Location = new System.Drawing.Point(408, 148);
            this.textBoxTeava6Cantitate.Name = "textBoxTeava6Cantitate";
            this.textBoxTeava6Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava6Cantitate.TabIndex = 55;
            // 
            // textBoxTeava6Furnizor
            // 
            this.textBoxTeava6Furnizor.Location = new System.Drawing.Point(478, 148);
            this.textBoxTeava6Furnizor.Name = "textBoxTeava6Furnizor";
            this.textBoxTeava6Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava6Furnizor.TabIndex = 56;
            // 
            // textBoxTeava6Factura
            // 
            this.textBoxTeava6Factura.Location = new System.Drawing.Point(598, 148);
            this.textBoxTeava6Factura.Name = "textBoxTeava6Factura";
            this.textBoxTeava6Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava6Factura.TabIndex = 57;
            // 
            // textBoxTeava6CertCalitate
            // 
            this.textBoxTeava6CertCalitate.Location = new System.Drawing.Point(718, 148);
            this.textBoxTeava6CertCalitate.Name = "textBoxTeava6CertCalitate";
            this.textBoxTeava6CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava6CertCalitate.TabIndex = 58;
            // 
            // textBoxTeava6CertConformitate
            // 
            this.textBoxTeava6CertConformitate.Location = new System.Drawing.Point(838, 148);
            this.textBoxTeava6CertConformitate.Name = "textBoxTeava6CertConformitate";
            this.textBoxTeava6CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava6CertConformitate.TabIndex = 59;
            // 
            // checkBoxTeava6Ascuns
            // 
            this.checkBoxTeava6Ascuns.Location = new System.Drawing.Point(958, 148);
            this.checkBoxTeava6Ascuns.Name = "checkBoxTeava6Ascuns";
            this.checkBoxTeava6Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava6Ascuns.TabIndex = 60;
            this.checkBoxTeava6Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava6Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand07
            // 
            this.labelRand07.Location = new System.Drawing.Point(8, 175);
            this.labelRand07.Name = "labelRand07";
            this.labelRand07.Size = new System.Drawing.Size(106, 17);
            this.labelRand07.TabIndex = 61;
            this.labelRand07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand07.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava7Material
            // 
            this.comboBoxTeava7Material.Location = new System.Drawing.Point(118, 172);
            this.comboBoxTeava7Material.Name = "comboBoxTeava7Material";
            this.comboBoxTeava7Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava7Material.TabIndex = 62;
            this.comboBoxTeava7Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava7Material.FormattingEnabled = true;
            // 
            // textBoxTeava7Diametru
            // 
            this.textBoxTeava7Diametru.Location = new System.Drawing.Point(338, 172);
            this.textBoxTeava7Diametru.Name = "textBoxTeava7Diametru";
            this.textBoxTeava7Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava7Diametru.TabIndex = 63;
            // 
            // textBoxTeava7Cantitate
            // 
            this.textBoxTeava7Cantitate.Location = new System.Drawing.Point(408, 172);
            this.textBoxTeava7Cantitate.Name = "textBoxTeava7Cantitate";
            this.textBoxTeava7Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava7Cantitate.TabIndex = 64;
            // 
            // textBoxTeava7Furnizor
            // 
            this.textBoxTeava7Furnizor.Location = new System.Drawing.Point(478, 172);
            this.textBoxTeava7Furnizor.Name = "textBoxTeava7Furnizor";
            this.textBoxTeava7Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava7Furnizor.TabIndex = 65;
            // 
            // textBoxTeava7Factura
            // 
            this.textBoxTeava7Factura.Location = new System.Drawing.Point(598, 172);
            this.textBoxTeava7Factura.Name = "textBoxTeava7Factura";
            this.textBoxTeava7Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava7Factura.TabIndex = 66;
            // 
            // textBoxTeava7CertCalitate
            // 
            this.textBoxTeava7CertCalitate.Location = new System.Drawing.Point(718, 172);
            this.textBoxTeava7CertCalitate.Name = "textBoxTeava7CertCalitate";
            this.textBoxTeava7CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava7CertCalitate.TabIndex = 67;
            // 
            // textBoxTeava7CertConformitate
            // 
            this.textBoxTeava7CertConformitate.Location = new System.Drawing.Point(838, 172);
            this.textBoxTeava7CertConformitate.Name = "textBoxTeava7CertConformitate";
            this.textBoxTeava7CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava7CertConformitate.TabIndex = 68;
            // 
            // checkBoxTeava7Ascuns
            // 
            this.checkBoxTeava7Ascuns.Location = new System.Drawing.Point(958, 172);
            this.checkBoxTeava7Ascuns.Name = "checkBoxTeava7Ascuns";
            this.checkBoxTeava7Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava7Ascuns.TabIndex = 69;
            this.checkBoxTeava7Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava7Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand08
            // 
            this.labelRand08.Location = new System.Drawing.Point(8, 199);
            this.labelRand08.Name = "labelRand08";
            this.labelRand08.Size = new System.Drawing.Size(106, 17);
            this.labelRand08.TabIndex = 70;
            this.labelRand08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand08.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTeava8Material
            // 
            this.comboBoxTeava8Material.Location = new System.Drawing.Point(118, 196);
            this.comboBoxTeava8Material.Name = "comboBoxTeava8Material";
            this.comboBoxTeava8Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeava8Material.TabIndex = 71;
            this.comboBoxTeava8Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeava8Material.FormattingEnabled = true;
            // 
            // textBoxTeava8Diametru
            // 
            this.textBoxTeava8Diametru.Location = new System.Drawing.Point(338, 196);
            this.textBoxTeava8Diametru.Name = "textBoxTeava8Diametru";
            this.textBoxTeava8Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava8Diametru.TabIndex = 72;
            // 
            // textBoxTeava8Cantitate
            // 
            this.textBoxTeava8Cantitate.Location = new System.Drawing.Point(408, 196);
            this.textBoxTeava8Cantitate.Name = "textBoxTeava8Cantitate";
            this.textBoxTeava8Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeava8Cantitate.TabIndex = 73;
            // 
            // textBoxTeava8Furnizor
            // 
            this.textBoxTeava8Furnizor.Location = new System.Drawing.Point(478, 196);
            this.textBoxTeava8Furnizor.Name = "textBoxTeava8Furnizor";
            this.textBoxTeava8Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava8Furnizor.TabIndex = 74;
            // 
            // textBoxTeava8Factura
            // 
            this.textBoxTeava8Factura.Location = new System.Drawing.Point(598, 196);
            this.textBoxTeava8Factura.Name = "textBoxTeava8Factura";
            this.textBoxTeava8Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava8Factura.TabIndex = 75;
            // 
            // textBoxTeava8CertCalitate
            // 
            this.textBoxTeava8CertCalitate.Location = new System.Drawing.Point(718, 196);
            this.textBoxTeava8CertCalitate.Name = "textBoxTeava8CertCalitate";
            this.textBoxTeava8CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava8CertCalitate.TabIndex = 76;
            // 
            // textBoxTeava8CertConformitate
            // 
            this.textBoxTeava8CertConformitate.Location = new System.Drawing.Point(838, 196);
            this.textBoxTeava8CertConformitate.Name = "textBoxTeava8CertConformitate";
            this.textBoxTeava8CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeava8CertConformitate.TabIndex = 77;
            // 
            // checkBoxTeava8Ascuns
            // 
            this.checkBoxTeava8Ascuns.Location = new System.Drawing.Point(958, 196);
            this.checkBoxTeava8Ascuns.Name = "checkBoxTeava8Ascuns";
            this.checkBoxTeava8Ascuns.Size = new System.Drawing.Size(56, 21);
            this.checkBoxTeava8Ascuns.TabIndex = 78;
            this.checkBoxTeava8Ascuns.UseVisualStyleBackColor = true;
            this.checkBoxTeava8Ascuns.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelRand09
            // 
            this.labelRand09.Location = new System.Drawing.Point(8, 223);
            this.labelRand09.Name = "labelRand09";
            this.labelRand09.Size = new System.Drawing.Size(106, 17);
            this.labelRand09.TabIndex = 79;
            this.labelRand09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand09.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxADI1DiamUM
            // 
            this.comboBoxADI1DiamUM.Location = new System.Drawing.Point(228, 220);
            this.comboBoxADI1DiamUM.Name = "comboBoxADI1DiamUM";
            this.comboBoxADI1DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxADI1DiamUM.TabIndex = 80;
            this.comboBoxADI1DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxADI1DiamUM.FormattingEnabled = true;
            // 
            // textBoxADI1Diametru
            // 
            this.textBoxADI1Diametru.Location = new System.Drawing.Point(338, 220);
            this.textBoxADI1Diametru.Name = "textBoxADI1Diametru";
            this.textBoxADI1Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI1Diametru.TabIndex = 81;
            // 
            // textBoxADI1Cantitate
            // 
            this.textBoxADI1Cantitate.Location = new System.Drawing.Point(408, 220);
            this.textBoxADI1Cantitate.Name = "textBoxADI1Cantitate";
            this.textBoxADI1Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI1Cantitate.TabIndex = 82;
            // 
            // textBoxADI1Furnizor
            // 
            this.textBoxADI1Furnizor.Location = new System.Drawing.Point(478, 220);
            this.textBoxADI1Furnizor.Name = "textBoxADI1Furnizor";
            this.textBoxADI1Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI1Furnizor.TabIndex = 83;
            // 
            // textBoxADI1Factura
            // 
            this.textBoxADI1Factura.Location = new System.Drawing.Point(598, 220);
            this.textBoxADI1Factura.Name = "textBoxADI1Factura";
            this.textBoxADI1Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI1Factura.TabIndex = 84;
            // 
            // textBoxADI1CertCalitate
            // 
            this.textBoxADI1CertCalitate.Location = new System.Drawing.Point(718, 220);
            this.textBoxADI1CertCalitate.Name = "textBoxADI1CertCalitate";
            this.textBoxADI1CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI1CertCalitate.TabIndex = 85;
            // 
            // textBoxADI1CertConformitate
            // 
            this.textBoxADI1CertConformitate.Location = new System.Drawing.Point(838, 220);
            this.textBoxADI1CertConformitate.Name = "textBoxADI1CertConformitate";
            this.textBoxADI1CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI1CertConformitate.TabIndex = 86;
            // 
            // labelRand10
            // 
            this.labelRand10.Location = new System.Drawing.Point(8, 247);
            this.labelRand10.Name = "labelRand10";
            this.labelRand10.Size = new System.Drawing.Size(106, 17);
            this.labelRand10.TabIndex = 87;
            this.labelRand10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand10.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxADI2DiamUM
            // 
            this.comboBoxADI2DiamUM.Location = new System.Drawing.Point(228, 244);
            this.comboBoxADI2DiamUM.Name = "comboBoxADI2DiamUM";
            this.comboBoxADI2DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxADI2DiamUM.TabIndex = 88;
            this.comboBoxADI2DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxADI2DiamUM.FormattingEnabled = true;
            // 
            // textBoxADI2Diametru
            // 
            this.textBoxADI2Diametru.Location = new System.Drawing.Point(338, 244);
            this.textBoxADI2Diametru.Name = "textBoxADI2Diametru";
            this.textBoxADI2Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI2Diametru.TabIndex = 89;
            // 
            // textBoxADI2Cantitate
            // 
            this.textBoxADI2Cantitate.Location = new System.Drawing.Point(408, 244);
            this.textBoxADI2Cantitate.Name = "textBoxADI2Cantitate";
            this.textBoxADI2Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI2Cantitate.TabIndex = 90;
            // 
            // textBoxADI2Furnizor
            // 
            this.textBoxADI2Furnizor.Location = new System.Drawing.Point(478, 244);
            this.textBoxADI2Furnizor.Name = "textBoxADI2Furnizor";
            this.textBoxADI2Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI2Furnizor.TabIndex = 91;
            // 
            // textBoxADI2Factura
            // 
            this.textBoxADI2Factura.Location = new System.Drawing.Point(598, 244);
            this.textBoxADI2Factura.Name = "textBoxADI2Factura";
            this.textBoxADI2Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI2Factura.TabIndex = 92;
            // 
            // textBoxADI2CertCalitate
            // 
            this.textBoxADI2CertCalitate.Location = new System.Drawing.Point(718, 244);
            this.textBoxADI2CertCalitate.Name = "textBoxADI2CertCalitate";
            this.textBoxADI2CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI2CertCalitate.TabIndex = 93;
            // 
            // textBoxADI2CertConformitate
            // 
            this.textBoxADI2CertConformitate.Location = new System.Drawing.Point(838, 244);
            this.textBoxADI2CertConformitate.Name = "textBoxADI2CertConformitate";
            this.textBoxADI2CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI2CertConformitate.TabIndex = 94;
            // 
            // labelRand11
            // 
            this.labelRand11.Location = new System.Drawing.Point(8, 271);
            this.labelRand11.Name = "labelRand11";
            this.labelRand11.Size = new System.Drawing.Size(106, 17);
            this.labelRand11.TabIndex = 95;
            this.labelRand11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand11.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxADI3DiamUM
            // 
            this.comboBoxADI3DiamUM.Location = new System.Drawing.Point(228, 268);
            this.comboBoxADI3DiamUM.Name = "comboBoxADI3DiamUM";
            this.comboBoxADI3DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxADI3DiamUM.TabIndex = 96;
            this.comboBoxADI3DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxADI3DiamUM.FormattingEnabled = true;
            // 
            // textBoxADI3Diametru
            // 
            this.textBoxADI3Diametru.Location = new System.Drawing.Point(338, 268);
            this.textBoxADI3Diametru.Name = "textBoxADI3Diametru";
            this.textBoxADI3Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI3Diametru.TabIndex = 97;
            // 
            // textBoxADI3Cantitate
            // 
            this.textBoxADI3Cantitate.Location = new System.Drawing.Point(408, 268);
            this.textBoxADI3Cantitate.Name = "textBoxADI3Cantitate";
            this.textBoxADI3Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI3Cantitate.TabIndex = 98;
            // 
            // textBoxADI3Furnizor
            // 
            this.textBoxADI3Furnizor.Location = new System.Drawing.Point(478, 268);
            this.textBoxADI3Furnizor.Name = "textBoxADI3Furnizor";
            this.textBoxADI3Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI3Furnizor.TabIndex = 99;
            // 
            // textBoxADI3Factura
            // 
            this.textBoxADI3Factura.Location = new System.Drawing.Point(598, 268);
            this.textBoxADI3Factura.Name = "textBoxADI3Factura";
            this.textBoxADI3Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI3Factura.TabIndex = 100;
            // 
            // textBoxADI3CertCalitate
            // 
            this.textBoxADI3CertCalitate.Location = new System.Drawing.Point(718, 268);
            this.textBoxADI3CertCalitate.Name = "textBoxADI3CertCalitate";
            this.textBoxADI3CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI3CertCalitate.TabIndex = 101;
            // 
            // textBoxADI3CertConformitate
            // 
            this.textBoxADI3CertConformitate.Location = new System.Drawing.Point(838, 268);
            this.textBoxADI3CertConformitate.Name = "textBoxADI3CertConformitate";
            this.textBoxADI3CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI3CertConformitate.TabIndex = 102;
            // 
            // labelRand12
            // 
            this.labelRand12.Location = new System.Drawing.Point(8, 295);
            this.labelRand12.Name = "labelRand12";
            this.labelRand12.Size = new System.Drawing.Size(106, 17);
            this.labelRand12.TabIndex = 103;
            this.labelRand12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand12.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxADI4DiamUM
            // 
            this.comboBoxADI4DiamUM.Location = new System.Drawing.Point(228, 292);
            this.comboBoxADI4DiamUM.Name = "comboBoxADI4DiamUM";
            this.comboBoxADI4DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxADI4DiamUM.TabIndex = 104;
            this.comboBoxADI4DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxADI4DiamUM.FormattingEnabled = true;
            // 
            // textBoxADI4Diametru
            // 
            this.textBoxADI4Diametru.Location = new System.Drawing.Point(338, 292);
            this.textBoxADI4Diametru.Name = "textBoxADI4Diametru";
            this.textBoxADI4Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI4Diametru.TabIndex = 105;
            // 
            // textBoxADI4Cantitate
            // 
            this.textBoxADI4Cantitate.Location = new System.Drawing.Point(408, 292);
            this.textBoxADI4Cantitate.Name = "textBoxADI4Cantitate";
            this.textBoxADI4Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI4Cantitate.TabIndex = 106;
            // 
            // textBoxADI4Furnizor
            // 
            this.textBoxADI4Furnizor.Location = new System.Drawing.Point(478, 292);
            this.textBoxADI4Furnizor.Name = "textBoxADI4Furnizor";
            this.textBoxADI4Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI4Furnizor.TabIndex = 107;
            // 
            // textBoxADI4Factura
            // 
            this.textBoxADI4Factura.Location = new System.Drawing.Point(598, 292);
            this.textBoxADI4Factura.Name = "textBoxADI4Factura";
            this.textBoxADI4Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI4Factura.TabIndex = 108;
            // 
            // textBoxADI4CertCalitate
            // 
            this.textBoxADI4CertCalitate.Location = new System.Drawing.Point(718, 292);
            this.textBoxADI4CertCalitate.Name = "textBoxADI4CertCalitate";
            this.textBoxADI4CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI4CertCalitate.TabIndex = 109;
            // 
            // textBoxADI4CertConformitate
            // 
            this.textBoxADI4CertConformitate.Location = new System.Drawing.Point(838, 292);
            this.textBoxADI4CertConformitate.Name = "textBoxADI4CertConformitate";
            this.textBoxADI4CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI4CertConformitate.TabIndex = 110;
            // 
            // labelRand13
            // 
            this.labelRand13.Location = new System.Drawing.Point(8, 319);
            this.labelRand13.Name = "labelRand13";
            this.labelRand13.Size = new System.Drawing.Size(106, 17);
            this.labelRand13.TabIndex = 111;
            this.labelRand13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand13.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxADI5DiamUM
            // 
            this.comboBoxADI5DiamUM.Location = new System.Drawing.Point(228, 316);
            this.comboBoxADI5DiamUM.Name = "comboBoxADI5DiamUM";
            this.comboBoxADI5DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxADI5DiamUM.TabIndex = 112;
            this.comboBoxADI5DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxADI5DiamUM.FormattingEnabled = true;
            // 
            // textBoxADI5Diametru
            // 
            this.textBoxADI5Diametru.Location = new System.Drawing.Point(338, 316);
            this.textBoxADI5Diametru.Name = "textBoxADI5Diametru";
            this.textBoxADI5Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI5Diametru.TabIndex = 113;
            // 
            // textBoxADI5Cantitate
            // 
            this.textBoxADI5Cantitate.Location = new System.Drawing.Point(408, 316);
            this.textBoxADI5Cantitate.Name = "textBoxADI5Cantitate";
            this.textBoxADI5Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI5Cantitate.TabIndex = 114;
            // 
            // textBoxADI5Furnizor
            // 
            this.textBoxADI5Furnizor.Location = new System.Drawing.Point(478, 316);
            this.textBoxADI5Furnizor.Name = "textBoxADI5Furnizor";
            this.textBoxADI5Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI5Furnizor.TabIndex = 115;
            // 
            // textBoxADI5Factura
            // 
            this.textBoxADI5Factura.Location = new System.Drawing.Point(598, 316);
            this.textBoxADI5Factura.Name = "textBoxADI5Factura";
            this.textBoxADI5Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI5Factura.TabIndex = 116;
            // 
            // textBoxADI5CertCalitate
            // 
            this.textBoxADI5CertCalitate.Location = new System.Drawing.Point(718, 316);
            this.textBoxADI5CertCalitate.Name = "textBoxADI5CertCalitate";
            this.textBoxADI5CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI5CertCalitate.TabIndex = 117;
            // 
            // textBoxADI5CertConformitate
            // 
            this.textBoxADI5CertConformitate.Location = new System.Drawing.Point(838, 316);
            this.textBoxADI5CertConformitate.Name = "textBoxADI5CertConformitate";
            this.textBoxADI5CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI5CertConformitate.TabIndex = 118;
            // 
            // labelRand14
            // 
            this.labelRand14.Location = new System.Drawing.Point(8, 343);
            this.labelRand14.Name = "labelRand14";
            this.labelRand14.Size = new System.Drawing.Size(106, 17);
            this.labelRand14.TabIndex = 119;
            this.labelRand14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand14.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxADI6DiamUM
            // 
            this.comboBoxADI6DiamUM.Location = new System.Drawing.Point(228, 340);
            this.comboBoxADI6DiamUM.Name = "comboBoxADI6DiamUM";
            this.comboBoxADI6DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxADI6DiamUM.TabIndex = 120;
            this.comboBoxADI6DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxADI6DiamUM.FormattingEnabled = true;
            // 
            // textBoxADI6Diametru
            // 
            this.textBoxADI6Diametru.Location = new System.Drawing.Point(338, 340);
            this.textBoxADI6Diametru.Name = "textBoxADI6Diametru";
            this.textBoxADI6Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI6Diametru.TabIndex = 121;
            // 
            // textBoxADI6Cantitate
            // 
            this.textBoxADI6Cantitate.Location = new System.Drawing.Point(408, 340);
            this.textBoxADI6Cantitate.Name = "textBoxADI6Cantitate";
            this.textBoxADI6Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI6Cantitate.TabIndex = 122;
            // 
            // textBoxADI6Furnizor
            // 
            this.textBoxADI6Furnizor.Location = new System.Drawing.Point(478, 340);
            this.textBoxADI6Furnizor.Name = "textBoxADI6Furnizor";
            this.textBoxADI6Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI6Furnizor.TabIndex = 123;
            // 
            // textBoxADI6Factura
            // 
            this.textBoxADI6Factura.Location = new System.Drawing.Point(598, 340);
            this.textBoxADI6Factura.Name = "textBoxADI6Factura";
            this.textBoxADI6Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI6Factura.TabIndex = 124;
            // 
            // textBoxADI6CertCalitate
            // 
            this.textBoxADI6CertCalitate.Location = new System.Drawing.Point(718, 340);
            this.textBoxADI6CertCalitate.Name = "textBoxADI6CertCalitate";
            this.textBoxADI6CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI6CertCalitate.TabIndex = 125;
            // 
            // textBoxADI6CertConformitate
            // 
            this.textBoxADI6CertConformitate.Location = new System.Drawing.Point(838, 340);
            this.textBoxADI6CertConformitate.Name = "textBoxADI6CertConformitate";
            this.textBoxADI6CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI6CertConformitate.TabIndex = 126;
            // 
            // labelRand15
            // 
            this.labelRand15.Location = new System.Drawing.Point(8, 367);
            this.labelRand15.Name = "labelRand15";
            this.labelRand15.Size = new System.Drawing.Size(106, 17);
            this.labelRand15.TabIndex = 127;
            this.labelRand15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand15.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxADI7DiamUM
            // 
            this.comboBoxADI7DiamUM.Location = new System.Drawing.Point(228, 364);
            this.comboBoxADI7DiamUM.Name = "comboBoxADI7DiamUM";
            this.comboBoxADI7DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxADI7DiamUM.TabIndex = 128;
            this.comboBoxADI7DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxADI7DiamUM.FormattingEnabled = true;
            // 
            // textBoxADI7Diametru
            // 
            this.textBoxADI7Diametru.Location = new System.Drawing.Point(338, 364);
            this.textBoxADI7Diametru.Name = "textBoxADI7Diametru";
            this.textBoxADI7Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI7Diametru.TabIndex = 129;
            // 
            // textBoxADI7Cantitate
            // 
            this.textBoxADI7Cantitate.Location = new System.Drawing.Point(408, 364);
            this.textBoxADI7Cantitate.Name = "textBoxADI7Cantitate";
            this.textBoxADI7Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxADI7Cantitate.TabIndex = 130;
            // 
            // textBoxADI7Furnizor
            // 
            this.textBoxADI7Furnizor.Location = new System.Drawing.Point(478, 364);
            this.textBoxADI7Furnizor.Name = "textBoxADI7Furnizor";
            this.textBoxADI7Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI7Furnizor.TabIndex = 131;
            // 
            // textBoxADI7Factura
            // 
            this.textBoxADI7Factura.Location = new System.Drawing.Point(598, 364);
            this.textBoxADI7Factura.Name = "textBoxADI7Factura";
            this.textBoxADI7Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI7Factura.TabIndex = 132;
            // 
            // textBoxADI7CertCalitate
            // 
            this.textBoxADI7CertCalitate.Location = new System.Drawing.Point(718, 364);
            this.textBoxADI7CertCalitate.Name = "textBoxADI7CertCalitate";
            this.textBoxADI7CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI7CertCalitate.TabIndex = 133;
            // 
            // textBoxADI7CertConformitate
            // 
            this.textBoxADI7CertConformitate.Location = new System.Drawing.Point(838, 364);
            this.textBoxADI7CertConformitate.Name = "textBoxADI7CertConformitate";
            this.textBoxADI7CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxADI7CertConformitate.TabIndex = 134;
            // 
            // labelRand16
            // 
            this.labelRand16.Location = new System.Drawing.Point(8, 391);
            this.labelRand16.Name = "labelRand16";
            this.labelRand16.Size = new System.Drawing.Size(106, 17);
            this.labelRand16.TabIndex = 135;
            this.labelRand16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand16.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxElectroventil1DiamUM
            // 
            this.comboBoxElectroventil1DiamUM.Location = new System.Drawing.Point(228, 388);
            this.comboBoxElectroventil1DiamUM.Name = "comboBoxElectroventil1DiamUM";
            this.comboBoxElectroventil1DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxElectroventil1DiamUM.TabIndex = 136;
            this.comboBoxElectroventil1DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxElectroventil1DiamUM.FormattingEnabled = true;
            // 
            // textBoxElectroventil1Diametru
            // 
            this.textBoxElectroventil1Diametru.Location = new System.Drawing.Point(338, 388);
            this.textBoxElectroventil1Diametru.Name = "textBoxElectroventil1Diametru";
            this.textBoxElectroventil1Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxElectroventil1Diametru.TabIndex = 137;
            // 
            // textBoxElectroventil1Cantitate
            // 
            this.textBoxElectroventil1Cantitate.Location = new System.Drawing.Point(408, 388);
            this.textBoxElectroventil1Cantitate.Name = "textBoxElectroventil1Cantitate";
            this.textBoxElectroventil1Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxElectroventil1Cantitate.TabIndex = 138;
            // 
            // textBoxElectroventil1Furnizor
            // 
            this.textBoxElectroventil1Furnizor.Location = new System.Drawing.Point(478, 388);
            this.textBoxElectroventil1Furnizor.Name = "textBoxElectroventil1Furnizor";
            this.textBoxElectroventil1Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil1Furnizor.TabIndex = 139;
            // 
            // textBoxElectroventil1Factura
            // 
            this.textBoxElectroventil1Factura.Location = new System.Drawing.Point(598, 388);
            this.textBoxElectroventil1Factura.Name = "textBoxElectroventil1Factura";
            this.textBoxElectroventil1Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil1Factura.TabIndex = 140;
            // 
            // textBoxElectroventil1CertCalitate
            // 
            this.textBoxElectroventil1CertCalitate.Location = new System.Drawing.Point(718, 388);
            this.textBoxElectroventil1CertCalitate.Name = "textBoxElectroventil1CertCalitate";
            this.textBoxElectroventil1CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil1CertCalitate.TabIndex = 141;
            // 
            // textBoxElectroventil1CertConformitate
            // 
            this.textBoxElectroventil1CertConformitate.Location = new System.Drawing.Point(838, 388);
            this.textBoxElectroventil1CertConformitate.Name = "textBoxElectroventil1CertConformitate";
            this.textBoxElectroventil1CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil1CertConformitate.TabIndex = 142;
            // 
            // labelRand17
            // 
            this.labelRand17.Location = new System.Drawing.Point(8, 415);
            this.labelRand17.Name = "labelRand17";
            this.labelRand17.Size = new System.Drawing.Size(106, 17);
            this.labelRand17.TabIndex = 143;
            this.labelRand17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand17.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxElectroventil2DiamUM
            // 
            this.comboBoxElectroventil2DiamUM.Location = new System.Drawing.Point(228, 412);
            this.comboBoxElectroventil2DiamUM.Name = "comboBoxElectroventil2DiamUM";
            this.comboBoxElectroventil2DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxElectroventil2DiamUM.TabIndex = 144;
            this.comboBoxElectroventil2DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxElectroventil2DiamUM.FormattingEnabled = true;
            // 
            // textBoxElectroventil2Diametru
            // 
            this.textBoxElectroventil2Diametru.Location = new System.Drawing.Point(338, 412);
            this.textBoxElectroventil2Diametru.Name = "textBoxElectroventil2Diametru";
            this.textBoxElectroventil2Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxElectroventil2Diametru.TabIndex = 145;
            // 
            // textBoxElectroventil2Cantitate
            // 
            this.textBoxElectroventil2Cantitate.Location = new System.Drawing.Point(408, 412);
            this.textBoxElectroventil2Cantitate.Name = "textBoxElectroventil2Cantitate";
            this.textBoxElectroventil2Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxElectroventil2Cantitate.TabIndex = 146;
            // 
            // textBoxElectroventil2Furnizor
            // 
            this.textBoxElectroventil2Furnizor.Location = new System.Drawing.Point(478, 412);
            this.textBoxElectroventil2Furnizor.Name = "textBoxElectroventil2Furnizor";
            this.textBoxElectroventil2Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil2Furnizor.TabIndex = 147;
            // 
            // textBoxElectroventil2Factura
            // 
            this.textBoxElectroventil2Factura.Location = new System.Drawing.Point(598, 412);
            this.textBoxElectroventil2Factura.Name = "textBoxElectroventil2Factura";
            this.textBoxElectroventil2Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil2Factura.TabIndex = 148;
            // 
            // textBoxElectroventil2CertCalitate
            // 
            this.textBoxElectroventil2CertCalitate.Location = new System.Drawing.Point(718, 412);
            this.textBoxElectroventil2CertCalitate.Name = "textBoxElectroventil2CertCalitate";
            this.textBoxElectroventil2CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil2CertCalitate.TabIndex = 149;
            // 
            // textBoxElectroventil2CertConformitate
            // 
            this.textBoxElectroventil2CertConformitate.Location = new System.Drawing.Point(838, 412);
            this.textBoxElectroventil2CertConformitate.Name = "textBoxElectroventil2CertConformitate";
            this.textBoxElectroventil2CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil2CertConformitate.TabIndex = 150;
            // 
            // labelRand18
            // 
            this.labelRand18.Location = new System.Drawing.Point(8, 439);
            this.labelRand18.Name = "labelRand18";
            this.labelRand18.Size = new System.Drawing.Size(106, 17);
            this.labelRand18.TabIndex = 151;
            this.labelRand18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand18.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxElectroventil3DiamUM
            // 
            this.comboBoxElectroventil3DiamUM.Location = new System.Drawing.Point(228, 436);
            this.comboBoxElectroventil3DiamUM.Name = "comboBoxElectroventil3DiamUM";
            this.comboBoxElectroventil3DiamUM.Size = new System.Drawing.Size(106, 21);
            this.comboBoxElectroventil3DiamUM.TabIndex = 152;
            this.comboBoxElectroventil3DiamUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxElectroventil3DiamUM.FormattingEnabled = true;
            // 
            // textBoxElectroventil3Diametru
            // 
            this.textBoxElectroventil3Diametru.Location = new System.Drawing.Point(338, 436);
            this.textBoxElectroventil3Diametru.Name = "textBoxElectroventil3Diametru";
            this.textBoxElectroventil3Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxElectroventil3Diametru.TabIndex = 153;
            // 
            // textBoxElectroventil3Cantitate
            // 
            this.textBoxElectroventil3Cantitate.Location = new System.Drawing.Point(408, 436);
            this.textBoxElectroventil3Cantitate.Name = "textBoxElectroventil3Cantitate";
            this.textBoxElectroventil3Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxElectroventil3Cantitate.TabIndex = 154;
            // 
            // textBoxElectroventil3Furnizor
            // 
            this.textBoxElectroventil3Furnizor.Location = new System.Drawing.Point(478, 436);
            this.textBoxElectroventil3Furnizor.Name = "textBoxElectroventil3Furnizor";
            this.textBoxElectroventil3Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil3Furnizor.TabIndex = 155;
            // 
            // textBoxElectroventil3Factura
            // 
            this.textBoxElectroventil3Factura.Location = new System.Drawing.Point(598, 436);
            this.textBoxElectroventil3Factura.Name = "textBoxElectroventil3Factura";
            this.textBoxElectroventil3Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil3Factura.TabIndex = 156;
            // 
            // textBoxElectroventil3CertCalitate
            // 
            this.textBoxElectroventil3CertCalitate.Location = new System.Drawing.Point(718, 436);
            this.textBoxElectroventil3CertCalitate.Name = "textBoxElectroventil3CertCalitate";
            this.textBoxElectroventil3CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil3CertCalitate.TabIndex = 157;
            // 
            // textBoxElectroventil3CertConformitate
            // 
            this.textBoxElectroventil3CertConformitate.Location = new System.Drawing.Point(838, 436);
            this.textBoxElectroventil3CertConformitate.Name = "textBoxElectroventil3CertConformitate";
            this.textBoxElectroventil3CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxElectroventil3CertConformitate.TabIndex = 158;
            // 
            // labelRand19
            // 
            this.labelRand19.Location = new System.Drawing.Point(8, 463);
            this.labelRand19.Name = "labelRand19";
            this.labelRand19.Size = new System.Drawing.Size(106, 17);
            this.labelRand19.TabIndex = 159;
            this.labelRand19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand19.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxDetector1Achizitionat
            // 
            this.comboBoxDetector1Achizitionat.Location = new System.Drawing.Point(118, 460);
            this.comboBoxDetector1Achizitionat.Name = "comboBoxDetector1Achizitionat";
            this.comboBoxDetector1Achizitionat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxDetector1Achizitionat.TabIndex = 160;
            this.comboBoxDetector1Achizitionat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDetector1Achizitionat.FormattingEnabled = true;
            // 
            // textBoxDetector1Cantitate
            // 
            this.textBoxDetector1Cantitate.Location = new System.Drawing.Point(408, 460);
            this.textBoxDetector1Cantitate.Name = "textBoxDetector1Cantitate";
            this.textBoxDetector1Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxDetector1Cantitate.TabIndex = 161;
            // 
            // textBoxDetector1Furnizor
            // 
            this.textBoxDetector1Furnizor.Location = new System.Drawing.Point(478, 460);
            this.textBoxDetector1Furnizor.Name = "textBoxDetector1Furnizor";
            this.textBoxDetector1Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector1Furnizor.TabIndex = 162;
            // 
            // textBoxDetector1Factura
            // 
            this.textBoxDetector1Factura.Location = new System.Drawing.Point(598, 460);
            this.textBoxDetector1Factura.Name = "textBoxDetector1Factura";
            this.textBoxDetector1Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector1Factura.TabIndex = 163;
            // 
            // textBoxDetector1CertCalitate
            // 
            this.textBoxDetector1CertCalitate.Location = new System.Drawing.Point(718, 460);
            this.textBoxDetector1CertCalitate.Name = "textBoxDetector1CertCalitate";
            this.textBoxDetector1CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector1CertCalitate.TabIndex = 164;
            // 
            // textBoxDetector1CertConformitate
            // 
            this.textBoxDetector1CertConformitate.Location = new System.Drawing.Point(838, 460);
            this.textBoxDetector1CertConformitate.Name = "textBoxDetector1CertConformitate";
            this.textBoxDetector1CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector1CertConformitate.TabIndex = 165;
            // 
            // labelRand20
            // 
            this.labelRand20.Location = new System.Drawing.Point(8, 487);
            this.labelRand20.Name = "labelRand20";
            this.labelRand20.Size = new System.Drawing.Size(106, 17);
            this.labelRand20.TabIndex = 166;
            this.labelRand20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRand20.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxDetector2Achizitionat
            // 
            this.comboBoxDetector2Achizitionat.Location = new System.Drawing.Point(118, 484);
            this.comboBoxDetector2Achizitionat.Name = "comboBoxDetector2Achizitionat";
            this.comboBoxDetector2Achizitionat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxDetector2Achizitionat.TabIndex = 167;
            this.comboBoxDetector2Achizitionat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDetector2Achizitionat.FormattingEnabled = true;
            // 
            // textBoxDetector2Cantitate
            // 
            this.textBoxDetector2Cantitate.Location = new System.Drawing.Point(408, 484);
            this.textBoxDetector2Cantitate.Name = "textBoxDetector2Cantitate";
            this.textBoxDetector2Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxDetector2Cantitate.TabIndex = 168;
            // 
            // textBoxDetector2Furnizor
            // 
            this.textBoxDetector2Furnizor.Location = new System.Drawing.Point(478, 484);
            this.textBoxDetector2Furnizor.Name = "textBoxDetector2Furnizor";
            this.textBoxDetector2Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector2Furnizor.TabIndex = 169;
            // 
            // textBoxDetector2Factura
            // 
            this.textBoxDetector2Factura.Location = new System.Drawing.Point(598, 484);
            this.textBoxDetector2Factura.Name = "textBoxDetector2Factura";
            this.textBoxDetector2Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector2Factura.TabIndex = 170;
            // 
            // textBoxDetector2CertCalitate
            // 
            this.textBoxDetector2CertCalitate.Location = new System.Drawing.Point(718, 484);
            this.textBoxDetector2CertCalitate.Name = "textBoxDetector2CertCalitate";
            this.textBoxDetector2CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector2CertCalitate.TabIndex = 171;
            // 
            // textBoxDetector2CertConformitate
            // 
            this.textBoxDetector2CertConformitate.Location = new System.Drawing.Point(838, 484);
            this.textBoxDetector2CertConformitate.Name = "textBoxDetector2CertConformitate";
            this.textBoxDetector2CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxDetector2CertConformitate.TabIndex = 172;
            // 
            // comboBoxTeu1Tip
            // 
            this.comboBoxTeu1Tip.Location = new System.Drawing.Point(118, 508);
            this.comboBoxTeu1Tip.Name = "comboBoxTeu1Tip";
            this.comboBoxTeu1Tip.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu1Tip.TabIndex = 173;
            this.comboBoxTeu1Tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu1Tip.FormattingEnabled = true;
            // 
            // comboBoxTeu1Material
            // 
            this.comboBoxTeu1Material.Location = new System.Drawing.Point(228, 508);
            this.comboBoxTeu1Material.Name = "comboBoxTeu1Material";
            this.comboBoxTeu1Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu1Material.TabIndex = 174;
            this.comboBoxTeu1Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu1Material.FormattingEnabled = true;
            // 
            // textBoxTeu1Diametru
            // 
            this.textBoxTeu1Diametru.Location = new System.Drawing.Point(338, 508);
            this.textBoxTeu1Diametru.Name = "textBoxTeu1Diametru";
            this.textBoxTeu1Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu1Diametru.TabIndex = 175;
            // 
            // textBoxTeu1Cantitate
            // 
            this.textBoxTeu1Cantitate.Location = new System.Drawing.Point(408, 508);
            this.textBoxTeu1Cantitate.Name = "textBoxTeu1Cantitate";
            this.textBoxTeu1Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu1Cantitate.TabIndex = 176;
            // 
            // textBoxTeu1Furnizor
            // 
            this.textBoxTeu1Furnizor.Location = new System.Drawing.Point(478, 508);
            this.textBoxTeu1Furnizor.Name = "textBoxTeu1Furnizor";
            this.textBoxTeu1Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu1Furnizor.TabIndex = 177;
            // 
            // textBoxTeu1Factura
            // 
            this.textBoxTeu1Factura.Location = new System.Drawing.Point(598, 508);
            this.textBoxTeu1Factura.Name = "textBoxTeu1Factura";
            this.textBoxTeu1Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu1Factura.TabIndex = 178;
            // 
            // textBoxTeu1CertCalitate
            // 
            this.textBoxTeu1CertCalitate.Location = new System.Drawing.Point(718, 508);
            this.textBoxTeu1CertCalitate.Name = "textBoxTeu1CertCalitate";
            this.textBoxTeu1CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu1CertCalitate.TabIndex = 179;
            // 
            // textBoxTeu1CertConformitate
            // 
            this.textBoxTeu1CertConformitate.Location = new System.Drawing.Point(838, 508);
            this.textBoxTeu1CertConformitate.Name = "textBoxTeu1CertConformitate";
            this.textBoxTeu1CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu1CertConformitate.TabIndex = 180;
            // 
            // comboBoxTeu2Tip
            // 
            this.comboBoxTeu2Tip.Location = new System.Drawing.Point(118, 532);
            this.comboBoxTeu2Tip.Name = "comboBoxTeu2Tip";
            this.comboBoxTeu2Tip.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu2Tip.TabIndex = 181;
            this.comboBoxTeu2Tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu2Tip.FormattingEnabled = true;
            // 
            // comboBoxTeu2Material
            // 
            this.comboBoxTeu2Material.Location = new System.Drawing.Point(228, 532);
            this.comboBoxTeu2Material.Name = "comboBoxTeu2Material";
            this.comboBoxTeu2Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu2Material.TabIndex = 182;
            this.comboBoxTeu2Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu2Material.FormattingEnabled = true;
            // 
            // textBoxTeu2Diametru
            // 
            this.textBoxTeu2Diametru.Location = new System.Drawing.Point(338, 532);
            this.textBoxTeu2Diametru.Name = "textBoxTeu2Diametru";
            this.textBoxTeu2Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu2Diametru.TabIndex = 183;
            // 
            // textBoxTeu2Cantitate
            // 
            this.textBoxTeu2Cantitate.Location = new System.Drawing.Point(408, 532);
            this.textBoxTeu2Cantitate.Name = "textBoxTeu2Cantitate";
            this.textBoxTeu2Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu2Cantitate.TabIndex = 184;
            // 
            // textBoxTeu2Furnizor
            // 
            this.textBoxTeu2Furnizor.Location = new System.Drawing.Point(478, 532);
            this.textBoxTeu2Furnizor.Name = "textBoxTeu2Furnizor";
            this.textBoxTeu2Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu2Furnizor.TabIndex = 185;
            // 
            // textBoxTeu2Factura
            // 
            this.textBoxTeu2Factura.Location = new System.Drawing.Point(598, 532);
            this.textBoxTeu2Factura.Name = "textBoxTeu2Factura";
            this.textBoxTeu2Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu2Factura.TabIndex = 186;
            // 
            // textBoxTeu2CertCalitate
            // 
            this.textBoxTeu2CertCalitate.Location = new System.Drawing.Point(718, 532);
            this.textBoxTeu2CertCalitate.Name = "textBoxTeu2CertCalitate";
            this.textBoxTeu2CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu2CertCalitate.TabIndex = 187;
            // 
            // textBoxTeu2CertConformitate
            // 
            this.textBoxTeu2CertConformitate.Location = new System.Drawing.Point(838, 532);
            this.textBoxTeu2CertConformitate.Name = "textBoxTeu2CertConformitate";
            this.textBoxTeu2CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu2CertConformitate.TabIndex = 188;
            // 
            // comboBoxTeu3Tip
            // 
            this.comboBoxTeu3Tip.Location = new System.Drawing.Point(118, 556);
            this.comboBoxTeu3Tip.Name = "comboBoxTeu3Tip";
            this.comboBoxTeu3Tip.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu3Tip.TabIndex = 189;
            this.comboBoxTeu3Tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu3Tip.FormattingEnabled = true;
            // 
            // comboBoxTeu3Material
            // 
            this.comboBoxTeu3Material.Location = new System.Drawing.Point(228, 556);
            this.comboBoxTeu3Material.Name = "comboBoxTeu3Material";
            this.comboBoxTeu3Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu3Material.TabIndex = 190;
            this.comboBoxTeu3Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu3Material.FormattingEnabled = true;
            // 
            // textBoxTeu3Diametru
            // 
            this.textBoxTeu3Diametru.Location = new System.Drawing.Point(338, 556);
            this.textBoxTeu3Diametru.Name = "textBoxTeu3Diametru";
            this.textBoxTeu3Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu3Diametru.TabIndex = 191;
            // 
            // textBoxTeu3Cantitate
            // 
            this.textBoxTeu3Cantitate.Location = new System.Drawing.Point(408, 556);
            this.textBoxTeu3Cantitate.Name = "textBoxTeu3Cantitate";
            this.textBoxTeu3Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu3Cantitate.TabIndex = 192;
            // 
            // textBoxTeu3Furnizor
            // 
            this.textBoxTeu3Furnizor.Location = new System.Drawing.Point(478, 556);
            this.textBoxTeu3Furnizor.Name = "textBoxTeu3Furnizor";
            this.textBoxTeu3Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu3Furnizor.TabIndex = 193;
            // 
            // textBoxTeu3Factura
            // 
            this.textBoxTeu3Factura.Location = new System.Drawing.Point(598, 556);
            this.textBoxTeu3Factura.Name = "textBoxTeu3Factura";
            this.textBoxTeu3Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu3Factura.TabIndex = 194;
            // 
            // textBoxTeu3CertCalitate
            // 
            this.textBoxTeu3CertCalitate.Location = new System.Drawing.Point(718, 556);
            this.textBoxTeu3CertCalitate.Name = "textBoxTeu3CertCalitate";
            this.textBoxTeu3CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu3CertCalitate.TabIndex = 195;
            // 
            // textBoxTeu3CertConformitate
            // 
            this.textBoxTeu3CertConformitate.Location = new System.Drawing.Point(838, 556);
            this.textBoxTeu3CertConformitate.Name = "textBoxTeu3CertConformitate";
            this.textBoxTeu3CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu3CertConformitate.TabIndex = 196;
            // 
            // comboBoxTeu4Tip
            // 
            this.comboBoxTeu4Tip.Location = new System.Drawing.Point(118, 580);
            this.comboBoxTeu4Tip.Name = "comboBoxTeu4Tip";
            this.comboBoxTeu4Tip.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu4Tip.TabIndex = 197;
            this.comboBoxTeu4Tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu4Tip.FormattingEnabled = true;
            // 
            // comboBoxTeu4Material
            // 
            this.comboBoxTeu4Material.Location = new System.Drawing.Point(228, 580);
            this.comboBoxTeu4Material.Name = "comboBoxTeu4Material";
            this.comboBoxTeu4Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu4Material.TabIndex = 198;
            this.comboBoxTeu4Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu4Material.FormattingEnabled = true;
            // 
            // textBoxTeu4Diametru
            // 
            this.textBoxTeu4Diametru.Location = new System.Drawing.Point(338, 580);
            this.textBoxTeu4Diametru.Name = "textBoxTeu4Diametru";
            this.textBoxTeu4Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu4Diametru.TabIndex = 199;
            // 
            // textBoxTeu4Cantitate
            // 
            this.textBoxTeu4Cantitate.Location = new System.Drawing.Point(408, 580);
            this.textBoxTeu4Cantitate.Name = "textBoxTeu4Cantitate";
            this.textBoxTeu4Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu4Cantitate.TabIndex = 200;
            // 
            // textBoxTeu4Furnizor
            // 
            this.textBoxTeu4Furnizor.Location = new System.Drawing.Point(478, 580);
            this.textBoxTeu4Furnizor.Name = "textBoxTeu4Furnizor";
            this.textBoxTeu4Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu4Furnizor.TabIndex = 201;
            // 
            // textBoxTeu4Factura
            // 
            this.textBoxTeu4Factura.Location = new System.Drawing.Point(598, 580);
            this.textBoxTeu4Factura.Name = "textBoxTeu4Factura";
            this.textBoxTeu4Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu4Factura.TabIndex = 202;
            // 
            // textBoxTeu4CertCalitate
            // 
            this.textBoxTeu4CertCalitate.Location = new System.Drawing.Point(718, 580);
            this.textBoxTeu4CertCalitate.Name = "textBoxTeu4CertCalitate";
            this.textBoxTeu4CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu4CertCalitate.TabIndex = 203;
            // 
            // textBoxTeu4CertConformitate
            // 
            this.textBoxTeu4CertConformitate.Location = new System.Drawing.Point(838, 580);
            this.textBoxTeu4CertConformitate.Name = "textBoxTeu4CertConformitate";
            this.textBoxTeu4CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu4CertConformitate.TabIndex = 204;
            // 
            // comboBoxTeu5Tip
            // 
            this.comboBoxTeu5Tip.Location = new System.Drawing.Point(118, 604);
            this.comboBoxTeu5Tip.Name = "comboBoxTeu5Tip";
            this.comboBoxTeu5Tip.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu5Tip.TabIndex = 205;
            this.comboBoxTeu5Tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu5Tip.FormattingEnabled = true;
            // 
            // comboBoxTeu5Material
            // 
            this.comboBoxTeu5Material.Location = new System.Drawing.Point(228, 604);
            this.comboBoxTeu5Material.Name = "comboBoxTeu5Material";
            this.comboBoxTeu5Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu5Material.TabIndex = 206;
            this.comboBoxTeu5Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu5Material.FormattingEnabled = true;
            // 
            // textBoxTeu5Diametru
            // 
            this.textBoxTeu5Diametru.Location = new System.Drawing.Point(338, 604);
            this.textBoxTeu5Diametru.Name = "textBoxTeu5Diametru";
            this.textBoxTeu5Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu5Diametru.TabIndex = 207;
            // 
            // textBoxTeu5Cantitate
            // 
            this.textBoxTeu5Cantitate.Location = new System.Drawing.Point(408, 604);
            this.textBoxTeu5Cantitate.Name = "textBoxTeu5Cantitate";
            this.textBoxTeu5Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu5Cantitate.TabIndex = 208;
            // 
            // textBoxTeu5Furnizor
            // 
            this.textBoxTeu5Furnizor.Location = new System.Drawing.Point(478, 604);
            this.textBoxTeu5Furnizor.Name = "textBoxTeu5Furnizor";
            this.textBoxTeu5Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu5Furnizor.TabIndex = 209;
            // 
            // textBoxTeu5Factura
            // 
            this.textBoxTeu5Factura.Location = new System.Drawing.Point(598, 604);
            this.textBoxTeu5Factura.Name = "textBoxTeu5Factura";
            this.textBoxTeu5Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu5Factura.TabIndex = 210;
            // 
            // textBoxTeu5CertCalitate
            // 
            this.textBoxTeu5CertCalitate.Location = new System.Drawing.Point(718, 604);
            this.textBoxTeu5CertCalitate.Name = "textBoxTeu5CertCalitate";
            this.textBoxTeu5CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu5CertCalitate.TabIndex = 211;
            // 
            // textBoxTeu5CertConformitate
            // 
            this.textBoxTeu5CertConformitate.Location = new System.Drawing.Point(838, 604);
            this.textBoxTeu5CertConformitate.Name = "textBoxTeu5CertConformitate";
            this.textBoxTeu5CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu5CertConformitate.TabIndex = 212;
            // 
            // comboBoxTeu6Tip
            // 
            this.comboBoxTeu6Tip.Location = new System.Drawing.Point(118, 628);
            this.comboBoxTeu6Tip.Name = "comboBoxTeu6Tip";
            this.comboBoxTeu6Tip.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu6Tip.TabIndex = 213;
            this.comboBoxTeu6Tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu6Tip.FormattingEnabled = true;
            // 
            // comboBoxTeu6Material
            // 
            this.comboBoxTeu6Material.Location = new System.Drawing.Point(228, 628);
            this.comboBoxTeu6Material.Name = "comboBoxTeu6Material";
            this.comboBoxTeu6Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu6Material.TabIndex = 214;
            this.comboBoxTeu6Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu6Material.FormattingEnabled = true;
            // 
            // textBoxTeu6Diametru
            // 
            this.textBoxTeu6Diametru.Location = new System.Drawing.Point(338, 628);
            this.textBoxTeu6Diametru.Name = "textBoxTeu6Diametru";
            this.textBoxTeu6Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu6Diametru.TabIndex = 215;
            // 
            // textBoxTeu6Cantitate
            // 
            this.textBoxTeu6Cantitate.Location = new System.Drawing.Point(408, 628);
            this.textBoxTeu6Cantitate.Name = "textBoxTeu6Cantitate";
            this.textBoxTeu6Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu6Cantitate.TabIndex = 216;
            // 
            // textBoxTeu6Furnizor
            // 
            this.textBoxTeu6Furnizor.Location = new System.Drawing.Point(478, 628);
            this.textBoxTeu6Furnizor.Name = "textBoxTeu6Furnizor";
            this.textBoxTeu6Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu6Furnizor.TabIndex = 217;
            // 
            // textBoxTeu6Factura
            // 
            this.textBoxTeu6Factura.Location = new System.Drawing.Point(598, 628);
            this.textBoxTeu6Factura.Name = "textBoxTeu6Factura";
            this.textBoxTeu6Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu6Factura.TabIndex = 218;
            // 
            // textBoxTeu6CertCalitate
            // 
            this.textBoxTeu6CertCalitate.Location = new System.Drawing.Point(718, 628);
            this.textBoxTeu6CertCalitate.Name = "textBoxTeu6CertCalitate";
            this.textBoxTeu6CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu6CertCalitate.TabIndex = 219;
            // 
            // textBoxTeu6CertConformitate
            // 
            this.textBoxTeu6CertConformitate.Location = new System.Drawing.Point(838, 628);
            this.textBoxTeu6CertConformitate.Name = "textBoxTeu6CertConformitate";
            this.textBoxTeu6CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu6CertConformitate.TabIndex = 220;
            // 
            // comboBoxTeu7Tip
            // 
            this.comboBoxTeu7Tip.Location = new System.Drawing.Point(118, 652);
            this.comboBoxTeu7Tip.Name = "comboBoxTeu7Tip";
            this.comboBoxTeu7Tip.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu7Tip.TabIndex = 221;
            this.comboBoxTeu7Tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu7Tip.FormattingEnabled = true;
            // 
            // comboBoxTeu7Material
            // 
            this.comboBoxTeu7Material.Location = new System.Drawing.Point(228, 652);
            this.comboBoxTeu7Material.Name = "comboBoxTeu7Material";
            this.comboBoxTeu7Material.Size = new System.Drawing.Size(106, 21);
            this.comboBoxTeu7Material.TabIndex = 222;
            this.comboBoxTeu7Material.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTeu7Material.FormattingEnabled = true;
            // 
            // textBoxTeu7Diametru
            // 
            this.textBoxTeu7Diametru.Location = new System.Drawing.Point(338, 652);
            this.textBoxTeu7Diametru.Name = "textBoxTeu7Diametru";
            this.textBoxTeu7Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu7Diametru.TabIndex = 223;
            // 
            // textBoxTeu7Cantitate
            // 
            this.textBoxTeu7Cantitate.Location = new System.Drawing.Point(408, 652);
            this.textBoxTeu7Cantitate.Name = "textBoxTeu7Cantitate";
            this.textBoxTeu7Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxTeu7Cantitate.TabIndex = 224;
            // 
            // textBoxTeu7Furnizor
            // 
            this.textBoxTeu7Furnizor.Location = new System.Drawing.Point(478, 652);
            this.textBoxTeu7Furnizor.Name = "textBoxTeu7Furnizor";
            this.textBoxTeu7Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu7Furnizor.TabIndex = 225;
            // 
            // textBoxTeu7Factura
            // 
            this.textBoxTeu7Factura.Location = new System.Drawing.Point(598, 652);
            this.textBoxTeu7Factura.Name = "textBoxTeu7Factura";
            this.textBoxTeu7Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu7Factura.TabIndex = 226;
            // 
            // textBoxTeu7CertCalitate
            // 
            this.textBoxTeu7CertCalitate.Location = new System.Drawing.Point(718, 652);
            this.textBoxTeu7CertCalitate.Name = "textBoxTeu7CertCalitate";
            this.textBoxTeu7CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu7CertCalitate.TabIndex = 227;
            // 
            // textBoxTeu7CertConformitate
            // 
            this.textBoxTeu7CertConformitate.Location = new System.Drawing.Point(838, 652);
            this.textBoxTeu7CertConformitate.Name = "textBoxTeu7CertConformitate";
            this.textBoxTeu7CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxTeu7CertConformitate.TabIndex = 228;
            // 
            // comboBoxCot1TipMat
            // 
            this.comboBoxCot1TipMat.Location = new System.Drawing.Point(118, 676);
            this.comboBoxCot1TipMat.Name = "comboBoxCot1TipMat";
            this.comboBoxCot1TipMat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCot1TipMat.TabIndex = 229;
            this.comboBoxCot1TipMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCot1TipMat.FormattingEnabled = true;
            // 
            // textBoxCot1Diametru
            // 
            this.textBoxCot1Diametru.Location = new System.Drawing.Point(338, 676);
            this.textBoxCot1Diametru.Name = "textBoxCot1Diametru";
            this.textBoxCot1Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot1Diametru.TabIndex = 230;
            // 
            // textBoxCot1Cantitate
            // 
            this.textBoxCot1Cantitate.Location = new System.Drawing.Point(408, 676);
            this.textBoxCot1Cantitate.Name = "textBoxCot1Cantitate";
            this.textBoxCot1Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot1Cantitate.TabIndex = 231;
            // 
            // textBoxCot1Furnizor
            // 
            this.textBoxCot1Furnizor.Location = new System.Drawing.Point(478, 676);
            this.textBoxCot1Furnizor.Name = "textBoxCot1Furnizor";
            this.textBoxCot1Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot1Furnizor.TabIndex = 232;
            // 
            // textBoxCot1Factura
            // 
            this.textBoxCot1Factura.Location = new System.Drawing.Point(598, 676);
            this.textBoxCot1Factura.Name = "textBoxCot1Factura";
            this.textBoxCot1Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot1Factura.TabIndex = 233;
            // 
            // textBoxCot1CertCalitate
            // 
            this.textBoxCot1CertCalitate.Location = new System.Drawing.Point(718, 676);
            this.textBoxCot1CertCalitate.Name = "textBoxCot1CertCalitate";
            this.textBoxCot1CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot1CertCalitate.TabIndex = 234;
            // 
            // textBoxCot1CertConformitate
            // 
            this.textBoxCot1CertConformitate.Location = new System.Drawing.Point(838, 676);
            this.textBoxCot1CertConformitate.Name = "textBoxCot1CertConformitate";
            this.textBoxCot1CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot1CertConformitate.TabIndex = 235;
            // 
            // comboBoxCot2TipMat
            // 
            this.comboBoxCot2TipMat.Location = new System.Drawing.Point(118, 700);
            this.comboBoxCot2TipMat.Name = "comboBoxCot2TipMat";
            this.comboBoxCot2TipMat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCot2TipMat.TabIndex = 236;
            this.comboBoxCot2TipMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCot2TipMat.FormattingEnabled = true;
            // 
            // textBoxCot2Diametru
            // 
            this.textBoxCot2Diametru.Location = new System.Drawing.Point(338, 700);
            this.textBoxCot2Diametru.Name = "textBoxCot2Diametru";
            this.textBoxCot2Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot2Diametru.TabIndex = 237;
            // 
            // textBoxCot2Cantitate
            // 
            this.textBoxCot2Cantitate.Location = new System.Drawing.Point(408, 700);
            this.textBoxCot2Cantitate.Name = "textBoxCot2Cantitate";
            this.textBoxCot2Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot2Cantitate.TabIndex = 238;
            // 
            // textBoxCot2Furnizor
            // 
            this.textBoxCot2Furnizor.Location = new System.Drawing.Point(478, 700);
            this.textBoxCot2Furnizor.Name = "textBoxCot2Furnizor";
            this.textBoxCot2Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot2Furnizor.TabIndex = 239;
            // 
            // textBoxCot2Factura
            // 
            this.textBoxCot2Factura.Location = new System.Drawing.Point(598, 700);
            this.textBoxCot2Factura.Name = "textBoxCot2Factura";
            this.textBoxCot2Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot2Factura.TabIndex = 240;
            // 
            // textBoxCot2CertCalitate
            // 
            this.textBoxCot2CertCalitate.Location = new System.Drawing.Point(718, 700);
            this.textBoxCot2CertCalitate.Name = "textBoxCot2CertCalitate";
            this.textBoxCot2CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot2CertCalitate.TabIndex = 241;
            // 
            // textBoxCot2CertConformitate
            // 
            this.textBoxCot2CertConformitate.Location = new System.Drawing.Point(838, 700);
            this.textBoxCot2CertConformitate.Name = "textBoxCot2CertConformitate";
            this.textBoxCot2CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot2CertConformitate.TabIndex = 242;
            // 
            // comboBoxCot3TipMat
            // 
            this.comboBoxCot3TipMat.Location = new System.Drawing.Point(118, 724);
            this.comboBoxCot3TipMat.Name = "comboBoxCot3TipMat";
            this.comboBoxCot3TipMat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCot3TipMat.TabIndex = 243;
            this.comboBoxCot3TipMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCot3TipMat.FormattingEnabled = true;
            // 
            // textBoxCot3Diametru
            // 
            this.textBoxCot3Diametru.Location = new System.Drawing.Point(338, 724);
            this.textBoxCot3Diametru.Name = "textBoxCot3Diametru";
            this.textBoxCot3Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot3Diametru.TabIndex = 244;
            // 
            // textBoxCot3Cantitate
            // 
            this.textBoxCot3Cantitate.Location = new System.Drawing.Point(408, 724);
            this.textBoxCot3Cantitate.Name = "textBoxCot3Cantitate";
            this.textBoxCot3Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot3Cantitate.TabIndex = 245;
            // 
            // textBoxCot3Furnizor
            // 
            this.textBoxCot3Furnizor.Location = new System.Drawing.Point(478, 724);
            this.textBoxCot3Furnizor.Name = "textBoxCot3Furnizor";
            this.textBoxCot3Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot3Furnizor.TabIndex = 246;
            // 
            // textBoxCot3Factura
            // 
            this.textBoxCot3Factura.Location = new System.Drawing.Point(598, 724);
            this.textBoxCot3Factura.Name = "textBoxCot3Factura";
            this.textBoxCot3Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot3Factura.TabIndex = 247;
            // 
            // textBoxCot3CertCalitate
            // 
            this.textBoxCot3CertCalitate.Location = new System.Drawing.Point(718, 724);
            this.textBoxCot3CertCalitate.Name = "textBoxCot3CertCalitate";
            this.textBoxCot3CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot3CertCalitate.TabIndex = 248;
            // 
            // textBoxCot3CertConformitate
            // 
            this.textBoxCot3CertConformitate.Location = new System.Drawing.Point(838, 724);
            this.textBoxCot3CertConformitate.Name = "textBoxCot3CertConformitate";
            this.textBoxCot3CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot3CertConformitate.TabIndex = 249;
            // 
            // comboBoxCot4TipMat
            // 
            this.comboBoxCot4TipMat.Location = new System.Drawing.Point(118, 748);
            this.comboBoxCot4TipMat.Name = "comboBoxCot4TipMat";
            this.comboBoxCot4TipMat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCot4TipMat.TabIndex = 250;
            this.comboBoxCot4TipMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCot4TipMat.FormattingEnabled = true;
            // 
            // textBoxCot4Diametru
            // 
            this.textBoxCot4Diametru.Location = new System.Drawing.Point(338, 748);
            this.textBoxCot4Diametru.Name = "textBoxCot4Diametru";
            this.textBoxCot4Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot4Diametru.TabIndex = 251;
            // 
            // textBoxCot4Cantitate
            // 
            this.textBoxCot4Cantitate.Location = new System.Drawing.Point(408, 748);
            this.textBoxCot4Cantitate.Name = "textBoxCot4Cantitate";
            this.textBoxCot4Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot4Cantitate.TabIndex = 252;
            // 
            // textBoxCot4Furnizor
            // 
            this.textBoxCot4Furnizor.Location = new System.Drawing.Point(478, 748);
            this.textBoxCot4Furnizor.Name = "textBoxCot4Furnizor";
            this.textBoxCot4Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot4Furnizor.TabIndex = 253;
            // 
            // textBoxCot4Factura
            // 
            this.textBoxCot4Factura.Location = new System.Drawing.Point(598, 748);
            this.textBoxCot4Factura.Name = "textBoxCot4Factura";
            this.textBoxCot4Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot4Factura.TabIndex = 254;
            // 
            // textBoxCot4CertCalitate
            // 
            this.textBoxCot4CertCalitate.Location = new System.Drawing.Point(718, 748);
            this.textBoxCot4CertCalitate.Name = "textBoxCot4CertCalitate";
            this.textBoxCot4CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot4CertCalitate.TabIndex = 255;
            // 
            // textBoxCot4CertConformitate
            // 
            this.textBoxCot4CertConformitate.Location = new System.Drawing.Point(838, 748);
            this.textBoxCot4CertConformitate.Name = "textBoxCot4CertConformitate";
            this.textBoxCot4CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot4CertConformitate.TabIndex = 256;
            // 
            // comboBoxCot5TipMat
            // 
            this.comboBoxCot5TipMat.Location = new System.Drawing.Point(118, 772);
            this.comboBoxCot5TipMat.Name = "comboBoxCot5TipMat";
            this.comboBoxCot5TipMat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCot5TipMat.TabIndex = 257;
            this.comboBoxCot5TipMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCot5TipMat.FormattingEnabled = true;
            // 
            // textBoxCot5Diametru
            // 
            this.textBoxCot5Diametru.Location = new System.Drawing.Point(338, 772);
            this.textBoxCot5Diametru.Name = "textBoxCot5Diametru";
            this.textBoxCot5Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot5Diametru.TabIndex = 258;
            // 
            // textBoxCot5Cantitate
            // 
            this.textBoxCot5Cantitate.Location = new System.Drawing.Point(408, 772);
            this.textBoxCot5Cantitate.Name = "textBoxCot5Cantitate";
            this.textBoxCot5Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot5Cantitate.TabIndex = 259;
            // 
            // textBoxCot5Furnizor
            // 
            this.textBoxCot5Furnizor.Location = new System.Drawing.Point(478, 772);
            this.textBoxCot5Furnizor.Name = "textBoxCot5Furnizor";
            this.textBoxCot5Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot5Furnizor.TabIndex = 260;
            // 
            // textBoxCot5Factura
            // 
            this.textBoxCot5Factura.Location = new System.Drawing.Point(598, 772);
            this.textBoxCot5Factura.Name = "textBoxCot5Factura";
            this.textBoxCot5Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot5Factura.TabIndex = 261;
            // 
            // textBoxCot5CertCalitate
            // 
            this.textBoxCot5CertCalitate.Location = new System.Drawing.Point(718, 772);
            this.textBoxCot5CertCalitate.Name = "textBoxCot5CertCalitate";
            this.textBoxCot5CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot5CertCalitate.TabIndex = 262;
            // 
            // textBoxCot5CertConformitate
            // 
            this.textBoxCot5CertConformitate.Location = new System.Drawing.Point(838, 772);
            this.textBoxCot5CertConformitate.Name = "textBoxCot5CertConformitate";
            this.textBoxCot5CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot5CertConformitate.TabIndex = 263;
            // 
            // comboBoxCot6TipMat
            // 
            this.comboBoxCot6TipMat.Location = new System.Drawing.Point(118, 796);
            this.comboBoxCot6TipMat.Name = "comboBoxCot6TipMat";
            this.comboBoxCot6TipMat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCot6TipMat.TabIndex = 264;
            this.comboBoxCot6TipMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCot6TipMat.FormattingEnabled = true;
            // 
            // textBoxCot6Diametru
            // 
            this.textBoxCot6Diametru.Location = new System.Drawing.Point(338, 796);
            this.textBoxCot6Diametru.Name = "textBoxCot6Diametru";
            this.textBoxCot6Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot6Diametru.TabIndex = 265;
            // 
            // textBoxCot6Cantitate
            // 
            this.textBoxCot6Cantitate.Location = new System.Drawing.Point(408, 796);
            this.textBoxCot6Cantitate.Name = "textBoxCot6Cantitate";
            this.textBoxCot6Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot6Cantitate.TabIndex = 266;
            // 
            // textBoxCot6Furnizor
            // 
            this.textBoxCot6Furnizor.Location = new System.Drawing.Point(478, 796);
            this.textBoxCot6Furnizor.Name = "textBoxCot6Furnizor";
            this.textBoxCot6Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot6Furnizor.TabIndex = 267;
            // 
            // textBoxCot6Factura
            // 
            this.textBoxCot6Factura.Location = new System.Drawing.Point(598, 796);
            this.textBoxCot6Factura.Name = "textBoxCot6Factura";
            this.textBoxCot6Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot6Factura.TabIndex = 268;
            // 
            // textBoxCot6CertCalitate
            // 
            this.textBoxCot6CertCalitate.Location = new System.Drawing.Point(718, 796);
            this.textBoxCot6CertCalitate.Name = "textBoxCot6CertCalitate";
            this.textBoxCot6CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot6CertCalitate.TabIndex = 269;
            // 
            // textBoxCot6CertConformitate
            // 
            this.textBoxCot6CertConformitate.Location = new System.Drawing.Point(838, 796);
            this.textBoxCot6CertConformitate.Name = "textBoxCot6CertConformitate";
            this.textBoxCot6CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot6CertConformitate.TabIndex = 270;
            // 
            // comboBoxCot7TipMat
            // 
            this.comboBoxCot7TipMat.Location = new System.Drawing.Point(118, 820);
            this.comboBoxCot7TipMat.Name = "comboBoxCot7TipMat";
            this.comboBoxCot7TipMat.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCot7TipMat.TabIndex = 271;
            this.comboBoxCot7TipMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCot7TipMat.FormattingEnabled = true;
            // 
            // textBoxCot7Diametru
            // 
            this.textBoxCot7Diametru.Location = new System.Drawing.Point(338, 820);
            this.textBoxCot7Diametru.Name = "textBoxCot7Diametru";
            this.textBoxCot7Diametru.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot7Diametru.TabIndex = 272;
            // 
            // textBoxCot7Cantitate
            // 
            this.textBoxCot7Cantitate.Location = new System.Drawing.Point(408, 820);
            this.textBoxCot7Cantitate.Name = "textBoxCot7Cantitate";
            this.textBoxCot7Cantitate.Size = new System.Drawing.Size(66, 21);
            this.textBoxCot7Cantitate.TabIndex = 273;
            // 
            // textBoxCot7Furnizor
            // 
            this.textBoxCot7Furnizor.Location = new System.Drawing.Point(478, 820);
            this.textBoxCot7Furnizor.Name = "textBoxCot7Furnizor";
            this.textBoxCot7Furnizor.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot7Furnizor.TabIndex = 274;
            // 
            // textBoxCot7Factura
            // 
            this.textBoxCot7Factura.Location = new System.Drawing.Point(598, 820);
            this.textBoxCot7Factura.Name = "textBoxCot7Factura";
            this.textBoxCot7Factura.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot7Factura.TabIndex = 275;
            // 
            // textBoxCot7CertCalitate
            // 
            this.textBoxCot7CertCalitate.Location = new System.Drawing.Point(718, 820);
            this.textBoxCot7CertCalitate.Name = "textBoxCot7CertCalitate";
            this.textBoxCot7CertCalitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot7CertCalitate.TabIndex = 276;
            // 
            // textBoxCot7CertConformitate
            // 
            this.textBoxCot7CertConformitate.Location = new System.Drawing.Point(838, 820);
            this.textBoxCot7CertConformitate.Name = "textBoxCot7CertConformitate";
            this.textBoxCot7CertConformitate.Size = new System.Drawing.Size(116, 21);
            this.textBoxCot7CertConformitate.TabIndex = 277;
            // 
            // buttonBon
            // 
            this.buttonBon.Location = new System.Drawing.Point(8, 854);
            this.buttonBon.Name = "buttonBon";
            this.buttonBon.Size = new System.Drawing.Size(160, 26);
            this.buttonBon.TabIndex = 278;
            this.buttonBon.UseVisualStyleBackColor = true;
            this.buttonBon.Click += new System.EventHandler(this.buttonBon_Click);
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(914, 890);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 279;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormInstalatieMateriale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 926);
            this.Controls.Add(this.labelText03);
            this.Controls.Add(this.labelText04);
            this.Controls.Add(this.labelText05);
            this.Controls.Add(this.labelText06);
            this.Controls.Add(this.labelText07);
            this.Controls.Add(this.labelText08);
            this.Controls.Add(this.labelText09);
            this.Controls.Add(this.labelRand01);
            this.Controls.Add(this.comboBoxTeava1Material);
            this.Controls.Add(this.textBoxTeava1Diametru);
            this.Controls.Add(this.textBoxTeava1Cantitate);
            this.Controls.Add(this.textBoxTeava1Furnizor);
            this.Controls.Add(this.textBoxTeava1Factura);
            this.Controls.Add(this.textBoxTeava1CertCalitate);
            this.Controls.Add(this.textBoxTeava1CertConformitate);
            this.Controls.Add(this.checkBoxTeava1Ascuns);
            this.Controls.Add(this.labelRand02);
            this.Controls.Add(this.comboBoxTeava2Material);
            this.Controls.Add(this.textBoxTeava2Diametru);
            this.Controls.Add(this.textBoxTeava2Cantitate);
            this.Controls.Add(this.textBoxTeava2Furnizor);
            this.Controls.Add(this.textBoxTeava2Factura);
            this.Controls.Add(this.textBoxTeava2CertCalitate);
            this.Controls.Add(this.textBoxTeava2CertConformitate);
            this.Controls.Add(this.checkBoxTeava2Ascuns);
            this.Controls.Add(this.labelRand03);
            this.Controls.Add(this.comboBoxTeava3Material);
            this.Controls.Add(this.textBoxTeava3Diametru);
            this.Controls.Add(this.textBoxTeava3Cantitate);
            this.Controls.Add(this.textBoxTeava3Furnizor);
            this.Controls.Add(this.textBoxTeava3Factura);
            this.Controls.Add(this.textBoxTeava3CertCalitate);
            this.Controls.Add(this.textBoxTeava3CertConformitate);
            this.Controls.Add(this.checkBoxTeava3Ascuns);
            this.Controls.Add(this.labelRand04);
            this.Controls.Add(this.comboBoxTeava4Material);
            this.Controls.Add(this.textBoxTeava4Diametru);
            this.Controls.Add(this.textBoxTeava4Cantitate);
            this.Controls.Add(this.textBoxTeava4Furnizor);
            this.Controls.Add(this.textBoxTeava4Factura);
            this.Controls.Add(this.textBoxTeava4CertCalitate);
            this.Controls.Add(this.textBoxTeava4CertConformitate);
            this.Controls.Add(this.checkBoxTeava4Ascuns);
            this.Controls.Add(this.labelRand05);
            this.Controls.Add(this.comboBoxTeava5Material);
            this.Controls.Add(this.textBoxTeava5Diametru);
            this.Controls.Add(this.textBoxTeava5Cantitate);
            this.Controls.Add(this.textBoxTeava5Furnizor);
            this.Controls.Add(this.textBoxTeava5Factura);
            this.Controls.Add(this.textBoxTeava5CertCalitate);
            this.Controls.Add(this.textBoxTeava5CertConformitate);
            this.Controls.Add(this.checkBoxTeava5Ascuns);
            this.Controls.Add(this.labelRand06);
            this.Controls.Add(this.comboBoxTeava6Material);
            this.Controls.Add(this.textBoxTeava6Diametru);
            this.Controls.Add(this.textBoxTeava6Cantitate);
            this.Controls.Add(this.textBoxTeava6Furnizor);
            this.Controls.Add(this.textBoxTeava6Factura);
            this.Controls.Add(this.textBoxTeava6CertCalitate);
            this.Controls.Add(this.textBoxTeava6CertConformitate);
            this.Controls.Add(this.checkBoxTeava6Ascuns);
            this.Controls.Add(this.labelRand07);
            this.Controls.Add(this.comboBoxTeava7Material);
            this.Controls.Add(this.textBoxTeava7Diametru);
            this.Controls.Add(this.textBoxTeava7Cantitate);
            this.Controls.Add(this.textBoxTeava7Furnizor);
            this.Controls.Add(this.textBoxTeava7Factura);
            this.Controls.Add(this.textBoxTeava7CertCalitate);
            this.Controls.Add(this.textBoxTeava7CertConformitate);
            this.Controls.Add(this.checkBoxTeava7Ascuns);
            this.Controls.Add(this.labelRand08);
            this.Controls.Add(this.comboBoxTeava8Material);
            this.Controls.Add(this.textBoxTeava8Diametru);
            this.Controls.Add(this.textBoxTeava8Cantitate);
            this.Controls.Add(this.textBoxTeava8Furnizor);
            this.Controls.Add(this.textBoxTeava8Factura);
            this.Controls.Add(this.textBoxTeava8CertCalitate);
            this.Controls.Add(this.textBoxTeava8CertConformitate);
            this.Controls.Add(this.checkBoxTeava8Ascuns);
            this.Controls.Add(this.labelRand09);
            this.Controls.Add(this.comboBoxADI1DiamUM);
            this.Controls.Add(this.textBoxADI1Diametru);
            this.Controls.Add(this.textBoxADI1Cantitate);
            this.Controls.Add(this.textBoxADI1Furnizor);
            this.Controls.Add(this.textBoxADI1Factura);
            this.Controls.Add(this.textBoxADI1CertCalitate);
            this.Controls.Add(this.textBoxADI1CertConformitate);
            this.Controls.Add(this.labelRand10);
            this.Controls.Add(this.comboBoxADI2DiamUM);
            this.Controls.Add(this.textBoxADI2Diametru);
            this.Controls.Add(this.textBoxADI2Cantitate);
            this.Controls.Add(this.textBoxADI2Furnizor);
            this.Controls.Add(this.textBoxADI2Factura);
            this.Controls.Add(this.textBoxADI2CertCalitate);
            this.Controls.Add(this.textBoxADI2CertConformitate);
            this.Controls.Add(this.labelRand11);
            this.Controls.Add(this.comboBoxADI3DiamUM);
            this.Controls.Add(this.textBoxADI3Diametru);
            this.Controls.Add(this.textBoxADI3Cantitate);
            this.Controls.Add(this.textBoxADI3Furnizor);
            this.Controls.Add(this.textBoxADI3Factura);
            this.Controls.Add(this.textBoxADI3CertCalitate);
            this.Controls.Add(this.textBoxADI3CertConformitate);
            this.Controls.Add(this.labelRand12);
            this.Controls.Add(this.comboBoxADI4DiamUM);
            this.Controls.Add(this.textBoxADI4Diametru);
            this.Controls.Add(this.textBoxADI4Cantitate);
            this.Controls.Add(this.textBoxADI4Furnizor);
            this.Controls.Add(this.textBoxADI4Factura);
            this.Controls.Add(this.textBoxADI4CertCalitate);
            this.Controls.Add(this.textBoxADI4CertConformitate);
            this.Controls.Add(this.labelRand13);
            this.Controls.Add(this.comboBoxADI5DiamUM);
            this.Controls.Add(this.textBoxADI5Diametru);
            this.Controls.Add(this.textBoxADI5Cantitate);
            this.Controls.Add(this.textBoxADI5Furnizor);
            this.Controls.Add(this.textBoxADI5Factura);
            this.Controls.Add(this.textBoxADI5CertCalitate);
            this.Controls.Add(this.textBoxADI5CertConformitate);
            this.Controls.Add(this.labelRand14);
            this.Controls.Add(this.comboBoxADI6DiamUM);
            this.Controls.Add(this.textBoxADI6Diametru);
            this.Controls.Add(this.textBoxADI6Cantitate);
            this.Controls.Add(this.textBoxADI6Furnizor);
            this.Controls.Add(this.textBoxADI6Factura);
            this.Controls.Add(this.textBoxADI6CertCalitate);
            this.Controls.Add(this.textBoxADI6CertConformitate);
            this.Controls.Add(this.labelRand15);
            this.Controls.Add(this.comboBoxADI7DiamUM);
            this.Controls.Add(this.textBoxADI7Diametru);
            this.Controls.Add(this.textBoxADI7Cantitate);
            this.Controls.Add(this.textBoxADI7Furnizor);
            this.Controls.Add(this.textBoxADI7Factura);
            this.Controls.Add(this.textBoxADI7CertCalitate);
            this.Controls.Add(this.textBoxADI7CertConformitate);
            this.Controls.Add(this.labelRand16);
            this.Controls.Add(this.comboBoxElectroventil1DiamUM);
            this.Controls.Add(this.textBoxElectroventil1Diametru);
            this.Controls.Add(this.textBoxElectroventil1Cantitate);
            this.Controls.Add(this.textBoxElectroventil1Furnizor);
            this.Controls.Add(this.textBoxElectroventil1Factura);
            this.Controls.Add(this.textBoxElectroventil1CertCalitate);
            this.Controls.Add(this.textBoxElectroventil1CertConformitate);
            this.Controls.Add(this.labelRand17);
            this.Controls.Add(this.comboBoxElectroventil2DiamUM);
            this.Controls.Add(this.textBoxElectroventil2Diametru);
            this.Controls.Add(this.textBoxElectroventil2Cantitate);
            this.Controls.Add(this.textBoxElectroventil2Furnizor);
            this.Controls.Add(this.textBoxElectroventil2Factura);
            this.Controls.Add(this.textBoxElectroventil2CertCalitate);
            this.Controls.Add(this.textBoxElectroventil2CertConformitate);
            this.Controls.Add(this.labelRand18);
            this.Controls.Add(this.comboBoxElectroventil3DiamUM);
            this.Controls.Add(this.textBoxElectroventil3Diametru);
            this.Controls.Add(this.textBoxElectroventil3Cantitate);
            this.Controls.Add(this.textBoxElectroventil3Furnizor);
            this.Controls.Add(this.textBoxElectroventil3Factura);
            this.Controls.Add(this.textBoxElectroventil3CertCalitate);
            this.Controls.Add(this.textBoxElectroventil3CertConformitate);
            this.Controls.Add(this.labelRand19);
            this.Controls.Add(this.comboBoxDetector1Achizitionat);
            this.Controls.Add(this.textBoxDetector1Cantitate);
            this.Controls.Add(this.textBoxDetector1Furnizor);
            this.Controls.Add(this.textBoxDetector1Factura);
            this.Controls.Add(this.textBoxDetector1CertCalitate);
            this.Controls.Add(this.textBoxDetector1CertConformitate);
            this.Controls.Add(this.labelRand20);
            this.Controls.Add(this.comboBoxDetector2Achizitionat);
            this.Controls.Add(this.textBoxDetector2Cantitate);
            this.Controls.Add(this.textBoxDetector2Furnizor);
            this.Controls.Add(this.textBoxDetector2Factura);
            this.Controls.Add(this.textBoxDetector2CertCalitate);
            this.Controls.Add(this.textBoxDetector2CertConformitate);
            this.Controls.Add(this.comboBoxTeu1Tip);
            this.Controls.Add(this.comboBoxTeu1Material);
            this.Controls.Add(this.textBoxTeu1Diametru);
            this.Controls.Add(this.textBoxTeu1Cantitate);
            this.Controls.Add(this.textBoxTeu1Furnizor);
            this.Controls.Add(this.textBoxTeu1Factura);
            this.Controls.Add(this.textBoxTeu1CertCalitate);
            this.Controls.Add(this.textBoxTeu1CertConformitate);
            this.Controls.Add(this.comboBoxTeu2Tip);
            this.Controls.Add(this.comboBoxTeu2Material);
            this.Controls.Add(this.textBoxTeu2Diametru);
            this.Controls.Add(this.textBoxTeu2Cantitate);
            this.Controls.Add(this.textBoxTeu2Furnizor);
            this.Controls.Add(this.textBoxTeu2Factura);
            this.Controls.Add(this.textBoxTeu2CertCalitate);
            this.Controls.Add(this.textBoxTeu2CertConformitate);
            this.Controls.Add(this.comboBoxTeu3Tip);
            this.Controls.Add(this.comboBoxTeu3Material);
            this.Controls.Add(this.textBoxTeu3Diametru);
            this.Controls.Add(this.textBoxTeu3Cantitate);
            this.Controls.Add(this.textBoxTeu3Furnizor);
            this.Controls.Add(this.textBoxTeu3Factura);
            this.Controls.Add(this.textBoxTeu3CertCalitate);
            this.Controls.Add(this.textBoxTeu3CertConformitate);
            this.Controls.Add(this.comboBoxTeu4Tip);
            this.Controls.Add(this.comboBoxTeu4Material);
            this.Controls.Add(this.textBoxTeu4Diametru);
            this.Controls.Add(this.textBoxTeu4Cantitate);
            this.Controls.Add(this.textBoxTeu4Furnizor);
            this.Controls.Add(this.textBoxTeu4Factura);
            this.Controls.Add(this.textBoxTeu4CertCalitate);
            this.Controls.Add(this.textBoxTeu4CertConformitate);
            this.Controls.Add(this.comboBoxTeu5Tip);
            this.Controls.Add(this.comboBoxTeu5Material);
            this.Controls.Add(this.textBoxTeu5Diametru);
            this.Controls.Add(this.textBoxTeu5Cantitate);
            this.Controls.Add(this.textBoxTeu5Furnizor);
            this.Controls.Add(this.textBoxTeu5Factura);
            this.Controls.Add(this.textBoxTeu5CertCalitate);
            this.Controls.Add(this.textBoxTeu5CertConformitate);
            this.Controls.Add(this.comboBoxTeu6Tip);
            this.Controls.Add(this.comboBoxTeu6Material);
            this.Controls.Add(this.textBoxTeu6Diametru);
            this.Controls.Add(this.textBoxTeu6Cantitate);
            this.Controls.Add(this.textBoxTeu6Furnizor);
            this.Controls.Add(this.textBoxTeu6Factura);
            this.Controls.Add(this.textBoxTeu6CertCalitate);
            this.Controls.Add(this.textBoxTeu6CertConformitate);
            this.Controls.Add(this.comboBoxTeu7Tip);
            this.Controls.Add(this.comboBoxTeu7Material);
            this.Controls.Add(this.textBoxTeu7Diametru);
            this.Controls.Add(this.textBoxTeu7Cantitate);
            this.Controls.Add(this.textBoxTeu7Furnizor);
            this.Controls.Add(this.textBoxTeu7Factura);
            this.Controls.Add(this.textBoxTeu7CertCalitate);
            this.Controls.Add(this.textBoxTeu7CertConformitate);
            this.Controls.Add(this.comboBoxCot1TipMat);
            this.Controls.Add(this.textBoxCot1Diametru);
            this.Controls.Add(this.textBoxCot1Cantitate);
            this.Controls.Add(this.textBoxCot1Furnizor);
            this.Controls.Add(this.textBoxCot1Factura);
            this.Controls.Add(this.textBoxCot1CertCalitate);
            this.Controls.Add(this.textBoxCot1CertConformitate);
            this.Controls.Add(this.comboBoxCot2TipMat);
            this.Controls.Add(this.textBoxCot2Diametru);
            this.Controls.Add(this.textBoxCot2Cantitate);
            this.Controls.Add(this.textBoxCot2Furnizor);
            this.Controls.Add(this.textBoxCot2Factura);
            this.Controls.Add(this.textBoxCot2CertCalitate);
            this.Controls.Add(this.textBoxCot2CertConformitate);
            this.Controls.Add(this.comboBoxCot3TipMat);
            this.Controls.Add(this.textBoxCot3Diametru);
            this.Controls.Add(this.textBoxCot3Cantitate);
            this.Controls.Add(this.textBoxCot3Furnizor);
            this.Controls.Add(this.textBoxCot3Factura);
            this.Controls.Add(this.textBoxCot3CertCalitate);
            this.Controls.Add(this.textBoxCot3CertConformitate);
            this.Controls.Add(this.comboBoxCot4TipMat);
            this.Controls.Add(this.textBoxCot4Diametru);
            this.Controls.Add(this.textBoxCot4Cantitate);
            this.Controls.Add(this.textBoxCot4Furnizor);
            this.Controls.Add(this.textBoxCot4Factura);
            this.Controls.Add(this.textBoxCot4CertCalitate);
            this.Controls.Add(this.textBoxCot4CertConformitate);
            this.Controls.Add(this.comboBoxCot5TipMat);
            this.Controls.Add(this.textBoxCot5Diametru);
            this.Controls.Add(this.textBoxCot5Cantitate);
            this.Controls.Add(this.textBoxCot5Furnizor);
            this.Controls.Add(this.textBoxCot5Factura);
            this.Controls.Add(this.textBoxCot5CertCalitate);
            this.Controls.Add(this.textBoxCot5CertConformitate);
            this.Controls.Add(this.comboBoxCot6TipMat);
            this.Controls.Add(this.textBoxCot6Diametru);
            this.Controls.Add(this.textBoxCot6Cantitate);
            this.Controls.Add(this.textBoxCot6Furnizor);
            this.Controls.Add(this.textBoxCot6Factura);
            this.Controls.Add(this.textBoxCot6CertCalitate);
            this.Controls.Add(this.textBoxCot6CertConformitate);
            this.Controls.Add(this.comboBoxCot7TipMat);
            this.Controls.Add(this.textBoxCot7Diametru);
            this.Controls.Add(this.textBoxCot7Cantitate);
            this.Controls.Add(this.textBoxCot7Furnizor);
            this.Controls.Add(this.textBoxCot7Factura);
            this.Controls.Add(this.textBoxCot7CertCalitate);
            this.Controls.Add(this.textBoxCot7CertConformitate);
            this.Controls.Add(this.buttonBon);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInstalatieMateriale";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelText03;
        private System.Windows.Forms.Label labelText04;
        private System.Windows.Forms.Label labelText05;
        private System.Windows.Forms.Label labelText06;
        private System.Windows.Forms.Label labelText07;
        private System.Windows.Forms.Label labelText08;
        private System.Windows.Forms.Label labelText09;
        private System.Windows.Forms.Label labelRand01;
        private System.Windows.Forms.ComboBox comboBoxTeava1Material;
        private System.Windows.Forms.TextBox textBoxTeava1Diametru;
        private System.Windows.Forms.TextBox textBoxTeava1Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava1Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava1Factura;
        private System.Windows.Forms.TextBox textBoxTeava1CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava1CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava1Ascuns;
        private System.Windows.Forms.Label labelRand02;
        private System.Windows.Forms.ComboBox comboBoxTeava2Material;
        private System.Windows.Forms.TextBox textBoxTeava2Diametru;
        private System.Windows.Forms.TextBox textBoxTeava2Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava2Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava2Factura;
        private System.Windows.Forms.TextBox textBoxTeava2CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava2CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava2Ascuns;
        private System.Windows.Forms.Label labelRand03;
        private System.Windows.Forms.ComboBox comboBoxTeava3Material;
        private System.Windows.Forms.TextBox textBoxTeava3Diametru;
        private System.Windows.Forms.TextBox textBoxTeava3Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava3Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava3Factura;
        private System.Windows.Forms.TextBox textBoxTeava3CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava3CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava3Ascuns;
        private System.Windows.Forms.Label labelRand04;
        private System.Windows.Forms.ComboBox comboBoxTeava4Material;
        private System.Windows.Forms.TextBox textBoxTeava4Diametru;
        private System.Windows.Forms.TextBox textBoxTeava4Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava4Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava4Factura;
        private System.Windows.Forms.TextBox textBoxTeava4CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava4CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava4Ascuns;
        private System.Windows.Forms.Label labelRand05;
        private System.Windows.Forms.ComboBox comboBoxTeava5Material;
        private System.Windows.Forms.TextBox textBoxTeava5Diametru;
        private System.Windows.Forms.TextBox textBoxTeava5Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava5Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava5Factura;
        private System.Windows.Forms.TextBox textBoxTeava5CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava5CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava5Ascuns;
        private System.Windows.Forms.Label labelRand06;
        private System.Windows.Forms.ComboBox comboBoxTeava6Material;
        private System.Windows.Forms.TextBox textBoxTeava6Diametru;
        private System.Windows.Forms.TextBox textBoxTeava6Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava6Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava6Factura;
        private System.Windows.Forms.TextBox textBoxTeava6CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava6CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava6Ascuns;
        private System.Windows.Forms.Label labelRand07;
        private System.Windows.Forms.ComboBox comboBoxTeava7Material;
        private System.Windows.Forms.TextBox textBoxTeava7Diametru;
        private System.Windows.Forms.TextBox textBoxTeava7Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava7Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava7Factura;
        private System.Windows.Forms.TextBox textBoxTeava7CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava7CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava7Ascuns;
        private System.Windows.Forms.Label labelRand08;
        private System.Windows.Forms.ComboBox comboBoxTeava8Material;
        private System.Windows.Forms.TextBox textBoxTeava8Diametru;
        private System.Windows.Forms.TextBox textBoxTeava8Cantitate;
        private System.Windows.Forms.TextBox textBoxTeava8Furnizor;
        private System.Windows.Forms.TextBox textBoxTeava8Factura;
        private System.Windows.Forms.TextBox textBoxTeava8CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeava8CertConformitate;
        private System.Windows.Forms.CheckBox checkBoxTeava8Ascuns;
        private System.Windows.Forms.Label labelRand09;
        private System.Windows.Forms.ComboBox comboBoxADI1DiamUM;
        private System.Windows.Forms.TextBox textBoxADI1Diametru;
        private System.Windows.Forms.TextBox textBoxADI1Cantitate;
        private System.Windows.Forms.TextBox textBoxADI1Furnizor;
        private System.Windows.Forms.TextBox textBoxADI1Factura;
        private System.Windows.Forms.TextBox textBoxADI1CertCalitate;
        private System.Windows.Forms.TextBox textBoxADI1CertConformitate;
        private System.Windows.Forms.Label labelRand10;
        private System.Windows.Forms.ComboBox comboBoxADI2DiamUM;
        private System.Windows.Forms.TextBox textBoxADI2Diametru;
        private System.Windows.Forms.TextBox textBoxADI2Cantitate;
        private System.Windows.Forms.TextBox textBoxADI2Furnizor;
        private System.Windows.Forms.TextBox textBoxADI2Factura;
        private System.Windows.Forms.TextBox textBoxADI2CertCalitate;
        private System.Windows.Forms.TextBox textBoxADI2CertConformitate;
        private System.Windows.Forms.Label labelRand11;
        private System.Windows.Forms.ComboBox comboBoxADI3DiamUM;
        private System.Windows.Forms.TextBox textBoxADI3Diametru;
        private System.Windows.Forms.TextBox textBoxADI3Cantitate;
        private System.Windows.Forms.TextBox textBoxADI3Furnizor;
        private System.Windows.Forms.TextBox textBoxADI3Factura;
        private System.Windows.Forms.TextBox textBoxADI3CertCalitate;
        private System.Windows.Forms.TextBox textBoxADI3CertConformitate;
        private System.Windows.Forms.Label labelRand12;
        private System.Windows.Forms.ComboBox comboBoxADI4DiamUM;
        private System.Windows.Forms.TextBox textBoxADI4Diametru;
        private System.Windows.Forms.TextBox textBoxADI4Cantitate;
        private System.Windows.Forms.TextBox textBoxADI4Furnizor;
        private System.Windows.Forms.TextBox textBoxADI4Factura;
        private System.Windows.Forms.TextBox textBoxADI4CertCalitate;
        private System.Windows.Forms.TextBox textBoxADI4CertConformitate;
        private System.Windows.Forms.Label labelRand13;
        private System.Windows.Forms.ComboBox comboBoxADI5DiamUM;
        private System.Windows.Forms.TextBox textBoxADI5Diametru;
        private System.Windows.Forms.TextBox textBoxADI5Cantitate;
        private System.Windows.Forms.TextBox textBoxADI5Furnizor;
        private System.Windows.Forms.TextBox textBoxADI5Factura;
        private System.Windows.Forms.TextBox textBoxADI5CertCalitate;
        private System.Windows.Forms.TextBox textBoxADI5CertConformitate;
        private System.Windows.Forms.Label labelRand14;
        private System.Windows.Forms.ComboBox comboBoxADI6DiamUM;
        private System.Windows.Forms.TextBox textBoxADI6Diametru;
        private System.Windows.Forms.TextBox textBoxADI6Cantitate;
        private System.Windows.Forms.TextBox textBoxADI6Furnizor;
        private System.Windows.Forms.TextBox textBoxADI6Factura;
        private System.Windows.Forms.TextBox textBoxADI6CertCalitate;
        private System.Windows.Forms.TextBox textBoxADI6CertConformitate;
        private System.Windows.Forms.Label labelRand15;
        private System.Windows.Forms.ComboBox comboBoxADI7DiamUM;
        private System.Windows.Forms.TextBox textBoxADI7Diametru;
        private System.Windows.Forms.TextBox textBoxADI7Cantitate;
        private System.Windows.Forms.TextBox textBoxADI7Furnizor;
        private System.Windows.Forms.TextBox textBoxADI7Factura;
        private System.Windows.Forms.TextBox textBoxADI7CertCalitate;
        private System.Windows.Forms.TextBox textBoxADI7CertConformitate;
        private System.Windows.Forms.Label labelRand16;
        private System.Windows.Forms.ComboBox comboBoxElectroventil1DiamUM;
        private System.Windows.Forms.TextBox textBoxElectroventil1Diametru;
        private System.Windows.Forms.TextBox textBoxElectroventil1Cantitate;
        private System.Windows.Forms.TextBox textBoxElectroventil1Furnizor;
        private System.Windows.Forms.TextBox textBoxElectroventil1Factura;
        private System.Windows.Forms.TextBox textBoxElectroventil1CertCalitate;
        private System.Windows.Forms.TextBox textBoxElectroventil1CertConformitate;
        private System.Windows.Forms.Label labelRand17;
        private System.Windows.Forms.ComboBox comboBoxElectroventil2DiamUM;
        private System.Windows.Forms.TextBox textBoxElectroventil2Diametru;
        private System.Windows.Forms.TextBox textBoxElectroventil2Cantitate;
        private System.Windows.Forms.TextBox textBoxElectroventil2Furnizor;
        private System.Windows.Forms.TextBox textBoxElectroventil2Factura;
        private System.Windows.Forms.TextBox textBoxElectroventil2CertCalitate;
        private System.Windows.Forms.TextBox textBoxElectroventil2CertConformitate;
        private System.Windows.Forms.Label labelRand18;
        private System.Windows.Forms.ComboBox comboBoxElectroventil3DiamUM;
        private System.Windows.Forms.TextBox textBoxElectroventil3Diametru;
        private System.Windows.Forms.TextBox textBoxElectroventil3Cantitate;
        private System.Windows.Forms.TextBox textBoxElectroventil3Furnizor;
        private System.Windows.Forms.TextBox textBoxElectroventil3Factura;
        private System.Windows.Forms.TextBox textBoxElectroventil3CertCalitate;
        private System.Windows.Forms.TextBox textBoxElectroventil3CertConformitate;
        private System.Windows.Forms.Label labelRand19;
        private System.Windows.Forms.ComboBox comboBoxDetector1Achizitionat;
        private System.Windows.Forms.TextBox textBoxDetector1Cantitate;
        private System.Windows.Forms.TextBox textBoxDetector1Furnizor;
        private System.Windows.Forms.TextBox textBoxDetector1Factura;
        private System.Windows.Forms.TextBox textBoxDetector1CertCalitate;
        private System.Windows.Forms.TextBox textBoxDetector1CertConformitate;
        private System.Windows.Forms.Label labelRand20;
        private System.Windows.Forms.ComboBox comboBoxDetector2Achizitionat;
        private System.Windows.Forms.TextBox textBoxDetector2Cantitate;
        private System.Windows.Forms.TextBox textBoxDetector2Furnizor;
        private System.Windows.Forms.TextBox textBoxDetector2Factura;
        private System.Windows.Forms.TextBox textBoxDetector2CertCalitate;
        private System.Windows.Forms.TextBox textBoxDetector2CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxTeu1Tip;
        private System.Windows.Forms.ComboBox comboBoxTeu1Material;
        private System.Windows.Forms.TextBox textBoxTeu1Diametru;
        private System.Windows.Forms.TextBox textBoxTeu1Cantitate;
        private System.Windows.Forms.TextBox textBoxTeu1Furnizor;
        private System.Windows.Forms.TextBox textBoxTeu1Factura;
        private System.Windows.Forms.TextBox textBoxTeu1CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeu1CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxTeu2Tip;
        private System.Windows.Forms.ComboBox comboBoxTeu2Material;
        private System.Windows.Forms.TextBox textBoxTeu2Diametru;
        private System.Windows.Forms.TextBox textBoxTeu2Cantitate;
        private System.Windows.Forms.TextBox textBoxTeu2Furnizor;
        private System.Windows.Forms.TextBox textBoxTeu2Factura;
        private System.Windows.Forms.TextBox textBoxTeu2CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeu2CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxTeu3Tip;
        private System.Windows.Forms.ComboBox comboBoxTeu3Material;
        private System.Windows.Forms.TextBox textBoxTeu3Diametru;
        private System.Windows.Forms.TextBox textBoxTeu3Cantitate;
        private System.Windows.Forms.TextBox textBoxTeu3Furnizor;
        private System.Windows.Forms.TextBox textBoxTeu3Factura;
        private System.Windows.Forms.TextBox textBoxTeu3CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeu3CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxTeu4Tip;
        private System.Windows.Forms.ComboBox comboBoxTeu4Material;
        private System.Windows.Forms.TextBox textBoxTeu4Diametru;
        private System.Windows.Forms.TextBox textBoxTeu4Cantitate;
        private System.Windows.Forms.TextBox textBoxTeu4Furnizor;
        private System.Windows.Forms.TextBox textBoxTeu4Factura;
        private System.Windows.Forms.TextBox textBoxTeu4CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeu4CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxTeu5Tip;
        private System.Windows.Forms.ComboBox comboBoxTeu5Material;
        private System.Windows.Forms.TextBox textBoxTeu5Diametru;
        private System.Windows.Forms.TextBox textBoxTeu5Cantitate;
        private System.Windows.Forms.TextBox textBoxTeu5Furnizor;
        private System.Windows.Forms.TextBox textBoxTeu5Factura;
        private System.Windows.Forms.TextBox textBoxTeu5CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeu5CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxTeu6Tip;
        private System.Windows.Forms.ComboBox comboBoxTeu6Material;
        private System.Windows.Forms.TextBox textBoxTeu6Diametru;
        private System.Windows.Forms.TextBox textBoxTeu6Cantitate;
        private System.Windows.Forms.TextBox textBoxTeu6Furnizor;
        private System.Windows.Forms.TextBox textBoxTeu6Factura;
        private System.Windows.Forms.TextBox textBoxTeu6CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeu6CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxTeu7Tip;
        private System.Windows.Forms.ComboBox comboBoxTeu7Material;
        private System.Windows.Forms.TextBox textBoxTeu7Diametru;
        private System.Windows.Forms.TextBox textBoxTeu7Cantitate;
        private System.Windows.Forms.TextBox textBoxTeu7Furnizor;
        private System.Windows.Forms.TextBox textBoxTeu7Factura;
        private System.Windows.Forms.TextBox textBoxTeu7CertCalitate;
        private System.Windows.Forms.TextBox textBoxTeu7CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxCot1TipMat;
        private System.Windows.Forms.TextBox textBoxCot1Diametru;
        private System.Windows.Forms.TextBox textBoxCot1Cantitate;
        private System.Windows.Forms.TextBox textBoxCot1Furnizor;
        private System.Windows.Forms.TextBox textBoxCot1Factura;
        private System.Windows.Forms.TextBox textBoxCot1CertCalitate;
        private System.Windows.Forms.TextBox textBoxCot1CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxCot2TipMat;
        private System.Windows.Forms.TextBox textBoxCot2Diametru;
        private System.Windows.Forms.TextBox textBoxCot2Cantitate;
        private System.Windows.Forms.TextBox textBoxCot2Furnizor;
        private System.Windows.Forms.TextBox textBoxCot2Factura;
        private System.Windows.Forms.TextBox textBoxCot2CertCalitate;
        private System.Windows.Forms.TextBox textBoxCot2CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxCot3TipMat;
        private System.Windows.Forms.TextBox textBoxCot3Diametru;
        private System.Windows.Forms.TextBox textBoxCot3Cantitate;
        private System.Windows.Forms.TextBox textBoxCot3Furnizor;
        private System.Windows.Forms.TextBox textBoxCot3Factura;
        private System.Windows.Forms.TextBox textBoxCot3CertCalitate;
        private System.Windows.Forms.TextBox textBoxCot3CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxCot4TipMat;
        private System.Windows.Forms.TextBox textBoxCot4Diametru;
        private System.Windows.Forms.TextBox textBoxCot4Cantitate;
        private System.Windows.Forms.TextBox textBoxCot4Furnizor;
        private System.Windows.Forms.TextBox textBoxCot4Factura;
        private System.Windows.Forms.TextBox textBoxCot4CertCalitate;
        private System.Windows.Forms.TextBox textBoxCot4CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxCot5TipMat;
        private System.Windows.Forms.TextBox textBoxCot5Diametru;
        private System.Windows.Forms.TextBox textBoxCot5Cantitate;
        private System.Windows.Forms.TextBox textBoxCot5Furnizor;
        private System.Windows.Forms.TextBox textBoxCot5Factura;
        private System.Windows.Forms.TextBox textBoxCot5CertCalitate;
        private System.Windows.Forms.TextBox textBoxCot5CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxCot6TipMat;
        private System.Windows.Forms.TextBox textBoxCot6Diametru;
        private System.Windows.Forms.TextBox textBoxCot6Cantitate;
        private System.Windows.Forms.TextBox textBoxCot6Furnizor;
        private System.Windows.Forms.TextBox textBoxCot6Factura;
        private System.Windows.Forms.TextBox textBoxCot6CertCalitate;
        private System.Windows.Forms.TextBox textBoxCot6CertConformitate;
        private System.Windows.Forms.ComboBox comboBoxCot7TipMat;
        private System.Windows.Forms.TextBox textBoxCot7Diametru;
        private System.Windows.Forms.TextBox textBoxCot7Cantitate;
        private System.Windows.Forms.TextBox textBoxCot7Furnizor;
        private System.Windows.Forms.TextBox textBoxCot7Factura;
        private System.Windows.Forms.TextBox textBoxCot7CertCalitate;
        private System.Windows.Forms.TextBox textBoxCot7CertConformitate;
        private System.Windows.Forms.Button buttonBon;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
