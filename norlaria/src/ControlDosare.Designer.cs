namespace norlaria
{
    partial class ControlDosare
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label01 = new System.Windows.Forms.Label();
            this.textBoxProiect1 = new System.Windows.Forms.TextBox();
            this.label02 = new System.Windows.Forms.Label();
            this.textBoxProiect2 = new System.Windows.Forms.TextBox();
            this.label03 = new System.Windows.Forms.Label();
            this.dateTimePickerDataProiect = new System.Windows.Forms.DateTimePicker();
            this.comboBoxTipInstalatie = new System.Windows.Forms.ComboBox();
            this.groupBoxTipPersoana = new System.Windows.Forms.GroupBox();
            this.radioButtonPF = new System.Windows.Forms.RadioButton();
            this.radioButtonPJ = new System.Windows.Forms.RadioButton();
            this.label04 = new System.Windows.Forms.Label();
            this.textBoxBeneficiar = new System.Windows.Forms.TextBox();
            this.label05 = new System.Windows.Forms.Label();
            this.textBoxAbonat = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBoxTarif = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBoxOperator = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBoxProiectant = new System.Windows.Forms.ComboBox();
            this.comboBoxInstAutoProi = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBoxExecutant = new System.Windows.Forms.ComboBox();
            this.comboBoxInstAutoExec = new System.Windows.Forms.ComboBox();
            this.comboBoxRespAQ = new System.Windows.Forms.ComboBox();
            this.groupBoxDS = new System.Windows.Forms.GroupBox();
            this.comboBoxDSPreStr = new System.Windows.Forms.ComboBox();
            this.label06 = new System.Windows.Forms.Label();
            this.textBoxDSStr = new System.Windows.Forms.TextBox();
            this.label07 = new System.Windows.Forms.Label();
            this.textBoxDSNr = new System.Windows.Forms.TextBox();
            this.label08 = new System.Windows.Forms.Label();
            this.textBoxDSBl = new System.Windows.Forms.TextBox();
            this.label09 = new System.Windows.Forms.Label();
            this.textBoxDSSc = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxDSEt = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxDSAp = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxDSSect = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxDSLocalit = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxDSCP = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxDSJudet = new System.Windows.Forms.ComboBox();
            this.buttonCopiereLaPC = new System.Windows.Forms.Button();
            this.groupBoxPC = new System.Windows.Forms.GroupBox();
            this.comboBoxPCPreStr = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxPCStr = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxPCNr = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxPCBl = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxPCSc = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxPCEt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxPCAp = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxPCSect = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxPCLocalit = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxPCCP = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBoxPCJudet = new System.Windows.Forms.ComboBox();
            this.buttonCopiereLaDS = new System.Windows.Forms.Button();
            this.groupBoxDA = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxCISN = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxCICNP = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.dateTimePickerCIDE = new System.Windows.Forms.DateTimePicker();
            this.label29 = new System.Windows.Forms.Label();
            this.textBoxCISEIP = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxRepLeg = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxRegCom = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxCIF = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBoxCalDes = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBoxBanca = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBoxDirGen = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxBancaCont = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBoxDirEco = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBoxTelefon = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxFax = new System.Windows.Forms.TextBox();
            this.buttonContractAcces = new System.Windows.Forms.Button();
            this.buttonReceptori = new System.Windows.Forms.Button();
            this.buttonMateriale = new System.Windows.Forms.Button();
            this.buttonSituatiePlata = new System.Windows.Forms.Button();
            this.buttonMemoriuTehnic = new System.Windows.Forms.Button();
            this.buttonVerifMLPAT = new System.Windows.Forms.Button();
            this.buttonRegUnicEvid = new System.Windows.Forms.Button();
            this.buttonReviziiVerificari = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStripReviziiVerificari = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemDateVTP = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDateRTP = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxTipPersoana.SuspendLayout();
            this.groupBoxDS.SuspendLayout();
            this.groupBoxPC.SuspendLayout();
            this.groupBoxDA.SuspendLayout();
            this.SuspendLayout();
            // 
            // label01
            // 
            this.label01.Location = new System.Drawing.Point(8, 11);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(126, 17);
            this.label01.TabIndex = 0;
            this.label01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label01.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxProiect1
            // 
            this.textBoxProiect1.Location = new System.Drawing.Point(138, 8);
            this.textBoxProiect1.Name = "textBoxProiect1";
            this.textBoxProiect1.Size = new System.Drawing.Size(190, 21);
            this.textBoxProiect1.TabIndex = 1;
            this.textBoxProiect1.TextChanged += new System.EventHandler(this.textBoxProiect1_TextChanged);
            // 
            // label02
            // 
            this.label02.Location = new System.Drawing.Point(8, 35);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(126, 17);
            this.label02.TabIndex = 2;
            this.label02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label02.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxProiect2
            // 
            this.textBoxProiect2.Location = new System.Drawing.Point(138, 32);
            this.textBoxProiect2.Name = "textBoxProiect2";
            this.textBoxProiect2.Size = new System.Drawing.Size(190, 21);
            this.textBoxProiect2.TabIndex = 3;
            this.textBoxProiect2.TextChanged += new System.EventHandler(this.textBoxProiect2_TextChanged);
            // 
            // label03
            // 
            this.label03.Location = new System.Drawing.Point(8, 59);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(126, 17);
            this.label03.TabIndex = 4;
            this.label03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label03.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerDataProiect
            // 
            this.dateTimePickerDataProiect.Location = new System.Drawing.Point(138, 56);
            this.dateTimePickerDataProiect.Name = "dateTimePickerDataProiect";
            this.dateTimePickerDataProiect.Size = new System.Drawing.Size(190, 21);
            this.dateTimePickerDataProiect.TabIndex = 5;
            this.dateTimePickerDataProiect.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDataProiect.ValueChanged += new System.EventHandler(this.dateTimePickerDataProiect_ValueChanged);
            // 
            // comboBoxTipInstalatie
            // 
            this.comboBoxTipInstalatie.Location = new System.Drawing.Point(138, 80);
            this.comboBoxTipInstalatie.Name = "comboBoxTipInstalatie";
            this.comboBoxTipInstalatie.Size = new System.Drawing.Size(190, 21);
            this.comboBoxTipInstalatie.TabIndex = 6;
            this.comboBoxTipInstalatie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipInstalatie.FormattingEnabled = true;
            this.comboBoxTipInstalatie.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipInstalatie_SelectedIndexChanged);
            // 
            // groupBoxTipPersoana
            // 
            this.groupBoxTipPersoana.Controls.Add(this.radioButtonPF);
            this.groupBoxTipPersoana.Controls.Add(this.radioButtonPJ);
            this.groupBoxTipPersoana.Location = new System.Drawing.Point(8, 104);
            this.groupBoxTipPersoana.Name = "groupBoxTipPersoana";
            this.groupBoxTipPersoana.Size = new System.Drawing.Size(166, 72);
            this.groupBoxTipPersoana.TabIndex = 7;
            this.groupBoxTipPersoana.TabStop = false;
            this.groupBoxTipPersoana.BackColor = System.Drawing.Color.Transparent;
            // 
            // radioButtonPF
            // 
            this.radioButtonPF.Location = new System.Drawing.Point(8, 18);
            this.radioButtonPF.Name = "radioButtonPF";
            this.radioButtonPF.Size = new System.Drawing.Size(150, 21);
            this.radioButtonPF.TabIndex = 8;
            this.radioButtonPF.UseVisualStyleBackColor = true;
            this.radioButtonPF.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonPF.CheckedChanged += new System.EventHandler(this.radioButtonPF_CheckedChanged);
            // 
            // radioButtonPJ
            // 
            this.radioButtonPJ.Location = new System.Drawing.Point(8, 42);
            this.radioButtonPJ.Name = "radioButtonPJ";
            this.radioButtonPJ.Size = new System.Drawing.Size(150, 21);
            this.radioButtonPJ.TabIndex = 9;
            this.radioButtonPJ.UseVisualStyleBackColor = true;
            this.radioButtonPJ.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonPJ.CheckedChanged += new System.EventHandler(this.radioButtonPJ_CheckedChanged);
            // 
            // label04
            // 
            this.label04.Location = new System.Drawing.Point(8, 185);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(126, 17);
            this.label04.TabIndex = 10;
            this.label04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label04.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxBeneficiar
            // 
            this.textBoxBeneficiar.Location = new System.Drawing.Point(138, 182);
            this.textBoxBeneficiar.Name = "textBoxBeneficiar";
            this.textBoxBeneficiar.Size = new System.Drawing.Size(190, 21);
            this.textBoxBeneficiar.TabIndex = 11;
            this.textBoxBeneficiar.TextChanged += new System.EventHandler(this.textBoxBeneficiar_TextChanged);
            // 
            // label05
            // 
            this.label05.Location = new System.Drawing.Point(8, 209);
            this.label05.Name = "label05";
            this.label05.Size = new System.Drawing.Size(126, 17);
            this.label05.TabIndex = 12;
            this.label05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label05.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxAbonat
            // 
            this.textBoxAbonat.Location = new System.Drawing.Point(138, 206);
            this.textBoxAbonat.Name = "textBoxAbonat";
            this.textBoxAbonat.Size = new System.Drawing.Size(190, 21);
            this.textBoxAbonat.TabIndex = 13;
            this.textBoxAbonat.TextChanged += new System.EventHandler(this.textBoxAbonat_TextChanged);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(8, 233);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(126, 17);
            this.label41.TabIndex = 14;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxTarif
            // 
            this.comboBoxTarif.Location = new System.Drawing.Point(138, 230);
            this.comboBoxTarif.Name = "comboBoxTarif";
            this.comboBoxTarif.Size = new System.Drawing.Size(190, 21);
            this.comboBoxTarif.TabIndex = 15;
            this.comboBoxTarif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTarif.FormattingEnabled = true;
            this.comboBoxTarif.SelectedIndexChanged += new System.EventHandler(this.comboBoxTarif_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(8, 257);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(126, 17);
            this.label42.TabIndex = 16;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxOperator
            // 
            this.comboBoxOperator.Location = new System.Drawing.Point(138, 254);
            this.comboBoxOperator.Name = "comboBoxOperator";
            this.comboBoxOperator.Size = new System.Drawing.Size(190, 21);
            this.comboBoxOperator.TabIndex = 17;
            this.comboBoxOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOperator.FormattingEnabled = true;
            this.comboBoxOperator.SelectedIndexChanged += new System.EventHandler(this.comboBoxOperator_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(8, 281);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(126, 17);
            this.label43.TabIndex = 18;
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxProiectant
            // 
            this.comboBoxProiectant.Location = new System.Drawing.Point(138, 278);
            this.comboBoxProiectant.Name = "comboBoxProiectant";
            this.comboBoxProiectant.Size = new System.Drawing.Size(190, 21);
            this.comboBoxProiectant.TabIndex = 19;
            this.comboBoxProiectant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProiectant.FormattingEnabled = true;
            this.comboBoxProiectant.SelectedIndexChanged += new System.EventHandler(this.comboBoxProiectant_SelectedIndexChanged);
            // 
            // comboBoxInstAutoProi
            // 
            this.comboBoxInstAutoProi.Location = new System.Drawing.Point(138, 302);
            this.comboBoxInstAutoProi.Name = "comboBoxInstAutoProi";
            this.comboBoxInstAutoProi.Size = new System.Drawing.Size(190, 21);
            this.comboBoxInstAutoProi.TabIndex = 20;
            this.comboBoxInstAutoProi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInstAutoProi.FormattingEnabled = true;
            this.comboBoxInstAutoProi.SelectedIndexChanged += new System.EventHandler(this.comboBoxInstAutoProi_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(8, 329);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(126, 17);
            this.label44.TabIndex = 21;
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxExecutant
            // 
            this.comboBoxExecutant.Location = new System.Drawing.Point(138, 326);
            this.comboBoxExecutant.Name = "comboBoxExecutant";
            this.comboBoxExecutant.Size = new System.Drawing.Size(190, 21);
            this.comboBoxExecutant.TabIndex = 22;
            this.comboBoxExecutant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExecutant.FormattingEnabled = true;
            this.comboBoxExecutant.SelectedIndexChanged += new System.EventHandler(this.comboBoxExecutant_SelectedIndexChanged);
            // 
            // comboBoxInstAutoExec
            // 
            this.comboBoxInstAutoExec.Location = new System.Drawing.Point(138, 350);
            this.comboBoxInstAutoExec.Name = "comboBoxInstAutoExec";
            this.comboBoxInstAutoExec.Size = new System.Drawing.Size(190, 21);
            this.comboBoxInstAutoExec.TabIndex = 23;
            this.comboBoxInstAutoExec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInstAutoExec.FormattingEnabled = true;
            this.comboBoxInstAutoExec.SelectedIndexChanged += new System.EventHandler(this.comboBoxInstAutoExec_SelectedIndexChanged);
            // 
            // comboBoxRespAQ
            // 
            this.comboBoxRespAQ.Location = new System.Drawing.Point(138, 374);
            this.comboBoxRespAQ.Name = "comboBoxRespAQ";
            this.comboBoxRespAQ.Size = new System.Drawing.Size(190, 21);
            this.comboBoxRespAQ.TabIndex = 24;
            this.comboBoxRespAQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRespAQ.FormattingEnabled = true;
            this.comboBoxRespAQ.SelectedIndexChanged += new System.EventHandler(this.comboBoxRespAQ_SelectedIndexChanged);
            // 
            // groupBoxDS
            // 
            this.groupBoxDS.Controls.Add(this.comboBoxDSPreStr);
            this.groupBoxDS.Controls.Add(this.label06);
            this.groupBoxDS.Controls.Add(this.textBoxDSStr);
            this.groupBoxDS.Controls.Add(this.label07);
            this.groupBoxDS.Controls.Add(this.textBoxDSNr);
            this.groupBoxDS.Controls.Add(this.label08);
            this.groupBoxDS.Controls.Add(this.textBoxDSBl);
            this.groupBoxDS.Controls.Add(this.label09);
            this.groupBoxDS.Controls.Add(this.textBoxDSSc);
            this.groupBoxDS.Controls.Add(this.label10);
            this.groupBoxDS.Controls.Add(this.textBoxDSEt);
            this.groupBoxDS.Controls.Add(this.label11);
            this.groupBoxDS.Controls.Add(this.textBoxDSAp);
            this.groupBoxDS.Controls.Add(this.label12);
            this.groupBoxDS.Controls.Add(this.textBoxDSSect);
            this.groupBoxDS.Controls.Add(this.label13);
            this.groupBoxDS.Controls.Add(this.textBoxDSLocalit);
            this.groupBoxDS.Controls.Add(this.label14);
            this.groupBoxDS.Controls.Add(this.textBoxDSCP);
            this.groupBoxDS.Controls.Add(this.label15);
            this.groupBoxDS.Controls.Add(this.comboBoxDSJudet);
            this.groupBoxDS.Controls.Add(this.buttonCopiereLaPC);
            this.groupBoxDS.Location = new System.Drawing.Point(340, 8);
            this.groupBoxDS.Name = "groupBoxDS";
            this.groupBoxDS.Size = new System.Drawing.Size(336, 318);
            this.groupBoxDS.TabIndex = 25;
            this.groupBoxDS.TabStop = false;
            this.groupBoxDS.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxDSPreStr
            // 
            this.comboBoxDSPreStr.Location = new System.Drawing.Point(138, 18);
            this.comboBoxDSPreStr.Name = "comboBoxDSPreStr";
            this.comboBoxDSPreStr.Size = new System.Drawing.Size(190, 21);
            this.comboBoxDSPreStr.TabIndex = 26;
            this.comboBoxDSPreStr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSPreStr.FormattingEnabled = true;
            this.comboBoxDSPreStr.SelectedIndexChanged += new System.EventHandler(this.comboBoxDSPreStr_SelectedIndexChanged);
            // 
            // label06
            // 
            this.label06.Location = new System.Drawing.Point(8, 45);
            this.label06.Name = "label06";
            this.label06.Size = new System.Drawing.Size(126, 17);
            this.label06.TabIndex = 27;
            this.label06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label06.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSStr
            // 
            this.textBoxDSStr.Location = new System.Drawing.Point(138, 42);
            this.textBoxDSStr.Name = "textBoxDSStr";
            this.textBoxDSStr.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSStr.TabIndex = 28;
            this.textBoxDSStr.TextChanged += new System.EventHandler(this.textBoxDSStr_TextChanged);
            // 
            // label07
            // 
            this.label07.Location = new System.Drawing.Point(8, 69);
            this.label07.Name = "label07";
            this.label07.Size = new System.Drawing.Size(126, 17);
            this.label07.TabIndex = 29;
            this.label07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label07.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSNr
            // 
            this.textBoxDSNr.Location = new System.Drawing.Point(138, 66);
            this.textBoxDSNr.Name = "textBoxDSNr";
            this.textBoxDSNr.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSNr.TabIndex = 30;
            this.textBoxDSNr.TextChanged += new System.EventHandler(this.textBoxDSNr_TextChanged);
            // 
            // label08
            // 
            this.label08.Location = new System.Drawing.Point(8, 93);
            this.label08.Name = "label08";
            this.label08.Size = new System.Drawing.Size(126, 17);
            this.label08.TabIndex = 31;
            this.label08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label08.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSBl
            // 
            this.textBoxDSBl.Location = new System.Drawing.Point(138, 90);
            this.textBoxDSBl.Name = "textBoxDSBl";
            this.textBoxDSBl.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSBl.TabIndex = 32;
            this.textBoxDSBl.TextChanged += new System.EventHandler(this.textBoxDSBl_TextChanged);
            // 
            // label09
            // 
            this.label09.Location = new System.Drawing.Point(8, 117);
            this.label09.Name = "label09";
            this.label09.Size = new System.Drawing.Size(126, 17);
            this.label09.TabIndex = 33;
            this.label09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label09.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSSc
            // 
            this.textBoxDSSc.Location = new System.Drawing.Point(138, 114);
            this.textBoxDSSc.Name = "textBoxDSSc";
            this.textBoxDSSc.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSSc.TabIndex = 34;
            this.textBoxDSSc.TextChanged += new System.EventHandler(this.textBoxDSSc_TextChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(126, 17);
            this.label10.TabIndex = 35;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSEt
            // 
            this.textBoxDSEt.Location = new System.Drawing.Point(138, 138);
            this.textBoxDSEt.Name = "textBoxDSEt";
            this.textBoxDSEt.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSEt.TabIndex = 36;
            this.textBoxDSEt.TextChanged += new System.EventHandler(this.textBoxDSEt_TextChanged);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 165);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(126, 17);
            this.label11.TabIndex = 37;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSAp
            // 
            this.textBoxDSAp.Location = new System.Drawing.Point(138, 162);
            this.textBoxDSAp.Name = "textBoxDSAp";
            this.textBoxDSAp.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSAp.TabIndex = 38;
            this.textBoxDSAp.TextChanged += new System.EventHandler(this.textBoxDSAp_TextChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 189);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(126, 17);
            this.label12.TabIndex = 39;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSSect
            // 
            this.textBoxDSSect.Location = new System.Drawing.Point(138, 186);
            this.textBoxDSSect.Name = "textBoxDSSect";
            this.textBoxDSSect.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSSect.TabIndex = 40;
            this.textBoxDSSect.TextChanged += new System.EventHandler(this.textBoxDSSect_TextChanged);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 213);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 17);
            this.label13.TabIndex = 41;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSLocalit
            // 
            this.textBoxDSLocalit.Location = new System.Drawing.Point(138, 210);
            this.textBoxDSLocalit.Name = "textBoxDSLocalit";
            this.textBoxDSLocalit.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSLocalit.TabIndex = 42;
            this.textBoxDSLocalit.TextChanged += new System.EventHandler(this.textBoxDSLocalit_TextChanged);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(8, 237);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(126, 17);
            this.label14.TabIndex = 43;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDSCP
            // 
            this.textBoxDSCP.Location = new System.Drawing.Point(138, 234);
            this.textBoxDSCP.Name = "textBoxDSCP";
            this.textBoxDSCP.Size = new System.Drawing.Size(190, 21);
            this.textBoxDSCP.TabIndex = 44;
            this.textBoxDSCP.TextChanged += new System.EventHandler(this.textBoxDSCP_TextChanged);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 261);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 17);
            this.label15.TabIndex = 45;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxDSJudet
            // 
            this.comboBoxDSJudet.Location = new System.Drawing.Point(138, 258);
            this.comboBoxDSJudet.Name = "comboBoxDSJudet";
            this.comboBoxDSJudet.Size = new System.Drawing.Size(190, 21);
            this.comboBoxDSJudet.TabIndex = 46;
            this.comboBoxDSJudet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSJudet.FormattingEnabled = true;
            this.comboBoxDSJudet.SelectedIndexChanged += new System.EventHandler(this.comboBoxDSJudet_SelectedIndexChanged);
            // 
            // buttonCopiereLaPC
            // 
            this.buttonCopiereLaPC.Location = new System.Drawing.Point(8, 282);
            this.buttonCopiereLaPC.Name = "buttonCopiereLaPC";
            this.buttonCopiereLaPC.Size = new System.Drawing.Size(320, 26);
            this.buttonCopiereLaPC.TabIndex = 47;
            this.buttonCopiereLaPC.UseVisualStyleBackColor = true;
            this.buttonCopiereLaPC.Click += new System.EventHandler(this.buttonCopiereLaPC_Click);
            // 
            // groupBoxPC
            // 
            this.groupBoxPC.Controls.Add(this.comboBoxPCPreStr);
            this.groupBoxPC.Controls.Add(this.label16);
            this.groupBoxPC.Controls.Add(this.textBoxPCStr);
            this.groupBoxPC.Controls.Add(this.label17);
            this.groupBoxPC.Controls.Add(this.textBoxPCNr);
            this.groupBoxPC.Controls.Add(this.label18);
            this.groupBoxPC.Controls.Add(this.textBoxPCBl);
            this.groupBoxPC.Controls.Add(this.label19);
            this.groupBoxPC.Controls.Add(this.textBoxPCSc);
            this.groupBoxPC.Controls.Add(this.label20);
            this.groupBoxPC.Controls.Add(this.textBoxPCEt);
            this.groupBoxPC.Controls.Add(this.label21);
            this.groupBoxPC.Controls.Add(this.textBoxPCAp);
            this.groupBoxPC.Controls.Add(this.label22);
            this.groupBoxPC.Controls.Add(this.textBoxPCSect);
            this.groupBoxPC.Controls.Add(this.label23);
            this.groupBoxPC.Controls.Add(this.textBoxPCLocalit);
            this.groupBoxPC.Controls.Add(this.label24);
            this.groupBoxPC.Controls.Add(this.textBoxPCCP);
            this.groupBoxPC.Controls.Add(this.label25);
            this.groupBoxPC.Controls.Add(this.comboBoxPCJudet);
            this.groupBoxPC.Controls.Add(this.buttonCopiereLaDS);
            this.groupBoxPC.Location = new System.Drawing.Point(340, 332);
            this.groupBoxPC.Name = "groupBoxPC";
            this.groupBoxPC.Size = new System.Drawing.Size(336, 318);
            this.groupBoxPC.TabIndex = 48;
            this.groupBoxPC.TabStop = false;
            this.groupBoxPC.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxPCPreStr
            // 
            this.comboBoxPCPreStr.Location = new System.Drawing.Point(138, 18);
            this.comboBoxPCPreStr.Name = "comboBoxPCPreStr";
            this.comboBoxPCPreStr.Size = new System.Drawing.Size(190, 21);
            this.comboBoxPCPreStr.TabIndex = 49;
            this.comboBoxPCPreStr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPCPreStr.FormattingEnabled = true;
            this.comboBoxPCPreStr.SelectedIndexChanged += new System.EventHandler(this.comboBoxPCPreStr_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(126, 17);
            this.label16.TabIndex = 50;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCStr
            // 
            this.textBoxPCStr.Location = new System.Drawing.Point(138, 42);
            this.textBoxPCStr.Name = "textBoxPCStr";
            this.textBoxPCStr.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCStr.TabIndex = 51;
            this.textBoxPCStr.TextChanged += new System.EventHandler(this.textBoxPCStr_TextChanged);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 69);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(126, 17);
            this.label17.TabIndex = 52;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCNr
            // 
            this.textBoxPCNr.Location = new System.Drawing.Point(138, 66);
            this.textBoxPCNr.Name = "textBoxPCNr";
            this.textBoxPCNr.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCNr.TabIndex = 53;
            this.textBoxPCNr.TextChanged += new System.EventHandler(this.textBoxPCNr_TextChanged);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 93);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(126, 17);
            this.label18.TabIndex = 54;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCBl
            // 
            this.textBoxPCBl.Location = new System.Drawing.Point(138, 90);
            this.textBoxPCBl.Name = "textBoxPCBl";
            this.textBoxPCBl.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCBl.TabIndex = 55;
            this.textBoxPCBl.TextChanged += new System.EventHandler(this.textBoxPCBl_TextChanged);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(8, 117);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(126, 17);
            this.label19.TabIndex = 56;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCSc
            // 
            this.textBoxPCSc.Location = new System.Drawing.Point(138, 114);
            this.textBoxPCSc.Name = "textBoxPCSc";
            this.textBoxPCSc.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCSc.TabIndex = 57;
            this.textBoxPCSc.TextChanged += new System.EventHandler(this.textBoxPCSc_TextChanged);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(126, 17);
            this.label20.TabIndex = 58;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCEt
            // 
            this.textBoxPCEt.Location = new System.Drawing.Point(138, 138);
            this.textBoxPCEt.Name = "textBoxPCEt";
            this.textBoxPCEt.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCEt.TabIndex = 59;
            this.textBoxPCEt.TextChanged += new System.EventHandler(this.textBoxPCEt_TextChanged);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(8, 165);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(126, 17);
            this.label21.TabIndex = 60;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCAp
            // 
            this.textBoxPCAp.Location = new System.Drawing.Point(138, 162);
            this.textBoxPCAp.Name = "textBoxPCAp";
            this.textBoxPCAp.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCAp.TabIndex = 61;
            this.textBoxPCAp.TextChanged += new System.EventHandler(this.textBoxPCAp_TextChanged);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 189);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(126, 17);
            this.label22.TabIndex = 62;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCSect
            // 
            this.textBoxPCSect.Location = new System.Drawing.Point(138, 186);
            this.textBoxPCSect.Name = "textBoxPCSect";
            this.textBoxPCSect.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCSect.TabIndex = 63;
            this.textBoxPCSect.TextChanged += new System.EventHandler(this.textBoxPCSect_TextChanged);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(8, 213);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(126, 17);
            this.label23.TabIndex = 64;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCLocalit
            // 
            this.textBoxPCLocalit.Location = new System.Drawing.Point(138, 210);
            this.textBoxPCLocalit.Name = "textBoxPCLocalit";
            this.textBoxPCLocalit.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCLocalit.TabIndex = 65;
            this.textBoxPCLocalit.TextChanged += new System.EventHandler(this.textBoxPCLocalit_TextChanged);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 237);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(126, 17);
            this.label24.TabIndex = 66;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxPCCP
            // 
            this.textBoxPCCP.Location = new System.Drawing.Point(138, 234);
            this.textBoxPCCP.Name = "textBoxPCCP";
            this.textBoxPCCP.Size = new System.Drawing.Size(190, 21);
            this.textBoxPCCP.TabIndex = 67;
            this.textBoxPCCP.TextChanged += new System.EventHandler(this.textBoxPCCP_TextChanged);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(8, 261);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(126, 17);
            this.label25.TabIndex = 68;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxPCJudet
            // 
            this.comboBoxPCJudet.Location = new System.Drawing.Point(138, 258);
            this.comboBoxPCJudet.Name = "comboBoxPCJudet";
            this.comboBoxPCJudet.Size = new System.Drawing.Size(190, 21);
            this.comboBoxPCJudet.TabIndex = 69;
            this.comboBoxPCJudet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPCJudet.FormattingEnabled = true;
            this.comboBoxPCJudet.SelectedIndexChanged += new System.EventHandler(this.comboBoxPCJudet_SelectedIndexChanged);
            // 
            // buttonCopiereLaDS
            // 
            this.buttonCopiereLaDS.Location = new System.Drawing.Point(8, 282);
            this.buttonCopiereLaDS.Name = "buttonCopiereLaDS";
            this.buttonCopiereLaDS.Size = new System.Drawing.Size(320, 26);
            this.buttonCopiereLaDS.TabIndex = 70;
            this.buttonCopiereLaDS.UseVisualStyleBackColor = true;
            this.buttonCopiereLaDS.Click += new System.EventHandler(this.buttonCopiereLaDS_Click);
            // 
            // groupBoxDA
            // 
            this.groupBoxDA.Controls.Add(this.label26);
            this.groupBoxDA.Controls.Add(this.textBoxCISN);
            this.groupBoxDA.Controls.Add(this.label27);
            this.groupBoxDA.Controls.Add(this.textBoxCICNP);
            this.groupBoxDA.Controls.Add(this.label28);
            this.groupBoxDA.Controls.Add(this.dateTimePickerCIDE);
            this.groupBoxDA.Controls.Add(this.label29);
            this.groupBoxDA.Controls.Add(this.textBoxCISEIP);
            this.groupBoxDA.Controls.Add(this.label30);
            this.groupBoxDA.Controls.Add(this.textBoxRepLeg);
            this.groupBoxDA.Controls.Add(this.label31);
            this.groupBoxDA.Controls.Add(this.textBoxRegCom);
            this.groupBoxDA.Controls.Add(this.label32);
            this.groupBoxDA.Controls.Add(this.textBoxCIF);
            this.groupBoxDA.Controls.Add(this.label33);
            this.groupBoxDA.Controls.Add(this.comboBoxCalDes);
            this.groupBoxDA.Controls.Add(this.label34);
            this.groupBoxDA.Controls.Add(this.textBoxBanca);
            this.groupBoxDA.Controls.Add(this.label35);
            this.groupBoxDA.Controls.Add(this.textBoxDirGen);
            this.groupBoxDA.Controls.Add(this.label36);
            this.groupBoxDA.Controls.Add(this.textBoxBancaCont);
            this.groupBoxDA.Controls.Add(this.label37);
            this.groupBoxDA.Controls.Add(this.textBoxDirEco);
            this.groupBoxDA.Controls.Add(this.label38);
            this.groupBoxDA.Controls.Add(this.textBoxEmail);
            this.groupBoxDA.Controls.Add(this.label39);
            this.groupBoxDA.Controls.Add(this.textBoxTelefon);
            this.groupBoxDA.Controls.Add(this.label40);
            this.groupBoxDA.Controls.Add(this.textBoxFax);
            this.groupBoxDA.Location = new System.Drawing.Point(688, 8);
            this.groupBoxDA.Name = "groupBoxDA";
            this.groupBoxDA.Size = new System.Drawing.Size(336, 384);
            this.groupBoxDA.TabIndex = 71;
            this.groupBoxDA.TabStop = false;
            this.groupBoxDA.BackColor = System.Drawing.Color.Transparent;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(8, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(126, 17);
            this.label26.TabIndex = 72;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCISN
            // 
            this.textBoxCISN.Location = new System.Drawing.Point(138, 18);
            this.textBoxCISN.Name = "textBoxCISN";
            this.textBoxCISN.Size = new System.Drawing.Size(190, 21);
            this.textBoxCISN.TabIndex = 73;
            this.textBoxCISN.TextChanged += new System.EventHandler(this.textBoxCISN_TextChanged);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(8, 45);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(126, 17);
            this.label27.TabIndex = 74;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCICNP
            // 
            this.textBoxCICNP.Location = new System.Drawing.Point(138, 42);
            this.textBoxCICNP.Name = "textBoxCICNP";
            this.textBoxCICNP.Size = new System.Drawing.Size(190, 21);
            this.textBoxCICNP.TabIndex = 75;
            this.textBoxCICNP.TextChanged += new System.EventHandler(this.textBoxCICNP_TextChanged);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(8, 69);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(126, 17);
            this.label28.TabIndex = 76;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerCIDE
            // 
            this.dateTimePickerCIDE.Location = new System.Drawing.Point(138, 66);
            this.dateTimePickerCIDE.Name = "dateTimePickerCIDE";
            this.dateTimePickerCIDE.Size = new System.Drawing.Size(190, 21);
            this.dateTimePickerCIDE.TabIndex = 77;
            this.dateTimePickerCIDE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerCIDE.ValueChanged += new System.EventHandler(this.dateTimePickerCIDE_ValueChanged);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(8, 93);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(126, 17);
            this.label29.TabIndex = 78;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCISEIP
            // 
            this.textBoxCISEIP.Location = new System.Drawing.Point(138, 90);
            this.textBoxCISEIP.Name = "textBoxCISEIP";
            this.textBoxCISEIP.Size = new System.Drawing.Size(190, 21);
            this.textBoxCISEIP.TabIndex = 79;
            this.textBoxCISEIP.TextChanged += new System.EventHandler(this.textBoxCISEIP_TextChanged);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 117);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(126, 17);
            this.label30.TabIndex = 80;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRepLeg
            // 
            this.textBoxRepLeg.Location = new System.Drawing.Point(138, 114);
            this.textBoxRepLeg.Name = "textBoxRepLeg";
            this.textBoxRepLeg.Size = new System.Drawing.Size(190, 21);
            this.textBoxRepLeg.TabIndex = 81;
            this.textBoxRepLeg.TextChanged += new System.EventHandler(this.textBoxRepLeg_TextChanged);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 141);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(126, 17);
            this.label31.TabIndex = 82;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxRegCom
            // 
            this.textBoxRegCom.Location = new System.Drawing.Point(138, 138);
            this.textBoxRegCom.Name = "textBoxRegCom";
            this.textBoxRegCom.Size = new System.Drawing.Size(190, 21);
            this.textBoxRegCom.TabIndex = 83;
            this.textBoxRegCom.TextChanged += new System.EventHandler(this.textBoxRegCom_TextChanged);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(8, 165);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(126, 17);
            this.label32.TabIndex = 84;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCIF
            // 
            this.textBoxCIF.Location = new System.Drawing.Point(138, 162);
            this.textBoxCIF.Name = "textBoxCIF";
            this.textBoxCIF.Size = new System.Drawing.Size(190, 21);
            this.textBoxCIF.TabIndex = 85;
            this.textBoxCIF.TextChanged += new System.EventHandler(this.textBoxCIF_TextChanged);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(8, 189);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(126, 17);
            this.label33.TabIndex = 86;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            // 
            // comboBoxCalDes
            // 
            this.comboBoxCalDes.Location = new System.Drawing.Point(138, 186);
            this.comboBoxCalDes.Name = "comboBoxCalDes";
            this.comboBoxCalDes.Size = new System.Drawing.Size(190, 21);
            this.comboBoxCalDes.TabIndex = 87;
            this.comboBoxCalDes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCalDes.FormattingEnabled = true;
            this.comboBoxCalDes.SelectedIndexChanged += new System.EventHandler(this.comboBoxCalDes_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(8, 213);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(126, 17);
            this.label34.TabIndex = 88;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxBanca
            // 
            this.textBoxBanca.Location = new System.Drawing.Point(138, 210);
            this.textBoxBanca.Name = "textBoxBanca";
            this.textBoxBanca.Size = new System.Drawing.Size(190, 21);
            this.textBoxBanca.TabIndex = 89;
            this.textBoxBanca.TextChanged += new System.EventHandler(this.textBoxBanca_TextChanged);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(8, 237);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(126, 17);
            this.label35.TabIndex = 90;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDirGen
            // 
            this.textBoxDirGen.Location = new System.Drawing.Point(138, 234);
            this.textBoxDirGen.Name = "textBoxDirGen";
            this.textBoxDirGen.Size = new System.Drawing.Size(190, 21);
            this.textBoxDirGen.TabIndex = 91;
            this.textBoxDirGen.TextChanged += new System.EventHandler(this.textBoxDirGen_TextChanged);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(8, 261);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(126, 17);
            this.label36.TabIndex = 92;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxBancaCont
            // 
            this.textBoxBancaCont.Location = new System.Drawing.Point(138, 258);
            this.textBoxBancaCont.Name = "textBoxBancaCont";
            this.textBoxBancaCont.Size = new System.Drawing.Size(190, 21);
            this.textBoxBancaCont.TabIndex = 93;
            this.textBoxBancaCont.TextChanged += new System.EventHandler(this.textBoxBancaCont_TextChanged);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(8, 285);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(126, 17);
            this.label37.TabIndex = 94;
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxDirEco
            // 
            this.textBoxDirEco.Location = new System.Drawing.Point(138, 282);
            this.textBoxDirEco.Name = "textBoxDirEco";
            this.textBoxDirEco.Size = new System.Drawing.Size(190, 21);
            this.textBoxDirEco.TabIndex = 95;
            this.textBoxDirEco.TextChanged += new System.EventHandler(this.textBoxDirEco_TextChanged);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(8, 309);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(126, 17);
            this.label38.TabIndex = 96;
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(138, 306);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(190, 21);
            this.textBoxEmail.TabIndex = 97;
            this.textBoxEmail.TextChanged += new System.EventHandler(this.textBoxEmail_TextChanged);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(8, 333);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(126, 17);
            this.label39.TabIndex = 98;
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxTelefon
            // 
            this.textBoxTelefon.Location = new System.Drawing.Point(138, 330);
            this.textBoxTelefon.Name = "textBoxTelefon";
            this.textBoxTelefon.Size = new System.Drawing.Size(190, 21);
            this.textBoxTelefon.TabIndex = 99;
            this.textBoxTelefon.TextChanged += new System.EventHandler(this.textBoxTelefon_TextChanged);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(8, 357);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(126, 17);
            this.label40.TabIndex = 100;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFax
            // 
            this.textBoxFax.Location = new System.Drawing.Point(138, 354);
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.Size = new System.Drawing.Size(190, 21);
            this.textBoxFax.TabIndex = 101;
            this.textBoxFax.TextChanged += new System.EventHandler(this.textBoxFax_TextChanged);
            // 
            // buttonContractAcces
            // 
            this.buttonContractAcces.Location = new System.Drawing.Point(688, 402);
            this.buttonContractAcces.Name = "buttonContractAcces";
            this.buttonContractAcces.Size = new System.Drawing.Size(320, 26);
            this.buttonContractAcces.TabIndex = 102;
            this.buttonContractAcces.UseVisualStyleBackColor = true;
            this.buttonContractAcces.Click += new System.EventHandler(this.buttonContractAcces_Click);
            // 
            // buttonReceptori
            // 
            this.buttonReceptori.Location = new System.Drawing.Point(688, 432);
            this.buttonReceptori.Name = "buttonReceptori";
            this.buttonReceptori.Size = new System.Drawing.Size(320, 26);
            this.buttonReceptori.TabIndex = 103;
            this.buttonReceptori.UseVisualStyleBackColor = true;
            this.buttonReceptori.Click += new System.EventHandler(this.buttonReceptori_Click);
            // 
            // buttonMateriale
            // 
            this.buttonMateriale.Location = new System.Drawing.Point(688, 462);
            this.buttonMateriale.Name = "buttonMateriale";
            this.buttonMateriale.Size = new System.Drawing.Size(320, 26);
            this.buttonMateriale.TabIndex = 104;
            this.buttonMateriale.UseVisualStyleBackColor = true;
            this.buttonMateriale.Click += new System.EventHandler(this.buttonMateriale_Click);
            // 
            // buttonSituatiePlata
            // 
            this.buttonSituatiePlata.Location = new System.Drawing.Point(688, 492);
            this.buttonSituatiePlata.Name = "buttonSituatiePlata";
            this.buttonSituatiePlata.Size = new System.Drawing.Size(320, 26);
            this.buttonSituatiePlata.TabIndex = 105;
            this.buttonSituatiePlata.UseVisualStyleBackColor = true;
            this.buttonSituatiePlata.Click += new System.EventHandler(this.buttonSituatiePlata_Click);
            // 
            // buttonMemoriuTehnic
            // 
            this.buttonMemoriuTehnic.Location = new System.Drawing.Point(688, 522);
            this.buttonMemoriuTehnic.Name = "buttonMemoriuTehnic";
            this.buttonMemoriuTehnic.Size = new System.Drawing.Size(320, 26);
            this.buttonMemoriuTehnic.TabIndex = 106;
            this.buttonMemoriuTehnic.UseVisualStyleBackColor = true;
            this.buttonMemoriuTehnic.Click += new System.EventHandler(this.buttonMemoriuTehnic_Click);
            // 
            // buttonVerifMLPAT
            // 
            this.buttonVerifMLPAT.Location = new System.Drawing.Point(688, 552);
            this.buttonVerifMLPAT.Name = "buttonVerifMLPAT";
            this.buttonVerifMLPAT.Size = new System.Drawing.Size(320, 26);
            this.buttonVerifMLPAT.TabIndex = 107;
            this.buttonVerifMLPAT.UseVisualStyleBackColor = true;
            this.buttonVerifMLPAT.Click += new System.EventHandler(this.buttonVerifMLPAT_Click);
            // 
            // buttonRegUnicEvid
            // 
            this.buttonRegUnicEvid.Location = new System.Drawing.Point(688, 582);
            this.buttonRegUnicEvid.Name = "buttonRegUnicEvid";
            this.buttonRegUnicEvid.Size = new System.Drawing.Size(320, 26);
            this.buttonRegUnicEvid.TabIndex = 108;
            this.buttonRegUnicEvid.UseVisualStyleBackColor = true;
            this.buttonRegUnicEvid.Click += new System.EventHandler(this.buttonRegUnicEvid_Click);
            // 
            // buttonReviziiVerificari
            // 
            this.buttonReviziiVerificari.Location = new System.Drawing.Point(688, 612);
            this.buttonReviziiVerificari.Name = "buttonReviziiVerificari";
            this.buttonReviziiVerificari.Size = new System.Drawing.Size(320, 26);
            this.buttonReviziiVerificari.TabIndex = 109;
            this.buttonReviziiVerificari.UseVisualStyleBackColor = true;
            this.buttonReviziiVerificari.Click += new System.EventHandler(this.buttonReviziiVerificari_Click);
            // 
            // contextMenuStripReviziiVerificari
            // 
            this.contextMenuStripReviziiVerificari.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDateVTP,
            this.toolStripMenuItemDateRTP});
            this.contextMenuStripReviziiVerificari.Name = "contextMenuStripReviziiVerificari";
            // 
            // toolStripMenuItemDateVTP
            // 
            this.toolStripMenuItemDateVTP.Name = "toolStripMenuItemDateVTP";
            this.toolStripMenuItemDateVTP.Click += new System.EventHandler(this.toolStripMenuItemDateVTP_Click);
            // 
            // toolStripMenuItemDateRTP
            // 
            this.toolStripMenuItemDateRTP.Name = "toolStripMenuItemDateRTP";
            this.toolStripMenuItemDateRTP.Click += new System.EventHandler(this.toolStripMenuItemDateRTP_Click);
            // 
            // ControlDosare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label01);
            this.Controls.Add(this.textBoxProiect1);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.textBoxProiect2);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.dateTimePickerDataProiect);
            this.Controls.Add(this.comboBoxTipInstalatie);
            this.Controls.Add(this.groupBoxTipPersoana);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.textBoxBeneficiar);
            this.Controls.Add(this.label05);
            this.Controls.Add(this.textBoxAbonat);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.comboBoxTarif);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.comboBoxOperator);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.comboBoxProiectant);
            this.Controls.Add(this.comboBoxInstAutoProi);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.comboBoxExecutant);
            this.Controls.Add(this.comboBoxInstAutoExec);
            this.Controls.Add(this.comboBoxRespAQ);
            this.Controls.Add(this.groupBoxDS);
            this.Controls.Add(this.groupBoxPC);
            this.Controls.Add(this.groupBoxDA);
            this.Controls.Add(this.buttonContractAcces);
            this.Controls.Add(this.buttonReceptori);
            this.Controls.Add(this.buttonMateriale);
            this.Controls.Add(this.buttonSituatiePlata);
            this.Controls.Add(this.buttonMemoriuTehnic);
            this.Controls.Add(this.buttonVerifMLPAT);
            this.Controls.Add(this.buttonRegUnicEvid);
            this.Controls.Add(this.buttonReviziiVerificari);
            this.Name = "ControlDosare";
            this.Size = new System.Drawing.Size(1034, 660);
            this.VisibleChanged += new System.EventHandler(this.ControlDosare_VisibleChanged);
            this.groupBoxTipPersoana.ResumeLayout(false);
            this.groupBoxTipPersoana.PerformLayout();
            this.groupBoxDS.ResumeLayout(false);
            this.groupBoxDS.PerformLayout();
            this.groupBoxPC.ResumeLayout(false);
            this.groupBoxPC.PerformLayout();
            this.groupBoxDA.ResumeLayout(false);
            this.groupBoxDA.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.TextBox textBoxProiect1;
        private System.Windows.Forms.Label label02;
        private System.Windows.Forms.TextBox textBoxProiect2;
        private System.Windows.Forms.Label label03;
        private System.Windows.Forms.DateTimePicker dateTimePickerDataProiect;
        private System.Windows.Forms.ComboBox comboBoxTipInstalatie;
        private System.Windows.Forms.GroupBox groupBoxTipPersoana;
        private System.Windows.Forms.RadioButton radioButtonPF;
        private System.Windows.Forms.RadioButton radioButtonPJ;
        private System.Windows.Forms.Label label04;
        private System.Windows.Forms.TextBox textBoxBeneficiar;
        private System.Windows.Forms.Label label05;
        private System.Windows.Forms.TextBox textBoxAbonat;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBoxTarif;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comboBoxOperator;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comboBoxProiectant;
        private System.Windows.Forms.ComboBox comboBoxInstAutoProi;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBoxExecutant;
        private System.Windows.Forms.ComboBox comboBoxInstAutoExec;
        private System.Windows.Forms.ComboBox comboBoxRespAQ;
        private System.Windows.Forms.GroupBox groupBoxDS;
        private System.Windows.Forms.ComboBox comboBoxDSPreStr;
        private System.Windows.Forms.Label label06;
        private System.Windows.Forms.TextBox textBoxDSStr;
        private System.Windows.Forms.Label label07;
        private System.Windows.Forms.TextBox textBoxDSNr;
        private System.Windows.Forms.Label label08;
        private System.Windows.Forms.TextBox textBoxDSBl;
        private System.Windows.Forms.Label label09;
        private System.Windows.Forms.TextBox textBoxDSSc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxDSEt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxDSAp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxDSSect;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxDSLocalit;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxDSCP;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBoxDSJudet;
        private System.Windows.Forms.Button buttonCopiereLaPC;
        private System.Windows.Forms.GroupBox groupBoxPC;
        private System.Windows.Forms.ComboBox comboBoxPCPreStr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxPCStr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxPCNr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxPCBl;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxPCSc;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxPCEt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBoxPCAp;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBoxPCSect;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxPCLocalit;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxPCCP;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBoxPCJudet;
        private System.Windows.Forms.Button buttonCopiereLaDS;
        private System.Windows.Forms.GroupBox groupBoxDA;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBoxCISN;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxCICNP;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.DateTimePicker dateTimePickerCIDE;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBoxCISEIP;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBoxRepLeg;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxRegCom;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBoxCIF;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBoxCalDes;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBoxBanca;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBoxDirGen;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBoxBancaCont;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBoxDirEco;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox textBoxTelefon;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBoxFax;
        private System.Windows.Forms.Button buttonContractAcces;
        private System.Windows.Forms.Button buttonReceptori;
        private System.Windows.Forms.Button buttonMateriale;
        private System.Windows.Forms.Button buttonSituatiePlata;
        private System.Windows.Forms.Button buttonMemoriuTehnic;
        private System.Windows.Forms.Button buttonVerifMLPAT;
        private System.Windows.Forms.Button buttonRegUnicEvid;
        private System.Windows.Forms.Button buttonReviziiVerificari;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripReviziiVerificari;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDateVTP;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDateRTP;
    }
}
