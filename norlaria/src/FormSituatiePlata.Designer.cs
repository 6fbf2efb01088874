namespace norlaria
{
    partial class FormSituatiePlata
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
            this.textBoxFSP01Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP01Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP01Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP02Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP02Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP02Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP03Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP03Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP03Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP04Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP04Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP04Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP05Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP05Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP05Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP06Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP06Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP06Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP07Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP07Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP07Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP08Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP08Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP08Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP09Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP09Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP09Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP10Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP10Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP10Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP11Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP11Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP11Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP12Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP12Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP12Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP13Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP13Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP13Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP14Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP14Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP14Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP15Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP15Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP15Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP16Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP16Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP16Tot = new System.Windows.Forms.TextBox();
            this.textBoxFSP17Buc = new System.Windows.Forms.TextBox();
            this.textBoxFSP17Val = new System.Windows.Forms.TextBox();
            this.textBoxFSP17Tot = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.textBoxFSPtotal1 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.textBoxFSPmateri = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.textBoxFSPmanope = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBoxFSPutilaj = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textBoxFSPaprtra = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBoxFSPimptaxproc = new System.Windows.Forms.TextBox();
            this.textBoxFSPimptaxvalo = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textBoxFSPtotal2 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.textBoxFSPcheltuproc = new System.Windows.Forms.TextBox();
            this.textBoxFSPcheltuvalo = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.textBoxFSPtotal3 = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.textBoxFSPprofitproc = new System.Windows.Forms.TextBox();
            this.textBoxFSPprofitvalo = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.textBoxFSPtotal4 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.textBoxFSPtva___proc = new System.Windows.Forms.TextBox();
            this.textBoxFSPtva___valo = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.textBoxFSPtotal5 = new System.Windows.Forms.TextBox();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxFSP01Buc
            // 
            this.textBoxFSP01Buc.Location = new System.Drawing.Point(48, 28);
            this.textBoxFSP01Buc.Name = "textBoxFSP01Buc";
            this.textBoxFSP01Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP01Buc.TabIndex = 0;
            // 
            // textBoxFSP01Val
            // 
            this.textBoxFSP01Val.Location = new System.Drawing.Point(138, 28);
            this.textBoxFSP01Val.Name = "textBoxFSP01Val";
            this.textBoxFSP01Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP01Val.TabIndex = 1;
            // 
            // textBoxFSP01Tot
            // 
            this.textBoxFSP01Tot.Location = new System.Drawing.Point(238, 28);
            this.textBoxFSP01Tot.Name = "textBoxFSP01Tot";
            this.textBoxFSP01Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP01Tot.TabIndex = 2;
            // 
            // textBoxFSP02Buc
            // 
            this.textBoxFSP02Buc.Location = new System.Drawing.Point(48, 52);
            this.textBoxFSP02Buc.Name = "textBoxFSP02Buc";
            this.textBoxFSP02Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP02Buc.TabIndex = 3;
            // 
            // textBoxFSP02Val
            // 
            this.textBoxFSP02Val.Location = new System.Drawing.Point(138, 52);
            this.textBoxFSP02Val.Name = "textBoxFSP02Val";
            this.textBoxFSP02Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP02Val.TabIndex = 4;
            // 
            // textBoxFSP02Tot
            // 
            this.textBoxFSP02Tot.Location = new System.Drawing.Point(238, 52);
            this.textBoxFSP02Tot.Name = "textBoxFSP02Tot";
            this.textBoxFSP02Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP02Tot.TabIndex = 5;
            // 
            // textBoxFSP03Buc
            // 
            this.textBoxFSP03Buc.Location = new System.Drawing.Point(48, 76);
            this.textBoxFSP03Buc.Name = "textBoxFSP03Buc";
            this.textBoxFSP03Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP03Buc.TabIndex = 6;
            // 
            // textBoxFSP03Val
            // 
            this.textBoxFSP03Val.Location = new System.Drawing.Point(138, 76);
            this.textBoxFSP03Val.Name = "textBoxFSP03Val";
            this.textBoxFSP03Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP03Val.TabIndex = 7;
            // 
            // textBoxFSP03Tot
            // 
            this.textBoxFSP03Tot.Location = new System.Drawing.Point(238, 76);
            this.textBoxFSP03Tot.Name = "textBoxFSP03Tot";
            this.textBoxFSP03Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP03Tot.TabIndex = 8;
            // 
            // textBoxFSP04Buc
            // 
            this.textBoxFSP04Buc.Location = new System.Drawing.Point(48, 100);
            this.textBoxFSP04Buc.Name = "textBoxFSP04Buc";
            this.textBoxFSP04Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP04Buc.TabIndex = 9;
            // 
            // textBoxFSP04Val
            // 
            this.textBoxFSP04Val.Location = new System.Drawing.Point(138, 100);
            this.textBoxFSP04Val.Name = "textBoxFSP04Val";
            this.textBoxFSP04Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP04Val.TabIndex = 10;
            // 
            // textBoxFSP04Tot
            // 
            this.textBoxFSP04Tot.Location = new System.Drawing.Point(238, 100);
            this.textBoxFSP04Tot.Name = "textBoxFSP04Tot";
            this.textBoxFSP04Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP04Tot.TabIndex = 11;
            // 
            // textBoxFSP05Buc
            // 
            this.textBoxFSP05Buc.Location = new System.Drawing.Point(48, 124);
            this.textBoxFSP05Buc.Name = "textBoxFSP05Buc";
            this.textBoxFSP05Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP05Buc.TabIndex = 12;
            // 
            // textBoxFSP05Val
            // 
            this.textBoxFSP05Val.Location = new System.Drawing.Point(138, 124);
            this.textBoxFSP05Val.Name = "textBoxFSP05Val";
            this.textBoxFSP05Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP05Val.TabIndex = 13;
            // 
            // textBoxFSP05Tot
            // 
            this.textBoxFSP05Tot.Location = new System.Drawing.Point(238, 124);
            this.textBoxFSP05Tot.Name = "textBoxFSP05Tot";
            this.textBoxFSP05Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP05Tot.TabIndex = 14;
            // 
            // textBoxFSP06Buc
            // 
            this.textBoxFSP06Buc.Location = new System.Drawing.Point(48, 148);
            this.textBoxFSP06Buc.Name = "textBoxFSP06Buc";
            this.textBoxFSP06Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP06Buc.TabIndex = 15;
            // 
            // textBoxFSP06Val
            // 
            this.textBoxFSP06Val.Location = new System.Drawing.Point(138, 148);
            this.textBoxFSP06Val.Name = "textBoxFSP06Val";
            this.textBoxFSP06Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP06Val.TabIndex = 16;
            // 
            // textBoxFSP06Tot
            // 
            this.textBoxFSP06Tot.Location = new System.Drawing.Point(238, 148);
            this.textBoxFSP06Tot.Name = "textBoxFSP06Tot";
            this.textBoxFSP06Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP06Tot.TabIndex = 17;
            // 
            // textBoxFSP07Buc
            // 
            this.textBoxFSP07Buc.Location = new System.Drawing.Point(48, 172);
            this.textBoxFSP07Buc.Name = "textBoxFSP07Buc";
            this.textBoxFSP07Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP07Buc.TabIndex = 18;
            // 
            // textBoxFSP07Val
            // 
            this.textBoxFSP07Val.Location = new System.Drawing.Point(138, 172);
            this.textBoxFSP07Val.Name = "textBoxFSP07Val";
            this.textBoxFSP07Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP07Val.TabIndex = 19;
            // 
            // textBoxFSP07Tot
            // 
            this.textBoxFSP07Tot.Location = new System.Drawing.Point(238, 172);
            this.textBoxFSP07Tot.Name = "textBoxFSP07Tot";
            this.textBoxFSP07Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP07Tot.TabIndex = 20;
            // 
            // textBoxFSP08Buc
            // 
            this.textBoxFSP08Buc.Location = new System.Drawing.Point(48, 196);
            this.textBoxFSP08Buc.Name = "textBoxFSP08Buc";
            this.textBoxFSP08Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP08Buc.TabIndex = 21;
            // 
            // textBoxFSP08Val
            // 
            this.textBoxFSP08Val.Location = new System.Drawing.Point(138, 196);
            this.textBoxFSP08Val.Name = "textBoxFSP08Val";
            this.textBoxFSP08Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP08Val.TabIndex = 22;
            // 
            // textBoxFSP08Tot
            // 
            this.textBoxFSP08Tot.Location = new System.Drawing.Point(238, 196);
            this.textBoxFSP08Tot.Name = "textBoxFSP08Tot";
            this.textBoxFSP08Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP08Tot.TabIndex = 23;
            // 
            // textBoxFSP09Buc
            // 
            this.textBoxFSP09Buc.Location = new System.Drawing.Point(48, 220);
            this.textBoxFSP09Buc.Name = "textBoxFSP09Buc";
            this.textBoxFSP09Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP09Buc.TabIndex = 24;
            // 
            // textBoxFSP09Val
            // 
            this.textBoxFSP09Val.Location = new System.Drawing.Point(138, 220);
            this.textBoxFSP09Val.Name = "textBoxFSP09Val";
            this.textBoxFSP09Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP09Val.TabIndex = 25;
            // 
            // textBoxFSP09Tot
            // 
            this.textBoxFSP09Tot.Location = new System.Drawing.Point(238, 220);
            this.textBoxFSP09Tot.Name = "textBoxFSP09Tot";
            this.textBoxFSP09Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP09Tot.TabIndex = 26;
            // 
            // textBoxFSP10Buc
            // 
            this.textBoxFSP10Buc.Location = new System.Drawing.Point(48, 244);
            this.textBoxFSP10Buc.Name = "textBoxFSP10Buc";
            this.textBoxFSP10Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP10Buc.TabIndex = 27;
            // 
            // textBoxFSP10Val
            // 
            this.textBoxFSP10Val.Location = new System.Drawing.Point(138, 244);
            this.textBoxFSP10Val.Name = "textBoxFSP10Val";
            this.textBoxFSP10Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP10Val.TabIndex = 28;
            // 
            // textBoxFSP10Tot
            // 
            this.textBoxFSP10Tot.Location = new System.Drawing.Point(238, 244);
            this.textBoxFSP10Tot.Name = "textBoxFSP10Tot";
            this.textBoxFSP10Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP10Tot.TabIndex = 29;
            // 
            // textBoxFSP11Buc
            // 
            this.textBoxFSP11Buc.Location = new System.Drawing.Point(48, 268);
            this.textBoxFSP11Buc.Name = "textBoxFSP11Buc";
            this.textBoxFSP11Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP11Buc.TabIndex = 30;
            // 
            // textBoxFSP11Val
            // 
            this.textBoxFSP11Val.Location = new System.Drawing.Point(138, 268);
            this.textBoxFSP11Val.Name = "textBoxFSP11Val";
            this.textBoxFSP11Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP11Val.TabIndex = 31;
            // 
            // textBoxFSP11Tot
            // 
            this.textBoxFSP11Tot.Location = new System.Drawing.Point(238, 268);
            this.textBoxFSP11Tot.Name = "textBoxFSP11Tot";
            this.textBoxFSP11Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP11Tot.TabIndex = 32;
            // 
            // textBoxFSP12Buc
            // 
            this.textBoxFSP12Buc.Location = new System.Drawing.Point(48, 292);
            this.textBoxFSP12Buc.Name = "textBoxFSP12Buc";
            this.textBoxFSP12Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP12Buc.TabIndex = 33;
            // 
            // textBoxFSP12Val
            // 
            this.textBoxFSP12Val.Location = new System.Drawing.Point(138, 292);
            this.textBoxFSP12Val.Name = "textBoxFSP12Val";
            this.textBoxFSP12Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP12Val.TabIndex = 34;
            // 
            // textBoxFSP12Tot
            // 
            this.textBoxFSP12Tot.Location = new System.Drawing.Point(238, 292);
            this.textBoxFSP12Tot.Name = "textBoxFSP12Tot";
            this.textBoxFSP12Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP12Tot.TabIndex = 35;
            // 
            // textBoxFSP13Buc
            // 
            this.textBoxFSP13Buc.Location = new System.Drawing.Point(48, 316);
            this.textBoxFSP13Buc.Name = "textBoxFSP13Buc";
            this.textBoxFSP13Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP13Buc.TabIndex = 36;
            // 
            // textBoxFSP13Val
            // 
            this.textBoxFSP13Val.Location = new System.Drawing.Point(138, 316);
            this.textBoxFSP13Val.Name = "textBoxFSP13Val";
            this.textBoxFSP13Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP13Val.TabIndex = 37;
            // 
            // textBoxFSP13Tot
            // 
            this.textBoxFSP13Tot.Location = new System.Drawing.Point(238, 316);
            this.textBoxFSP13Tot.Name = "textBoxFSP13Tot";
            this.textBoxFSP13Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP13Tot.TabIndex = 38;
            // 
            // textBoxFSP14Buc
            // 
            this.textBoxFSP14Buc.Location = new System.Drawing.Point(48, 340);
            this.textBoxFSP14Buc.Name = "textBoxFSP14Buc";
            this.textBoxFSP14Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP14Buc.TabIndex = 39;
            // 
            // textBoxFSP14Val
            // 
            this.textBoxFSP14Val.Location = new System.Drawing.Point(138, 340);
            this.textBoxFSP14Val.Name = "textBoxFSP14Val";
            this.textBoxFSP14Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP14Val.TabIndex = 40;
            // 
            // textBoxFSP14Tot
            // 
            this.textBoxFSP14Tot.Location = new System.Drawing.Point(238, 340);
            this.textBoxFSP14Tot.Name = "textBoxFSP14Tot";
            this.textBoxFSP14Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP14Tot.TabIndex = 41;
            // 
            // textBoxFSP15Buc
            // 
            this.textBoxFSP15Buc.Location = new System.Drawing.Point(48, 364);
            this.textBoxFSP15Buc.Name = "textBoxFSP15Buc";
            this.textBoxFSP15Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP15Buc.TabIndex = 42;
            // 
            // textBoxFSP15Val
            // 
            this.textBoxFSP15Val.Location = new System.Drawing.Point(138, 364);
            this.textBoxFSP15Val.Name = "textBoxFSP15Val";
            this.textBoxFSP15Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP15Val.TabIndex = 43;
            // 
            // textBoxFSP15Tot
            // 
            this.textBoxFSP15Tot.Location = new System.Drawing.Point(238, 364);
            this.textBoxFSP15Tot.Name = "textBoxFSP15Tot";
            this.textBoxFSP15Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP15Tot.TabIndex = 44;
            // 
            // textBoxFSP16Buc
            // 
            this.textBoxFSP16Buc.Location = new System.Drawing.Point(48, 388);
            this.textBoxFSP16Buc.Name = "textBoxFSP16Buc";
            this.textBoxFSP16Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP16Buc.TabIndex = 45;
            // 
            // textBoxFSP16Val
            // 
            this.textBoxFSP16Val.Location = new System.Drawing.Point(138, 388);
            this.textBoxFSP16Val.Name = "textBoxFSP16Val";
            this.textBoxFSP16Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP16Val.TabIndex = 46;
            // 
            // textBoxFSP16Tot
            // 
            this.textBoxFSP16Tot.Location = new System.Drawing.Point(238, 388);
            this.textBoxFSP16Tot.Name = "textBoxFSP16Tot";
            this.textBoxFSP16Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP16Tot.TabIndex = 47;
            // 
            // textBoxFSP17Buc
            // 
            this.textBoxFSP17Buc.Location = new System.Drawing.Point(48, 412);
            this.textBoxFSP17Buc.Name = "textBoxFSP17Buc";
            this.textBoxFSP17Buc.Size = new System.Drawing.Size(86, 21);
            this.textBoxFSP17Buc.TabIndex = 48;
            // 
            // textBoxFSP17Val
            // 
            this.textBoxFSP17Val.Location = new System.Drawing.Point(138, 412);
            this.textBoxFSP17Val.Name = "textBoxFSP17Val";
            this.textBoxFSP17Val.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP17Val.TabIndex = 49;
            // 
            // textBoxFSP17Tot
            // 
            this.textBoxFSP17Tot.Location = new System.Drawing.Point(238, 412);
            this.textBoxFSP17Tot.Name = "textBoxFSP17Tot";
            this.textBoxFSP17Tot.Size = new System.Drawing.Size(96, 21);
            this.textBoxFSP17Tot.TabIndex = 50;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(350, 11);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(196, 17);
            this.label72.TabIndex = 51;
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPtotal1
            // 
            this.textBoxFSPtotal1.Location = new System.Drawing.Point(550, 8);
            this.textBoxFSPtotal1.Name = "textBoxFSPtotal1";
            this.textBoxFSPtotal1.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPtotal1.TabIndex = 52;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(350, 35);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(196, 17);
            this.label75.TabIndex = 53;
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPmateri
            // 
            this.textBoxFSPmateri.Location = new System.Drawing.Point(550, 32);
            this.textBoxFSPmateri.Name = "textBoxFSPmateri";
            this.textBoxFSPmateri.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPmateri.TabIndex = 54;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(350, 59);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(196, 17);
            this.label77.TabIndex = 55;
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPmanope
            // 
            this.textBoxFSPmanope.Location = new System.Drawing.Point(550, 56);
            this.textBoxFSPmanope.Name = "textBoxFSPmanope";
            this.textBoxFSPmanope.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPmanope.TabIndex = 56;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(350, 83);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(196, 17);
            this.label78.TabIndex = 57;
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPutilaj
            // 
            this.textBoxFSPutilaj.Location = new System.Drawing.Point(550, 80);
            this.textBoxFSPutilaj.Name = "textBoxFSPutilaj";
            this.textBoxFSPutilaj.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPutilaj.TabIndex = 58;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(350, 107);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(196, 17);
            this.label79.TabIndex = 59;
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPaprtra
            // 
            this.textBoxFSPaprtra.Location = new System.Drawing.Point(550, 104);
            this.textBoxFSPaprtra.Name = "textBoxFSPaprtra";
            this.textBoxFSPaprtra.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPaprtra.TabIndex = 60;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(350, 131);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(196, 17);
            this.label80.TabIndex = 61;
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPimptaxproc
            // 
            this.textBoxFSPimptaxproc.Location = new System.Drawing.Point(550, 128);
            this.textBoxFSPimptaxproc.Name = "textBoxFSPimptaxproc";
            this.textBoxFSPimptaxproc.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPimptaxproc.TabIndex = 62;
            // 
            // textBoxFSPimptaxvalo
            // 
            this.textBoxFSPimptaxvalo.Location = new System.Drawing.Point(550, 152);
            this.textBoxFSPimptaxvalo.Name = "textBoxFSPimptaxvalo";
            this.textBoxFSPimptaxvalo.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPimptaxvalo.TabIndex = 63;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(350, 179);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(196, 17);
            this.label81.TabIndex = 64;
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPtotal2
            // 
            this.textBoxFSPtotal2.Location = new System.Drawing.Point(550, 176);
            this.textBoxFSPtotal2.Name = "textBoxFSPtotal2";
            this.textBoxFSPtotal2.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPtotal2.TabIndex = 65;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(350, 203);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(196, 17);
            this.label84.TabIndex = 66;
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPcheltuproc
            // 
            this.textBoxFSPcheltuproc.Location = new System.Drawing.Point(550, 200);
            this.textBoxFSPcheltuproc.Name = "textBoxFSPcheltuproc";
            this.textBoxFSPcheltuproc.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPcheltuproc.TabIndex = 67;
            // 
            // textBoxFSPcheltuvalo
            // 
            this.textBoxFSPcheltuvalo.Location = new System.Drawing.Point(550, 224);
            this.textBoxFSPcheltuvalo.Name = "textBoxFSPcheltuvalo";
            this.textBoxFSPcheltuvalo.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPcheltuvalo.TabIndex = 68;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(350, 251);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(196, 17);
            this.label86.TabIndex = 69;
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPtotal3
            // 
            this.textBoxFSPtotal3.Location = new System.Drawing.Point(550, 248);
            this.textBoxFSPtotal3.Name = "textBoxFSPtotal3";
            this.textBoxFSPtotal3.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPtotal3.TabIndex = 70;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(350, 275);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(196, 17);
            this.label89.TabIndex = 71;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPprofitproc
            // 
            this.textBoxFSPprofitproc.Location = new System.Drawing.Point(550, 272);
            this.textBoxFSPprofitproc.Name = "textBoxFSPprofitproc";
            this.textBoxFSPprofitproc.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPprofitproc.TabIndex = 72;
            // 
            // textBoxFSPprofitvalo
            // 
            this.textBoxFSPprofitvalo.Location = new System.Drawing.Point(550, 296);
            this.textBoxFSPprofitvalo.Name = "textBoxFSPprofitvalo";
            this.textBoxFSPprofitvalo.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPprofitvalo.TabIndex = 73;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(350, 323);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(196, 17);
            this.label91.TabIndex = 74;
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPtotal4
            // 
            this.textBoxFSPtotal4.Location = new System.Drawing.Point(550, 320);
            this.textBoxFSPtotal4.Name = "textBoxFSPtotal4";
            this.textBoxFSPtotal4.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPtotal4.TabIndex = 75;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(350, 347);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(196, 17);
            this.label94.TabIndex = 76;
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPtva___proc
            // 
            this.textBoxFSPtva___proc.Location = new System.Drawing.Point(550, 344);
            this.textBoxFSPtva___proc.Name = "textBoxFSPtva___proc";
            this.textBoxFSPtva___proc.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPtva___proc.TabIndex = 77;
            // 
            // textBoxFSPtva___valo
            // 
            this.textBoxFSPtva___valo.Location = new System.Drawing.Point(550, 368);
            this.textBoxFSPtva___valo.Name = "textBoxFSPtva___valo";
            this.textBoxFSPtva___valo.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPtva___valo.TabIndex = 78;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(350, 395);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(196, 17);
            this.label96.TabIndex = 79;
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxFSPtotal5
            // 
            this.textBoxFSPtotal5.Location = new System.Drawing.Point(550, 392);
            this.textBoxFSPtotal5.Name = "textBoxFSPtotal5";
            this.textBoxFSPtotal5.Size = new System.Drawing.Size(100, 21);
            this.textBoxFSPtotal5.TabIndex = 80;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(550, 443);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 81;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormSituatiePlata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 479);
            this.Controls.Add(this.textBoxFSP01Buc);
            this.Controls.Add(this.textBoxFSP01Val);
            this.Controls.Add(this.textBoxFSP01Tot);
            this.Controls.Add(this.textBoxFSP02Buc);
            this.Controls.Add(this.textBoxFSP02Val);
            this.Controls.Add(this.textBoxFSP02Tot);
            this.Controls.Add(this.textBoxFSP03Buc);
            this.Controls.Add(this.textBoxFSP03Val);
            this.Controls.Add(this.textBoxFSP03Tot);
            this.Controls.Add(this.textBoxFSP04Buc);
            this.Controls.Add(this.textBoxFSP04Val);
            this.Controls.Add(this.textBoxFSP04Tot);
            this.Controls.Add(this.textBoxFSP05Buc);
            this.Controls.Add(this.textBoxFSP05Val);
            this.Controls.Add(this.textBoxFSP05Tot);
            this.Controls.Add(this.textBoxFSP06Buc);
            this.Controls.Add(this.textBoxFSP06Val);
            this.Controls.Add(this.textBoxFSP06Tot);
            this.Controls.Add(this.textBoxFSP07Buc);
            this.Controls.Add(this.textBoxFSP07Val);
            this.Controls.Add(this.textBoxFSP07Tot);
            this.Controls.Add(this.textBoxFSP08Buc);
            this.Controls.Add(this.textBoxFSP08Val);
            this.Controls.Add(this.textBoxFSP08Tot);
            this.Controls.Add(this.textBoxFSP09Buc);
            this.Controls.Add(this.textBoxFSP09Val);
            this.Controls.Add(this.textBoxFSP09Tot);
            this.Controls.Add(this.textBoxFSP10Buc);
            this.Controls.Add(this.textBoxFSP10Val);
            this.Controls.Add(this.textBoxFSP10Tot);
            this.Controls.Add(this.textBoxFSP11Buc);
            this.Controls.Add(this.textBoxFSP11Val);
            this.Controls.Add(this.textBoxFSP11Tot);
            this.Controls.Add(this.textBoxFSP12Buc);
            this.Controls.Add(this.textBoxFSP12Val);
            this.Controls.Add(this.textBoxFSP12Tot);
            this.Controls.Add(this.textBoxFSP13Buc);
            this.Controls.Add(this.textBoxFSP13Val);
            this.Controls.Add(this.textBoxFSP13Tot);
            this.Controls.Add(this.textBoxFSP14Buc);
            this.Controls.Add(this.textBoxFSP14Val);
            this.Controls.Add(this.textBoxFSP14Tot);
            this.Controls.Add(this.textBoxFSP15Buc);
            this.Controls.Add(this.textBoxFSP15Val);
            this.Controls.Add(this.textBoxFSP15Tot);
            this.Controls.Add(this.textBoxFSP16Buc);
            this.Controls.Add(this.textBoxFSP16Val);
            this.Controls.Add(this.textBoxFSP16Tot);
            this.Controls.Add(this.textBoxFSP17Buc);
            this.Controls.Add(this.textBoxFSP17Val);
            this.Controls.Add(this.textBoxFSP17Tot);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.textBoxFSPtotal1);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.textBoxFSPmateri);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.textBoxFSPmanope);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.textBoxFSPutilaj);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.textBoxFSPaprtra);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.textBoxFSPimptaxproc);
            this.Controls.Add(this.textBoxFSPimptaxvalo);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.textBoxFSPtotal2);
            this.Controls.Add(this.label84);
            this.Controls.Add(this.textBoxFSPcheltuproc);
            this.Controls.Add(this.textBoxFSPcheltuvalo);
            this.Controls.Add(this.label86);
            this.Controls.Add(this.textBoxFSPtotal3);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.textBoxFSPprofitproc);
            this.Controls.Add(this.textBoxFSPprofitvalo);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.textBoxFSPtotal4);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.textBoxFSPtva___proc);
            this.Controls.Add(this.textBoxFSPtva___valo);
            this.Controls.Add(this.label96);
            this.Controls.Add(this.textBoxFSPtotal5);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSituatiePlata";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxFSP01Buc;
        private System.Windows.Forms.TextBox textBoxFSP01Val;
        private System.Windows.Forms.TextBox textBoxFSP01Tot;
        private System.Windows.Forms.TextBox textBoxFSP02Buc;
        private System.Windows.Forms.TextBox textBoxFSP02Val;
        private System.Windows.Forms.TextBox textBoxFSP02Tot;
        private System.Windows.Forms.TextBox textBoxFSP03Buc;
        private System.Windows.Forms.TextBox textBoxFSP03Val;
        private System.Windows.Forms.TextBox textBoxFSP03Tot;
        private System.Windows.Forms.TextBox textBoxFSP04Buc;
        private System.Windows.Forms.TextBox textBoxFSP04Val;
        private System.Windows.Forms.TextBox textBoxFSP04Tot;
        private System.Windows.Forms.TextBox textBoxFSP05Buc;
        private System.Windows.Forms.TextBox textBoxFSP05Val;
        private System.Windows.Forms.TextBox textBoxFSP05Tot;
        private System.Windows.Forms.TextBox textBoxFSP06Buc;
        private System.Windows.Forms.TextBox textBoxFSP06Val;
        private System.Windows.Forms.TextBox textBoxFSP06Tot;
        private System.Windows.Forms.TextBox textBoxFSP07Buc;
        private System.Windows.Forms.TextBox textBoxFSP07Val;
        private System.Windows.Forms.TextBox textBoxFSP07Tot;
        private System.Windows.Forms.TextBox textBoxFSP08Buc;
        private System.Windows.Forms.TextBox textBoxFSP08Val;
        private System.Windows.Forms.TextBox textBoxFSP08Tot;
        private System.Windows.Forms.TextBox textBoxFSP09Buc;
        private System.Windows.Forms.TextBox textBoxFSP09Val;
        private System.Windows.Forms.TextBox textBoxFSP09Tot;
        private System.Windows.Forms.TextBox textBoxFSP10Buc;
        private System.Windows.Forms.TextBox textBoxFSP10Val;
        private System.Windows.Forms.TextBox textBoxFSP10Tot;
        private System.Windows.Forms.TextBox textBoxFSP11Buc;
        private System.Windows.Forms.TextBox textBoxFSP11Val;
        private System.Windows.Forms.TextBox textBoxFSP11Tot;
        private System.Windows.Forms.TextBox textBoxFSP12Buc;
        private System.Windows.Forms.TextBox textBoxFSP12Val;
        private System.Windows.Forms.TextBox textBoxFSP12Tot;
        private System.Windows.Forms.TextBox textBoxFSP13Buc;
        private System.Windows.Forms.TextBox textBoxFSP13Val;
        private System.Windows.Forms.TextBox textBoxFSP13Tot;
        private System.Windows.Forms.TextBox textBoxFSP14Buc;
        private System.Windows.Forms.TextBox textBoxFSP14Val;
        private System.Windows.Forms.TextBox textBoxFSP14Tot;
        private System.Windows.Forms.TextBox textBoxFSP15Buc;
        private System.Windows.Forms.TextBox textBoxFSP15Val;
        private System.Windows.Forms.TextBox textBoxFSP15Tot;
        private System.Windows.Forms.TextBox textBoxFSP16Buc;
        private System.Windows.Forms.TextBox textBoxFSP16Val;
        private System.Windows.Forms.TextBox textBoxFSP16Tot;
        private System.Windows.Forms.TextBox textBoxFSP17Buc;
        private System.Windows.Forms.TextBox textBoxFSP17Val;
        private System.Windows.Forms.TextBox textBoxFSP17Tot;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox textBoxFSPtotal1;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox textBoxFSPmateri;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox textBoxFSPmanope;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox textBoxFSPutilaj;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBoxFSPaprtra;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox textBoxFSPimptaxproc;
        private System.Windows.Forms.TextBox textBoxFSPimptaxvalo;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox textBoxFSPtotal2;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox textBoxFSPcheltuproc;
        private System.Windows.Forms.TextBox textBoxFSPcheltuvalo;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox textBoxFSPtotal3;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox textBoxFSPprofitproc;
        private System.Windows.Forms.TextBox textBoxFSPprofitvalo;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox textBoxFSPtotal4;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox textBoxFSPtva___proc;
        private System.Windows.Forms.TextBox textBoxFSPtva___valo;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox textBoxFSPtotal5;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
