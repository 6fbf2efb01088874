namespace shdgcoop
{
    partial class ControlOperatori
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
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxOpNume = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxOpPctLucru = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxOpAdresa = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxOpRegCom = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxOpCui = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxOpLicANRE = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxOpBanca = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxOpCont = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxOpTelefon = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxOpDecizLucr = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxOpReprezentant = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxOpDelegatCTCNume = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBoxOpDelegatCTCAuto = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.labelp1 = new System.Windows.Forms.Label();
            this.textBoxOpTarifA1 = new System.Windows.Forms.TextBox();
            this.labelLeiA1 = new System.Windows.Forms.Label();
            this.textBoxOpTarifA2 = new System.Windows.Forms.TextBox();
            this.labelLeiA2 = new System.Windows.Forms.Label();
            this.textBoxOpTarifA3 = new System.Windows.Forms.TextBox();
            this.labelLeiA3 = new System.Windows.Forms.Label();
            this.textBoxOpTarifA4 = new System.Windows.Forms.TextBox();
            this.labelLeiA4 = new System.Windows.Forms.Label();
            this.labelp2 = new System.Windows.Forms.Label();
            this.textBoxOpTarifB1 = new System.Windows.Forms.TextBox();
            this.labelLeiB1 = new System.Windows.Forms.Label();
            this.textBoxOpTarifB2 = new System.Windows.Forms.TextBox();
            this.labelLeiB2 = new System.Windows.Forms.Label();
            this.textBoxOpTarifB3 = new System.Windows.Forms.TextBox();
            this.labelLeiB3 = new System.Windows.Forms.Label();
            this.textBoxOpTarifB4 = new System.Windows.Forms.TextBox();
            this.labelLeiB4 = new System.Windows.Forms.Label();
            this.textBoxOpTarifB5 = new System.Windows.Forms.TextBox();
            this.labelLeiB5 = new System.Windows.Forms.Label();
            this.textBoxOpTarifB6 = new System.Windows.Forms.TextBox();
            this.labelLeiB6 = new System.Windows.Forms.Label();
            this.buttonNouAnuleaza = new System.Windows.Forms.Button();
            this.buttonAdaugaSterge = new System.Windows.Forms.Button();
            this.buttonModifica = new System.Windows.Forms.Button();
            this.groupBoxCautare = new System.Windows.Forms.GroupBox();
            this.labelCauta = new System.Windows.Forms.Label();
            this.textBoxCauta = new System.Windows.Forms.TextBox();
            this.groupBoxOperatori = new System.Windows.Forms.GroupBox();
            this.listViewOperatori = new System.Windows.Forms.ListView();
            this.columnHeaderNr = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNume = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPctLucru = new System.Windows.Forms.ColumnHeader();
            this.groupBoxCautare.SuspendLayout();
            this.groupBoxOperatori.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(360, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 17);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpNume
            // 
            this.textBoxOpNume.Location = new System.Drawing.Point(530, 8);
            this.textBoxOpNume.Name = "textBoxOpNume";
            this.textBoxOpNume.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpNume.TabIndex = 1;
            this.textBoxOpNume.TextChanged += new System.EventHandler(this.textBoxOpNume_TextChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(360, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 17);
            this.label2.TabIndex = 2;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpPctLucru
            // 
            this.textBoxOpPctLucru.Location = new System.Drawing.Point(530, 32);
            this.textBoxOpPctLucru.Name = "textBoxOpPctLucru";
            this.textBoxOpPctLucru.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpPctLucru.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(360, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(166, 17);
            this.label3.TabIndex = 4;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpAdresa
            // 
            this.textBoxOpAdresa.Location = new System.Drawing.Point(530, 56);
            this.textBoxOpAdresa.Name = "textBoxOpAdresa";
            this.textBoxOpAdresa.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpAdresa.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(360, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(166, 17);
            this.label4.TabIndex = 6;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpRegCom
            // 
            this.textBoxOpRegCom.Location = new System.Drawing.Point(530, 80);
            this.textBoxOpRegCom.Name = "textBoxOpRegCom";
            this.textBoxOpRegCom.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpRegCom.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(360, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(166, 17);
            this.label5.TabIndex = 8;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpCui
            // 
            this.textBoxOpCui.Location = new System.Drawing.Point(530, 104);
            this.textBoxOpCui.Name = "textBoxOpCui";
            this.textBoxOpCui.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpCui.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(360, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 17);
            this.label6.TabIndex = 10;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpLicANRE
            // 
            this.textBoxOpLicANRE.Location = new System.Drawing.Point(530, 128);
            this.textBoxOpLicANRE.Name = "textBoxOpLicANRE";
            this.textBoxOpLicANRE.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpLicANRE.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(360, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(166, 17);
            this.label7.TabIndex = 12;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpBanca
            // 
            this.textBoxOpBanca.Location = new System.Drawing.Point(530, 152);
            this.textBoxOpBanca.Name = "textBoxOpBanca";
            this.textBoxOpBanca.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpBanca.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(360, 179);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(166, 17);
            this.label8.TabIndex = 14;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpCont
            // 
            this.textBoxOpCont.Location = new System.Drawing.Point(530, 176);
            this.textBoxOpCont.Name = "textBoxOpCont";
            this.textBoxOpCont.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpCont.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(360, 203);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(166, 17);
            this.label9.TabIndex = 16;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTelefon
            // 
            this.textBoxOpTelefon.Location = new System.Drawing.Point(530, 200);
            this.textBoxOpTelefon.Name = "textBoxOpTelefon";
            this.textBoxOpTelefon.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpTelefon.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(360, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(166, 17);
            this.label10.TabIndex = 18;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpDecizLucr
            // 
            this.textBoxOpDecizLucr.Location = new System.Drawing.Point(530, 224);
            this.textBoxOpDecizLucr.Name = "textBoxOpDecizLucr";
            this.textBoxOpDecizLucr.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpDecizLucr.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(360, 251);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(166, 17);
            this.label11.TabIndex = 20;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpReprezentant
            // 
            this.textBoxOpReprezentant.Location = new System.Drawing.Point(530, 248);
            this.textBoxOpReprezentant.Name = "textBoxOpReprezentant";
            this.textBoxOpReprezentant.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpReprezentant.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(360, 275);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(166, 17);
            this.label12.TabIndex = 22;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpDelegatCTCNume
            // 
            this.textBoxOpDelegatCTCNume.Location = new System.Drawing.Point(530, 272);
            this.textBoxOpDelegatCTCNume.Name = "textBoxOpDelegatCTCNume";
            this.textBoxOpDelegatCTCNume.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpDelegatCTCNume.TabIndex = 23;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(360, 299);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(166, 17);
            this.label33.TabIndex = 24;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpDelegatCTCAuto
            // 
            this.textBoxOpDelegatCTCAuto.Location = new System.Drawing.Point(530, 296);
            this.textBoxOpDelegatCTCAuto.Name = "textBoxOpDelegatCTCAuto";
            this.textBoxOpDelegatCTCAuto.Size = new System.Drawing.Size(300, 21);
            this.textBoxOpDelegatCTCAuto.TabIndex = 25;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(360, 323);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(400, 17);
            this.label34.TabIndex = 26;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelp1
            // 
            this.labelp1.Location = new System.Drawing.Point(360, 345);
            this.labelp1.Name = "labelp1";
            this.labelp1.Size = new System.Drawing.Size(60, 17);
            this.labelp1.TabIndex = 27;
            this.labelp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelp1.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifA1
            // 
            this.textBoxOpTarifA1.Location = new System.Drawing.Point(420, 342);
            this.textBoxOpTarifA1.Name = "textBoxOpTarifA1";
            this.textBoxOpTarifA1.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifA1.TabIndex = 28;
            // 
            // labelLeiA1
            // 
            this.labelLeiA1.Location = new System.Drawing.Point(470, 345);
            this.labelLeiA1.Name = "labelLeiA1";
            this.labelLeiA1.Size = new System.Drawing.Size(24, 17);
            this.labelLeiA1.TabIndex = 29;
            this.labelLeiA1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiA1.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifA2
            // 
            this.textBoxOpTarifA2.Location = new System.Drawing.Point(496, 342);
            this.textBoxOpTarifA2.Name = "textBoxOpTarifA2";
            this.textBoxOpTarifA2.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifA2.TabIndex = 30;
            // 
            // labelLeiA2
            // 
            this.labelLeiA2.Location = new System.Drawing.Point(546, 345);
            this.labelLeiA2.Name = "labelLeiA2";
            this.labelLeiA2.Size = new System.Drawing.Size(24, 17);
            this.labelLeiA2.TabIndex = 31;
            this.labelLeiA2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiA2.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifA3
            // 
            this.textBoxOpTarifA3.Location = new System.Drawing.Point(572, 342);
            this.textBoxOpTarifA3.Name = "textBoxOpTarifA3";
            this.textBoxOpTarifA3.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifA3.TabIndex = 32;
            // 
            // labelLeiA3
            // 
            this.labelLeiA3.Location = new System.Drawing.Point(622, 345);
            this.labelLeiA3.Name = "labelLeiA3";
            this.labelLeiA3.Size = new System.Drawing.Size(24, 17);
            this.labelLeiA3.TabIndex = 33;
            this.labelLeiA3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiA3.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifA4
            // 
            this.textBoxOpTarifA4.Location = new System.Drawing.Point(648, 342);
            this.textBoxOpTarifA4.Name = "textBoxOpTarifA4";
            this.textBoxOpTarifA4.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifA4.TabIndex = 34;
            // 
            // labelLeiA4
            // 
            this.labelLeiA4.Location = new System.Drawing.Point(698, 345);
            this.labelLeiA4.Name = "labelLeiA4";
            this.labelLeiA4.Size = new System.Drawing.Size(24, 17);
            this.labelLeiA4.TabIndex = 35;
            this.labelLeiA4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiA4.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelp2
            // 
            this.labelp2.Location = new System.Drawing.Point(360, 371);
            this.labelp2.Name = "labelp2";
            this.labelp2.Size = new System.Drawing.Size(60, 17);
            this.labelp2.TabIndex = 36;
            this.labelp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelp2.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifB1
            // 
            this.textBoxOpTarifB1.Location = new System.Drawing.Point(420, 368);
            this.textBoxOpTarifB1.Name = "textBoxOpTarifB1";
            this.textBoxOpTarifB1.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifB1.TabIndex = 37;
            // 
            // labelLeiB1
            // 
            this.labelLeiB1.Location = new System.Drawing.Point(470, 371);
            this.labelLeiB1.Name = "labelLeiB1";
            this.labelLeiB1.Size = new System.Drawing.Size(24, 17);
            this.labelLeiB1.TabIndex = 38;
            this.labelLeiB1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiB1.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifB2
            // 
            this.textBoxOpTarifB2.Location = new System.Drawing.Point(496, 368);
            this.textBoxOpTarifB2.Name = "textBoxOpTarifB2";
            this.textBoxOpTarifB2.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifB2.TabIndex = 39;
            // 
            // labelLeiB2
            // 
            this.labelLeiB2.Location = new System.Drawing.Point(546, 371);
            this.labelLeiB2.Name = "labelLeiB2";
            this.labelLeiB2.Size = new System.Drawing.Size(24, 17);
            this.labelLeiB2.TabIndex = 40;
            this.labelLeiB2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiB2.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifB3
            // 
            this.textBoxOpTarifB3.Location = new System.Drawing.Point(572, 368);
            this.textBoxOpTarifB3.Name = "textBoxOpTarifB3";
            this.textBoxOpTarifB3.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifB3.TabIndex = 41;
            // 
            // labelLeiB3
            // 
            this.labelLeiB3.Location = new System.Drawing.Point(622, 371);
            this.labelLeiB3.Name = "labelLeiB3";
            this.labelLeiB3.Size = new System.Drawing.Size(24, 17);
            this.labelLeiB3.TabIndex = 42;
            this.labelLeiB3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiB3.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifB4
            // 
            this.textBoxOpTarifB4.Location = new System.Drawing.Point(648, 368);
            this.textBoxOpTarifB4.Name = "textBoxOpTarifB4";
            this.textBoxOpTarifB4.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifB4.TabIndex = 43;
            // 
            // labelLeiB4
            // 
            this.labelLeiB4.Location = new System.Drawing.Point(698, 371);
            this.labelLeiB4.Name = "labelLeiB4";
            this.labelLeiB4.Size = new System.Drawing.Size(24, 17);
            this.labelLeiB4.TabIndex = 44;
            this.labelLeiB4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiB4.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifB5
            // 
            this.textBoxOpTarifB5.Location = new System.Drawing.Point(724, 368);
            this.textBoxOpTarifB5.Name = "textBoxOpTarifB5";
            this.textBoxOpTarifB5.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifB5.TabIndex = 45;
            // 
            // labelLeiB5
            // 
            this.labelLeiB5.Location = new System.Drawing.Point(774, 371);
            this.labelLeiB5.Name = "labelLeiB5";
            this.labelLeiB5.Size = new System.Drawing.Size(24, 17);
            this.labelLeiB5.TabIndex = 46;
            this.labelLeiB5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiB5.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxOpTarifB6
            // 
            this.textBoxOpTarifB6.Location = new System.Drawing.Point(800, 368);
            this.textBoxOpTarifB6.Name = "textBoxOpTarifB6";
            this.textBoxOpTarifB6.Size = new System.Drawing.Size(50, 21);
            this.textBoxOpTarifB6.TabIndex = 47;
            // 
            // labelLeiB6
            // 
            this.labelLeiB6.Location = new System.Drawing.Point(850, 371);
            this.labelLeiB6.Name = "labelLeiB6";
            this.labelLeiB6.Size = new System.Drawing.Size(24, 17);
            this.labelLeiB6.TabIndex = 48;
            this.labelLeiB6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLeiB6.BackColor = System.Drawing.Color.Transparent;
            // 
            // buttonNouAnuleaza
            // 
            this.buttonNouAnuleaza.Location = new System.Drawing.Point(360, 402);
            this.buttonNouAnuleaza.Name = "buttonNouAnuleaza";
            this.buttonNouAnuleaza.Size = new System.Drawing.Size(140, 26);
            this.buttonNouAnuleaza.TabIndex = 49;
            this.buttonNouAnuleaza.UseVisualStyleBackColor = true;
            this.buttonNouAnuleaza.Click += new System.EventHandler(this.buttonNouAnuleaza_Click);
            // 
            // buttonAdaugaSterge
            // 
            this.buttonAdaugaSterge.Location = new System.Drawing.Point(510, 402);
            this.buttonAdaugaSterge.Name = "buttonAdaugaSterge";
            this.buttonAdaugaSterge.Size = new System.Drawing.Size(140, 26);
            this.buttonAdaugaSterge.TabIndex = 50;
            this.buttonAdaugaSterge.UseVisualStyleBackColor = true;
            this.buttonAdaugaSterge.Click += new System.EventHandler(this.buttonAdaugaSterge_Click);
            // 
            // buttonModifica
            // 
            this.buttonModifica.Location = new System.Drawing.Point(660, 402);
            this.buttonModifica.Name = "buttonModifica";
            this.buttonModifica.Size = new System.Drawing.Size(140, 26);
            this.buttonModifica.TabIndex = 51;
            this.buttonModifica.UseVisualStyleBackColor = true;
            this.buttonModifica.Click += new System.EventHandler(this.buttonModifica_Click);
            // 
            // groupBoxCautare
            // 
            this.groupBoxCautare.Controls.Add(this.labelCauta);
            this.groupBoxCautare.Controls.Add(this.textBoxCauta);
            this.groupBoxCautare.Location = new System.Drawing.Point(8, 8);
            this.groupBoxCautare.Name = "groupBoxCautare";
            this.groupBoxCautare.Size = new System.Drawing.Size(340, 50);
            this.groupBoxCautare.TabIndex = 52;
            this.groupBoxCautare.TabStop = false;
            this.groupBoxCautare.BackColor = System.Drawing.Color.Transparent;
            // 
            // labelCauta
            // 
            this.labelCauta.Location = new System.Drawing.Point(8, 21);
            this.labelCauta.Name = "labelCauta";
            this.labelCauta.Size = new System.Drawing.Size(80, 17);
            this.labelCauta.TabIndex = 53;
            this.labelCauta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCauta.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCauta
            // 
            this.textBoxCauta.Location = new System.Drawing.Point(90, 18);
            this.textBoxCauta.Name = "textBoxCauta";
            this.textBoxCauta.Size = new System.Drawing.Size(240, 21);
            this.textBoxCauta.TabIndex = 54;
            this.textBoxCauta.TextChanged += new System.EventHandler(this.textBoxCauta_TextChanged);
            // 
            // groupBoxOperatori
            // 
            this.groupBoxOperatori.Location = new System.Drawing.Point(8, 64);
            this.groupBoxOperatori.Name = "groupBoxOperatori";
            this.groupBoxOperatori.Size = new System.Drawing.Size(340, 430);
            this.groupBoxOperatori.TabIndex = 55;
            this.groupBoxOperatori.TabStop = false;
            this.groupBoxOperatori.BackColor = System.Drawing.Color.Transparent;
            // 
            // listViewOperatori
            // 
            this.listViewOperatori.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNr,
            this.columnHeaderNume,
            this.columnHeaderPctLucru});
            this.listViewOperatori.FullRowSelect = true;
            this.listViewOperatori.GridLines = true;
            this.listViewOperatori.HideSelection = false;
            this.listViewOperatori.Location = new System.Drawing.Point(8, 18);
            this.listViewOperatori.MultiSelect = false;
            this.listViewOperatori.Name = "listViewOperatori";
            this.listViewOperatori.Size = new System.Drawing.Size(324, 404);
            this.listViewOperatori.UseCompatibleStateImageBehavior = false;
            this.listViewOperatori.View = System.Windows.Forms.View.Details;
            this.listViewOperatori.SelectedIndexChanged += new System.EventHandler(this.listViewOperatori_SelectedIndexChanged);
            this.groupBoxOperatori.Controls.Add(this.listViewOperatori);
            // 
            // columnHeaderNr
            // 
            this.columnHeaderNr.Width = 40;
            // 
            // columnHeaderNume
            // 
            this.columnHeaderNume.Width = 150;
            // 
            // columnHeaderPctLucru
            // 
            this.columnHeaderPctLucru.Width = 130;
            // 
            // ControlOperatori
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxOpNume);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxOpPctLucru);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxOpAdresa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxOpRegCom);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxOpCui);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxOpLicANRE);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxOpBanca);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxOpCont);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxOpTelefon);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxOpDecizLucr);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxOpReprezentant);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxOpDelegatCTCNume);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.textBoxOpDelegatCTCAuto);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.labelp1);
            this.Controls.Add(this.textBoxOpTarifA1);
            this.Controls.Add(this.labelLeiA1);
            this.Controls.Add(this.textBoxOpTarifA2);
            this.Controls.Add(this.labelLeiA2);
            this.Controls.Add(this.textBoxOpTarifA3);
            this.Controls.Add(this.labelLeiA3);
            this.Controls.Add(this.textBoxOpTarifA4);
            this.Controls.Add(this.labelLeiA4);
            this.Controls.Add(this.labelp2);
            this.Controls.Add(this.textBoxOpTarifB1);
            this.Controls.Add(this.labelLeiB1);
            this.Controls.Add(this.textBoxOpTarifB2);
            this.Controls.Add(this.labelLeiB2);
            this.Controls.Add(this.textBoxOpTarifB3);
            this.Controls.Add(this.labelLeiB3);
            this.Controls.Add(this.textBoxOpTarifB4);
            this.Controls.Add(this.labelLeiB4);
            this.Controls.Add(this.textBoxOpTarifB5);
            this.Controls.Add(this.labelLeiB5);
            this.Controls.Add(this.textBoxOpTarifB6);
            this.Controls.Add(this.labelLeiB6);
            this.Controls.Add(this.buttonNouAnuleaza);
            this.Controls.Add(this.buttonAdaugaSterge);
            this.Controls.Add(this.buttonModifica);
            this.Controls.Add(this.groupBoxCautare);
            this.Controls.Add(this.groupBoxOperatori);
            this.Name = "ControlOperatori";
            this.Size = new System.Drawing.Size(884, 504);
            this.groupBoxCautare.ResumeLayout(false);
            this.groupBoxCautare.PerformLayout();
            this.groupBoxOperatori.ResumeLayout(false);
            this.groupBoxOperatori.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxOpNume;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxOpPctLucru;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxOpAdresa;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxOpRegCom;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxOpCui;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxOpLicANRE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxOpBanca;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxOpCont;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxOpTelefon;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxOpDecizLucr;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxOpReprezentant;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxOpDelegatCTCNume;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBoxOpDelegatCTCAuto;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label labelp1;
        private System.Windows.Forms.TextBox textBoxOpTarifA1;
        private System.Windows.Forms.Label labelLeiA1;
        private System.Windows.Forms.TextBox textBoxOpTarifA2;
        private System.Windows.Forms.Label labelLeiA2;
        private System.Windows.Forms.TextBox textBoxOpTarifA3;
        private System.Windows.Forms.Label labelLeiA3;
        private System.Windows.Forms.TextBox textBoxOpTarifA4;
        private System.Windows.Forms.Label labelLeiA4;
        private System.Windows.Forms.Label labelp2;
        private System.Windows.Forms.TextBox textBoxOpTarifB1;
        private System.Windows.Forms.Label labelLeiB1;
        private System.Windows.Forms.TextBox textBoxOpTarifB2;
        private System.Windows.Forms.Label labelLeiB2;
        private System.Windows.Forms.TextBox textBoxOpTarifB3;
        private System.Windows.Forms.Label labelLeiB3;
        private System.Windows.Forms.TextBox textBoxOpTarifB4;
        private System.Windows.Forms.Label labelLeiB4;
        private System.Windows.Forms.TextBox textBoxOpTarifB5;
        private System.Windows.Forms.Label labelLeiB5;
        private System.Windows.Forms.TextBox textBoxOpTarifB6;
        private System.Windows.Forms.Label labelLeiB6;
        private System.Windows.Forms.Button buttonNouAnuleaza;
        private System.Windows.Forms.Button buttonAdaugaSterge;
        private System.Windows.Forms.Button buttonModifica;
        private System.Windows.Forms.GroupBox groupBoxCautare;
        private System.Windows.Forms.Label labelCauta;
        private System.Windows.Forms.TextBox textBoxCauta;
        private System.Windows.Forms.GroupBox groupBoxOperatori;
        private System.Windows.Forms.ListView listViewOperatori;
        private System.Windows.Forms.ColumnHeader columnHeaderNr;
        private System.Windows.Forms.ColumnHeader columnHeaderNume;
        private System.Windows.Forms.ColumnHeader columnHeaderPctLucru;
    }
}
