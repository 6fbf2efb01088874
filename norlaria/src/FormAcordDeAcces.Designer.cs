namespace norlaria
{
    partial class FormAcordDeAcces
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxCANr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePickerCAData = new System.Windows.Forms.DateTimePicker();
            this.groupBoxRetea = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxReteaAdresa = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxReteaDiametru = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxReteaMaterial = new System.Windows.Forms.ComboBox();
            this.groupBoxBransamentSubteran = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxBransamentSubteranDiametru = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxBransamentSubteranLungime = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxBransamentSubteranMaterial = new System.Windows.Forms.ComboBox();
            this.groupBoxBransamentAerian = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBoxBransamentAerianDiametru = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBoxBransamentAerianLungime = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBoxBransamentAerianMaterial = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxPresiune = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxPlanSituatie = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxDebitMaxim = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxNrAutorizConstruire = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxContorTip = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxContorDebitMaxim = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxCodLocConsum = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxTipFirida = new System.Windows.Forms.TextBox();
            this.groupBoxRegulator = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBoxRegulatorTip = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBoxRegulatorDebitMaxim = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBoxRegulatorDNIn = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBoxRegulatorDNOut = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBoxRegulatorPIn = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBoxRegulatorPOut = new System.Windows.Forms.TextBox();
            this.groupBoxCT = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_CT_SV = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_CT_PR = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_CT_PC = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_CT_BoA = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_CT_SPE = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_CT_SOL = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox_CT_PV = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_CT_BaA = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox_CT_BPV = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox_CT_PCA = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox_CT_SFT = new System.Windows.Forms.TextBox();
            this.groupBoxTP = new System.Windows.Forms.GroupBox();
            this.checkBoxTP = new System.Windows.Forms.CheckBox();
            this.radioButtonTP_OL = new System.Windows.Forms.RadioButton();
            this.radioButtonTP_PE = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxTPDiametru = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBoxTPLungime = new System.Windows.Forms.TextBox();
            this.groupBoxPVRT = new System.Windows.Forms.GroupBox();
            this.checkBoxFRP = new System.Windows.Forms.CheckBox();
            this.buttonCote = new System.Windows.Forms.Button();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxRetea.SuspendLayout();
            this.groupBoxBransamentSubteran.SuspendLayout();
            this.groupBoxBransamentAerian.SuspendLayout();
            this.groupBoxRegulator.SuspendLayout();
            this.groupBoxCT.SuspendLayout();
            this.groupBoxTP.SuspendLayout();
            this.groupBoxPVRT.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 17);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCANr
            // 
            this.textBoxCANr.Location = new System.Drawing.Point(178, 8);
            this.textBoxCANr.Name = "textBoxCANr";
            this.textBoxCANr.Size = new System.Drawing.Size(150, 21);
            this.textBoxCANr.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 17);
            this.label2.TabIndex = 2;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerCAData
            // 
            this.dateTimePickerCAData.Location = new System.Drawing.Point(178, 32);
            this.dateTimePickerCAData.Name = "dateTimePickerCAData";
            this.dateTimePickerCAData.Size = new System.Drawing.Size(150, 21);
            this.dateTimePickerCAData.TabIndex = 3;
            this.dateTimePickerCAData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // groupBoxRetea
            // 
            this.groupBoxRetea.Controls.Add(this.label3);
            this.groupBoxRetea.Controls.Add(this.textBoxReteaAdresa);
            this.groupBoxRetea.Controls.Add(this.label4);
            this.groupBoxRetea.Controls.Add(this.textBoxReteaDiametru);
            this.groupBoxRetea.Controls.Add(this.label5);
            this.groupBoxRetea.Controls.Add(this.comboBoxReteaMaterial);
            this.groupBoxRetea.Location = new System.Drawing.Point(8, 56);
            this.groupBoxRetea.Name = "groupBoxRetea";
            this.groupBoxRetea.Size = new System.Drawing.Size(336, 96);
            this.groupBoxRetea.TabIndex = 4;
            this.groupBoxRetea.TabStop = false;
            this.groupBoxRetea.BackColor = System.Drawing.Color.Transparent;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(166, 17);
            this.label3.TabIndex = 5;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxReteaAdresa
            // 
            this.textBoxReteaAdresa.Location = new System.Drawing.Point(178, 18);
            this.textBoxReteaAdresa.Name = "textBoxReteaAdresa";
            this.textBoxReteaAdresa.Size = new System.Drawing.Size(150, 21);
            this.textBoxReteaAdresa.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(166, 17);
            this.label4.TabIndex = 7;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxReteaDiametru
            // 
            this.textBoxReteaDiametru.Location = new System.Drawing.Point(178, 42);
            this.textBoxReteaDiametru.Name = "textBoxReteaDiametru";
            this.textBoxReteaDiametru.Size = new System.Drawing.Size(150, 21);
            this.textBoxReteaDiametru.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(166, 17);
            this.label5.TabIndex = 9;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxReteaMaterial
            // 
            this.comboBoxReteaMaterial.Location = new System.Drawing.Point(178, 66);
            this.comboBoxReteaMaterial.Name = "comboBoxReteaMaterial";
            this.comboBoxReteaMaterial.Size = new System.Drawing.Size(150, 21);
            this.comboBoxReteaMaterial.TabIndex = 10;
            this.comboBoxReteaMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReteaMaterial.FormattingEnabled = true;
            // 
            // groupBoxBransamentSubteran
            // 
            this.groupBoxBransamentSubteran.Controls.Add(this.label6);
            this.groupBoxBransamentSubteran.Controls.Add(this.textBoxBransamentSubteranDiametru);
            this.groupBoxBransamentSubteran.Controls.Add(this.label7);
            this.groupBoxBransamentSubteran.Controls.Add(this.textBoxBransamentSubteranLungime);
            this.groupBoxBransamentSubteran.Controls.Add(this.label8);
            this.groupBoxBransamentSubteran.Controls.Add(this.comboBoxBransamentSubteranMaterial);
            this.groupBoxBransamentSubteran.Location = new System.Drawing.Point(8, 158);
            this.groupBoxBransamentSubteran.Name = "groupBoxBransamentSubteran";
            this.groupBoxBransamentSubteran.Size = new System.Drawing.Size(336, 96);
            this.groupBoxBransamentSubteran.TabIndex = 11;
            this.groupBoxBransamentSubteran.TabStop = false;
            this.groupBoxBransamentSubteran.BackColor = System.Drawing.Color.Transparent;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 17);
            this.label6.TabIndex = 12;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxBransamentSubteranDiametru
            // 
            this.textBoxBransamentSubteranDiametru.Location = new System.Drawing.Point(178, 18);
            this.textBoxBransamentSubteranDiametru.Name = "textBoxBransamentSubteranDiametru";
            this.textBoxBransamentSubteranDiametru.Size = new System.Drawing.Size(150, 21);
            this.textBoxBransamentSubteranDiametru.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(166, 17);
            this.label7.TabIndex = 14;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxBransamentSubteranLungime
            // 
            this.textBoxBransamentSubteranLungime.Location = new System.Drawing.Point(178, 42);
            this.textBoxBransamentSubteranLungime.Name = "textBoxBransamentSubteranLungime";
            this.textBoxBransamentSubteranLungime.Size = new System.Drawing.Size(150, 21);
            this.textBoxBransamentSubteranLungime.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(166, 17);
            this.label8.TabIndex = 16;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxBransamentSubteranMaterial
            // 
            this.comboBoxBransamentSubteranMaterial.Location = new System.Drawing.Point(178, 66);
            this.comboBoxBransamentSubteranMaterial.Name = "comboBoxBransamentSubteranMaterial";
            this.comboBoxBransamentSubteranMaterial.Size = new System.Drawing.Size(150, 21);
            this.comboBoxBransamentSubteranMaterial.TabIndex = 17;
            this.comboBoxBransamentSubteranMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBransamentSubteranMaterial.FormattingEnabled = true;
            // 
            // groupBoxBransamentAerian
            // 
            this.groupBoxBransamentAerian.Controls.Add(this.label45);
            this.groupBoxBransamentAerian.Controls.Add(this.textBoxBransamentAerianDiametru);
            this.groupBoxBransamentAerian.Controls.Add(this.label46);
            this.groupBoxBransamentAerian.Controls.Add(this.textBoxBransamentAerianLungime);
            this.groupBoxBransamentAerian.Controls.Add(this.label47);
            this.groupBoxBransamentAerian.Controls.Add(this.comboBoxBransamentAerianMaterial);
            this.groupBoxBransamentAerian.Location = new System.Drawing.Point(8, 260);
            this.groupBoxBransamentAerian.Name = "groupBoxBransamentAerian";
            this.groupBoxBransamentAerian.Size = new System.Drawing.Size(336, 96);
            this.groupBoxBransamentAerian.TabIndex = 18;
            this.groupBoxBransamentAerian.TabStop = false;
            this.groupBoxBransamentAerian.BackColor = System.Drawing.Color.Transparent;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(8, 21);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(166, 17);
            this.label45.TabIndex = 19;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxBransamentAerianDiametru
            // 
            this.textBoxBransamentAerianDiametru.Location = new System.Drawing.Point(178, 18);
            this.textBoxBransamentAerianDiametru.Name = "textBoxBransamentAerianDiametru";
            this.textBoxBransamentAerianDiametru.Size = new System.Drawing.Size(150, 21);
            this.textBoxBransamentAerianDiametru.TabIndex = 20;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(8, 45);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(166, 17);
            this.label46.TabIndex = 21;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxBransamentAerianLungime
            // 
            this.textBoxBransamentAerianLungime.Location = new System.Drawing.Point(178, 42);
            this.textBoxBransamentAerianLungime.Name = "textBoxBransamentAerianLungime";
            this.textBoxBransamentAerianLungime.Size = new System.Drawing.Size(150, 21);
            this.textBoxBransamentAerianLungime.TabIndex = 22;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(8, 69);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(166, 17);
            this.label47.TabIndex = 23;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxBransamentAerianMaterial
            // 
            this.comboBoxBransamentAerianMaterial.Location = new System.Drawing.Point(178, 66);
            this.comboBoxBransamentAerianMaterial.Name = "comboBoxBransamentAerianMaterial";
            this.comboBoxBransamentAerianMaterial.Size = new System.Drawing.Size(150, 21);
            this.comboBoxBransamentAerianMaterial.TabIndex = 24;
            this.comboBoxBransamentAerianMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBransamentAerianMaterial.FormattingEnabled = true;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 365);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(166, 17);
            this.label9.TabIndex = 25;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxPresiune
            // 
            this.comboBoxPresiune.Location = new System.Drawing.Point(178, 362);
            this.comboBoxPresiune.Name = "comboBoxPresiune";
            this.comboBoxPresiune.Size = new System.Drawing.Size(150, 21);
            this.comboBoxPresiune.TabIndex = 26;
            this.comboBoxPresiune.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPresiune.FormattingEnabled = true;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 389);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(166, 17);
            this.label10.TabIndex = 27;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxPlanSituatie
            // 
            this.comboBoxPlanSituatie.Location = new System.Drawing.Point(178, 386);
            this.comboBoxPlanSituatie.Name = "comboBoxPlanSituatie";
            this.comboBoxPlanSituatie.Size = new System.Drawing.Size(150, 21);
            this.comboBoxPlanSituatie.TabIndex = 28;
            this.comboBoxPlanSituatie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlanSituatie.FormattingEnabled = true;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 413);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(166, 17);
            this.label11.TabIndex = 29;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDebitMaxim
            // 
            this.textBoxDebitMaxim.Location = new System.Drawing.Point(178, 410);
            this.textBoxDebitMaxim.Name = "textBoxDebitMaxim";
            this.textBoxDebitMaxim.Size = new System.Drawing.Size(150, 21);
            this.textBoxDebitMaxim.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 437);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(166, 17);
            this.label12.TabIndex = 31;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxNrAutorizConstruire
            // 
            this.textBoxNrAutorizConstruire.Location = new System.Drawing.Point(178, 434);
            this.textBoxNrAutorizConstruire.Name = "textBoxNrAutorizConstruire";
            this.textBoxNrAutorizConstruire.Size = new System.Drawing.Size(150, 21);
            this.textBoxNrAutorizConstruire.TabIndex = 32;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 461);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(166, 17);
            this.label13.TabIndex = 33;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxContorTip
            // 
            this.textBoxContorTip.Location = new System.Drawing.Point(178, 458);
            this.textBoxContorTip.Name = "textBoxContorTip";
            this.textBoxContorTip.Size = new System.Drawing.Size(150, 21);
            this.textBoxContorTip.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(8, 485);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(166, 17);
            this.label14.TabIndex = 35;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxContorDebitMaxim
            // 
            this.textBoxContorDebitMaxim.Location = new System.Drawing.Point(178, 482);
            this.textBoxContorDebitMaxim.Name = "textBoxContorDebitMaxim";
            this.textBoxContorDebitMaxim.Size = new System.Drawing.Size(150, 21);
            this.textBoxContorDebitMaxim.TabIndex = 36;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 509);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(166, 17);
            this.label15.TabIndex = 37;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCodLocConsum
            // 
            this.textBoxCodLocConsum.Location = new System.Drawing.Point(178, 506);
            this.textBoxCodLocConsum.Name = "textBoxCodLocConsum";
            this.textBoxCodLocConsum.Size = new System.Drawing.Size(150, 21);
            this.textBoxCodLocConsum.TabIndex = 38;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 533);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(166, 17);
            this.label16.TabIndex = 39;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxTipFirida
            // 
            this.textBoxTipFirida.Location = new System.Drawing.Point(178, 530);
            this.textBoxTipFirida.Name = "textBoxTipFirida";
            this.textBoxTipFirida.Size = new System.Drawing.Size(150, 21);
            this.textBoxTipFirida.TabIndex = 40;
            // 
            // groupBoxRegulator
            // 
            this.groupBoxRegulator.Controls.Add(this.label49);
            this.groupBoxRegulator.Controls.Add(this.textBoxRegulatorTip);
            this.groupBoxRegulator.Controls.Add(this.label50);
            this.groupBoxRegulator.Controls.Add(this.textBoxRegulatorDebitMaxim);
            this.groupBoxRegulator.Controls.Add(this.label51);
            this.groupBoxRegulator.Controls.Add(this.textBoxRegulatorDNIn);
            this.groupBoxRegulator.Controls.Add(this.label52);
            this.groupBoxRegulator.Controls.Add(this.textBoxRegulatorDNOut);
            this.groupBoxRegulator.Controls.Add(this.label53);
            this.groupBoxRegulator.Controls.Add(this.textBoxRegulatorPIn);
            this.groupBoxRegulator.Controls.Add(this.label54);
            this.groupBoxRegulator.Controls.Add(this.textBoxRegulatorPOut);
            this.groupBoxRegulator.Location = new System.Drawing.Point(356, 8);
            this.groupBoxRegulator.Name = "groupBoxRegulator";
            this.groupBoxRegulator.Size = new System.Drawing.Size(336, 168);
            this.groupBoxRegulator.TabIndex = 41;
            this.groupBoxRegulator.TabStop = false;
            this.groupBoxRegulator.BackColor = System.Drawing.Color.Transparent;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(8, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(166, 17);
            this.label49.TabIndex = 42;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRegulatorTip
            // 
            this.textBoxRegulatorTip.Location = new System.Drawing.Point(178, 18);
            this.textBoxRegulatorTip.Name = "textBoxRegulatorTip";
            this.textBoxRegulatorTip.Size = new System.Drawing.Size(150, 21);
            this.textBoxRegulatorTip.TabIndex = 43;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(8, 45);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(166, 17);
            this.label50.TabIndex = 44;
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRegulatorDebitMaxim
            // 
            this.textBoxRegulatorDebitMaxim.Location = new System.Drawing.Point(178, 42);
            this.textBoxRegulatorDebitMaxim.Name = "textBoxRegulatorDebitMaxim";
            this.textBoxRegulatorDebitMaxim.Size = new System.Drawing.Size(150, 21);
            this.textBoxRegulatorDebitMaxim.TabIndex = 45;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(8, 69);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(166, 17);
            this.label51.TabIndex = 46;
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRegulatorDNIn
            // 
            this.textBoxRegulatorDNIn.Location = new System.Drawing.Point(178, 66);
            this.textBoxRegulatorDNIn.Name = "textBoxRegulatorDNIn";
            this.textBoxRegulatorDNIn.Size = new System.Drawing.Size(150, 21);
            this.textBoxRegulatorDNIn.TabIndex = 47;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(8, 93);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(166, 17);
            this.label52.TabIndex = 48;
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRegulatorDNOut
            // 
            this.textBoxRegulatorDNOut.Location = new System.Drawing.Point(178, 90);
            this.textBoxRegulatorDNOut.Name = "textBoxRegulatorDNOut";
            this.textBoxRegulatorDNOut.Size = new System.Drawing.Size(150, 21);
            this.textBoxRegulatorDNOut.TabIndex = 49;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(8, 117);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(166, 17);
            this.label53.TabIndex = 50;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRegulatorPIn
            // 
            this.textBoxRegulatorPIn.Location = new System.Drawing.Point(178, 114);
            this.textBoxRegulatorPIn.Name = "textBoxRegulatorPIn";
            this.textBoxRegulatorPIn.Size = new System.Drawing.Size(150, 21);
            this.textBoxRegulatorPIn.TabIndex = 51;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(8, 141);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(166, 17);
            this.label54.TabIndex = 52;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRegulatorPOut
            // 
            this.textBoxRegulatorPOut.Location = new System.Drawing.Point(178, 138);
            this.textBoxRegulatorPOut.Name = "textBoxRegulatorPOut";
            this.textBoxRegulatorPOut.Size = new System.Drawing.Size(150, 21);
            this.textBoxRegulatorPOut.TabIndex = 53;
            // 
            // groupBoxCT
            // 
            this.groupBoxCT.Controls.Add(this.label20);
            this.groupBoxCT.Controls.Add(this.textBox_CT_SV);
            this.groupBoxCT.Controls.Add(this.label22);
            this.groupBoxCT.Controls.Add(this.textBox_CT_PR);
            this.groupBoxCT.Controls.Add(this.label24);
            this.groupBoxCT.Controls.Add(this.textBox_CT_PC);
            this.groupBoxCT.Controls.Add(this.label26);
            this.groupBoxCT.Controls.Add(this.textBox_CT_BoA);
            this.groupBoxCT.Controls.Add(this.label28);
            this.groupBoxCT.Controls.Add(this.textBox_CT_SPE);
            this.groupBoxCT.Controls.Add(this.label30);
            this.groupBoxCT.Controls.Add(this.textBox_CT_SOL);
            this.groupBoxCT.Controls.Add(this.label35);
            this.groupBoxCT.Controls.Add(this.textBox_CT_PV);
            this.groupBoxCT.Controls.Add(this.label37);
            this.groupBoxCT.Controls.Add(this.textBox_CT_BaA);
            this.groupBoxCT.Controls.Add(this.label39);
            this.groupBoxCT.Controls.Add(this.textBox_CT_BPV);
            this.groupBoxCT.Controls.Add(this.label41);
            this.groupBoxCT.Controls.Add(this.textBox_CT_PCA);
            this.groupBoxCT.Controls.Add(this.label43);
            this.groupBoxCT.Controls.Add(this.textBox_CT_SFT);
            this.groupBoxCT.Location = new System.Drawing.Point(356, 182);
            this.groupBoxCT.Name = "groupBoxCT";
            this.groupBoxCT.Size = new System.Drawing.Size(336, 288);
            this.groupBoxCT.TabIndex = 54;
            this.groupBoxCT.TabStop = false;
            this.groupBoxCT.BackColor = System.Drawing.Color.Transparent;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 21);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(166, 17);
            this.label20.TabIndex = 55;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_SV
            // 
            this.textBox_CT_SV.Location = new System.Drawing.Point(178, 18);
            this.textBox_CT_SV.Name = "textBox_CT_SV";
            this.textBox_CT_SV.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_SV.TabIndex = 56;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 45);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(166, 17);
            this.label22.TabIndex = 57;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_PR
            // 
            this.textBox_CT_PR.Location = new System.Drawing.Point(178, 42);
            this.textBox_CT_PR.Name = "textBox_CT_PR";
            this.textBox_CT_PR.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_PR.TabIndex = 58;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 69);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(166, 17);
            this.label24.TabIndex = 59;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_PC
            // 
            this.textBox_CT_PC.Location = new System.Drawing.Point(178, 66);
            this.textBox_CT_PC.Name = "textBox_CT_PC";
            this.textBox_CT_PC.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_PC.TabIndex = 60;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(8, 93);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(166, 17);
            this.label26.TabIndex = 61;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_BoA
            // 
            this.textBox_CT_BoA.Location = new System.Drawing.Point(178, 90);
            this.textBox_CT_BoA.Name = "textBox_CT_BoA";
            this.textBox_CT_BoA.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_BoA.TabIndex = 62;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(8, 117);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(166, 17);
            this.label28.TabIndex = 63;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_SPE
            // 
            this.textBox_CT_SPE.Location = new System.Drawing.Point(178, 114);
            this.textBox_CT_SPE.Name = "textBox_CT_SPE";
            this.textBox_CT_SPE.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_SPE.TabIndex = 64;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 141);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(166, 17);
            this.label30.TabIndex = 65;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_SOL
            // 
            this.textBox_CT_SOL.Location = new System.Drawing.Point(178, 138);
            this.textBox_CT_SOL.Name = "textBox_CT_SOL";
            this.textBox_CT_SOL.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_SOL.TabIndex = 66;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(8, 165);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(166, 17);
            this.label35.TabIndex = 67;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_PV
            // 
            this.textBox_CT_PV.Location = new System.Drawing.Point(178, 162);
            this.textBox_CT_PV.Name = "textBox_CT_PV";
            this.textBox_CT_PV.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_PV.TabIndex = 68;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(8, 189);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(166, 17);
            this.label37.TabIndex = 69;
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_BaA
            // 
            this.textBox_CT_BaA.Location = new System.Drawing.Point(178, 186);
            this.textBox_CT_BaA.Name = "textBox_CT_BaA";
            this.textBox_CT_BaA.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_BaA.TabIndex = 70;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(8, 213);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(166, 17);
            this.label39.TabIndex = 71;
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_BPV
            // 
            this.textBox_CT_BPV.Location = new System.Drawing.Point(178, 210);
            this.textBox_CT_BPV.Name = "textBox_CT_BPV";
            this.textBox_CT_BPV.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_BPV.TabIndex = 72;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(8, 237);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(166, 17);
            this.label41.TabIndex = 73;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_PCA
            // 
            this.textBox_CT_PCA.Location = new System.Drawing.Point(178, 234);
            this.textBox_CT_PCA.Name = "textBox_CT_PCA";
            this.textBox_CT_PCA.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_PCA.TabIndex = 74;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(8, 261);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(166, 17);
            this.label43.TabIndex = 75;
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBox_CT_SFT
            // 
            this.textBox_CT_SFT.Location = new System.Drawing.Point(178, 258);
            this.textBox_CT_SFT.Name = "textBox_CT_SFT";
            this.textBox_CT_SFT.Size = new System.Drawing.Size(150, 21);
            this.textBox_CT_SFT.TabIndex = 76;
            // 
            // groupBoxTP
            // 
            this.groupBoxTP.Controls.Add(this.checkBoxTP);
            this.groupBoxTP.Controls.Add(this.radioButtonTP_OL);
            this.groupBoxTP.Controls.Add(this.radioButtonTP_PE);
            this.groupBoxTP.Controls.Add(this.label32);
            this.groupBoxTP.Controls.Add(this.textBoxTPDiametru);
            this.groupBoxTP.Controls.Add(this.label33);
            this.groupBoxTP.Controls.Add(this.textBoxTPLungime);
            this.groupBoxTP.Location = new System.Drawing.Point(704, 8);
            this.groupBoxTP.Name = "groupBoxTP";
            this.groupBoxTP.Size = new System.Drawing.Size(336, 144);
            this.groupBoxTP.TabIndex = 77;
            this.groupBoxTP.TabStop = false;
            this.groupBoxTP.BackColor = System.Drawing.Color.Transparent;
            // 
            // checkBoxTP
            // 
            this.checkBoxTP.Location = new System.Drawing.Point(8, 18);
            this.checkBoxTP.Name = "checkBoxTP";
            this.checkBoxTP.Size = new System.Drawing.Size(320, 21);
            this.checkBoxTP.TabIndex = 78;
            this.checkBoxTP.UseVisualStyleBackColor = true;
            this.checkBoxTP.BackColor = System.Drawing.Color.Transparent;
            // 
            // radioButtonTP_OL
            // 
            this.radioButtonTP_OL.Location = new System.Drawing.Point(8, 42);
            this.radioButtonTP_OL.Name = "radioButtonTP_OL";
            this.radioButtonTP_OL.Size = new System.Drawing.Size(320, 21);
            this.radioButtonTP_OL.TabIndex = 79;
            this.radioButtonTP_OL.UseVisualStyleBackColor = true;
            this.radioButtonTP_OL.BackColor = System.Drawing.Color.Transparent;
            // 
            // radioButtonTP_PE
            // 
            this.radioButtonTP_PE.Location = new System.Drawing.Point(8, 66);
            this.radioButtonTP_PE.Name = "radioButtonTP_PE";
            this.radioButtonTP_PE.Size = new System.Drawing.Size(320, 21);
            this.radioButtonTP_PE.TabIndex = 80;
            this.radioButtonTP_PE.UseVisualStyleBackColor = true;
            this.radioButtonTP_PE.BackColor = System.Drawing.Color.Transparent;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(8, 93);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(166, 17);
            this.label32.TabIndex = 81;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxTPDiametru
            // 
            this.textBoxTPDiametru.Location = new System.Drawing.Point(178, 90);
            this.textBoxTPDiametru.Name = "textBoxTPDiametru";
            this.textBoxTPDiametru.Size = new System.Drawing.Size(150, 21);
            this.textBoxTPDiametru.TabIndex = 82;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(8, 117);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(166, 17);
            this.label33.TabIndex = 83;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxTPLungime
            // 
            this.textBoxTPLungime.Location = new System.Drawing.Point(178, 114);
            this.textBoxTPLungime.Name = "textBoxTPLungime";
            this.textBoxTPLungime.Size = new System.Drawing.Size(150, 21);
            this.textBoxTPLungime.TabIndex = 84;
            // 
            // groupBoxPVRT
            // 
            this.groupBoxPVRT.Controls.Add(this.checkBoxFRP);
            this.groupBoxPVRT.Location = new System.Drawing.Point(704, 158);
            this.groupBoxPVRT.Name = "groupBoxPVRT";
            this.groupBoxPVRT.Size = new System.Drawing.Size(336, 48);
            this.groupBoxPVRT.TabIndex = 85;
            this.groupBoxPVRT.TabStop = false;
            this.groupBoxPVRT.BackColor = System.Drawing.Color.Transparent;
            // 
            // checkBoxFRP
            // 
            this.checkBoxFRP.Location = new System.Drawing.Point(8, 18);
            this.checkBoxFRP.Name = "checkBoxFRP";
            this.checkBoxFRP.Size = new System.Drawing.Size(320, 21);
            this.checkBoxFRP.TabIndex = 86;
            this.checkBoxFRP.UseVisualStyleBackColor = true;
            this.checkBoxFRP.BackColor = System.Drawing.Color.Transparent;
            // 
            // buttonCote
            // 
            this.buttonCote.Location = new System.Drawing.Point(704, 212);
            this.buttonCote.Name = "buttonCote";
            this.buttonCote.Size = new System.Drawing.Size(320, 26);
            this.buttonCote.TabIndex = 87;
            this.buttonCote.UseVisualStyleBackColor = true;
            this.buttonCote.Click += new System.EventHandler(this.buttonCote_Click);
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(940, 561);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 88;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormAcordDeAcces
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 597);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxCANr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePickerCAData);
            this.Controls.Add(this.groupBoxRetea);
            this.Controls.Add(this.groupBoxBransamentSubteran);
            this.Controls.Add(this.groupBoxBransamentAerian);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comboBoxPresiune);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboBoxPlanSituatie);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxDebitMaxim);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxNrAutorizConstruire);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxContorTip);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxContorDebitMaxim);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxCodLocConsum);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxTipFirida);
            this.Controls.Add(this.groupBoxRegulator);
            this.Controls.Add(this.groupBoxCT);
            this.Controls.Add(this.groupBoxTP);
            this.Controls.Add(this.groupBoxPVRT);
            this.Controls.Add(this.buttonCote);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAcordDeAcces";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.groupBoxRetea.ResumeLayout(false);
            this.groupBoxRetea.PerformLayout();
            this.groupBoxBransamentSubteran.ResumeLayout(false);
            this.groupBoxBransamentSubteran.PerformLayout();
            this.groupBoxBransamentAerian.ResumeLayout(false);
            this.groupBoxBransamentAerian.PerformLayout();
            this.groupBoxRegulator.ResumeLayout(false);
            this.groupBoxRegulator.PerformLayout();
            this.groupBoxCT.ResumeLayout(false);
            this.groupBoxCT.PerformLayout();
            this.groupBoxTP.ResumeLayout(false);
            this.groupBoxTP.PerformLayout();
            this.groupBoxPVRT.ResumeLayout(false);
            this.groupBoxPVRT.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxCANr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePickerCAData;
        private System.Windows.Forms.GroupBox groupBoxRetea;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxReteaAdresa;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxReteaDiametru;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxReteaMaterial;
        private System.Windows.Forms.GroupBox groupBoxBransamentSubteran;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxBransamentSubteranDiametru;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxBransamentSubteranLungime;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBoxBransamentSubteranMaterial;
        private System.Windows.Forms.GroupBox groupBoxBransamentAerian;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox textBoxBransamentAerianDiametru;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBoxBransamentAerianLungime;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comboBoxBransamentAerianMaterial;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBoxPresiune;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxPlanSituatie;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxDebitMaxim;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxNrAutorizConstruire;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxContorTip;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxContorDebitMaxim;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxCodLocConsum;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxTipFirida;
        private System.Windows.Forms.GroupBox groupBoxRegulator;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox textBoxRegulatorTip;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBoxRegulatorDebitMaxim;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBoxRegulatorDNIn;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox textBoxRegulatorDNOut;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBoxRegulatorPIn;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox textBoxRegulatorPOut;
        private System.Windows.Forms.GroupBox groupBoxCT;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_CT_SV;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox_CT_PR;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox_CT_PC;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_CT_BoA;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox_CT_SPE;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_CT_SOL;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox_CT_PV;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox_CT_BaA;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox textBox_CT_BPV;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBox_CT_PCA;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBox_CT_SFT;
        private System.Windows.Forms.GroupBox groupBoxTP;
        private System.Windows.Forms.CheckBox checkBoxTP;
        private System.Windows.Forms.RadioButton radioButtonTP_OL;
        private System.Windows.Forms.RadioButton radioButtonTP_PE;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBoxTPDiametru;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBoxTPLungime;
        private System.Windows.Forms.GroupBox groupBoxPVRT;
        private System.Windows.Forms.CheckBox checkBoxFRP;
        private System.Windows.Forms.Button buttonCote;
        private System.Windows.Forms.Button buttonDeAcord;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
