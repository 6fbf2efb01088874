namespace norlaria
{
    partial class FormAparateCasnice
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
            this.label01 = new System.Windows.Forms.Label();
            this.label02 = new System.Windows.Forms.Label();
            this.label03 = new System.Windows.Forms.Label();
            this.label04 = new System.Windows.Forms.Label();
            this.textBoxSobeNume = new System.Windows.Forms.TextBox();
            this.textBoxSobeBucati = new System.Windows.Forms.TextBox();
            this.textBoxSobeDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxSobeDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxCTNume = new System.Windows.Forms.TextBox();
            this.textBoxCTBucati = new System.Windows.Forms.TextBox();
            this.textBoxCTDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxCTDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxInstNume = new System.Windows.Forms.TextBox();
            this.textBoxInstBucati = new System.Windows.Forms.TextBox();
            this.textBoxInstDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxInstDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxMANume = new System.Windows.Forms.TextBox();
            this.textBoxMABucati = new System.Windows.Forms.TextBox();
            this.textBoxMADebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxMADebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxResouNume = new System.Windows.Forms.TextBox();
            this.textBoxResouBucati = new System.Windows.Forms.TextBox();
            this.textBoxResouDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxResouDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxCuptorNume = new System.Windows.Forms.TextBox();
            this.textBoxCuptorBucati = new System.Windows.Forms.TextBox();
            this.textBoxCuptorDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxCuptorDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxOparitNume = new System.Windows.Forms.TextBox();
            this.textBoxOparitBucati = new System.Windows.Forms.TextBox();
            this.textBoxOparitDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxOparitDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxRadiatNume = new System.Windows.Forms.TextBox();
            this.textBoxRadiatBucati = new System.Windows.Forms.TextBox();
            this.textBoxRadiatDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxRadiatDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxConvecNume = new System.Windows.Forms.TextBox();
            this.textBoxConvecBucati = new System.Windows.Forms.TextBox();
            this.textBoxConvecDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxConvecDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp1CNume = new System.Windows.Forms.TextBox();
            this.textBoxAp1CBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp1CDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp1CDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp2CNume = new System.Windows.Forms.TextBox();
            this.textBoxAp2CBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp2CDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp2CDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp3CNume = new System.Windows.Forms.TextBox();
            this.textBoxAp3CBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp3CDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp3CDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp4CNume = new System.Windows.Forms.TextBox();
            this.textBoxAp4CBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp4CDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp4CDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp5CNume = new System.Windows.Forms.TextBox();
            this.textBoxAp5CBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp5CDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp5CDebitTotal = new System.Windows.Forms.TextBox();
            this.label05 = new System.Windows.Forms.Label();
            this.textBoxTotalCasnic = new System.Windows.Forms.TextBox();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label01
            // 
            this.label01.Location = new System.Drawing.Point(8, 8);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(216, 17);
            this.label01.TabIndex = 0;
            this.label01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label01.BackColor = System.Drawing.Color.Transparent;
            // 
            // label02
            // 
            this.label02.Location = new System.Drawing.Point(228, 8);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(76, 17);
            this.label02.TabIndex = 1;
            this.label02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label02.BackColor = System.Drawing.Color.Transparent;
            // 
            // label03
            // 
            this.label03.Location = new System.Drawing.Point(308, 8);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(96, 17);
            this.label03.TabIndex = 2;
            this.label03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label03.BackColor = System.Drawing.Color.Transparent;
            // 
            // label04
            // 
            this.label04.Location = new System.Drawing.Point(408, 8);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(96, 17);
            this.label04.TabIndex = 3;
            this.label04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label04.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxSobeNume
            // 
            this.textBoxSobeNume.Location = new System.Drawing.Point(8, 28);
            this.textBoxSobeNume.Name = "textBoxSobeNume";
            this.textBoxSobeNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxSobeNume.TabIndex = 4;
            // 
            // textBoxSobeBucati
            // 
            this.textBoxSobeBucati.Location = new System.Drawing.Point(228, 28);
            this.textBoxSobeBucati.Name = "textBoxSobeBucati";
            this.textBoxSobeBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxSobeBucati.TabIndex = 5;
            // 
            // textBoxSobeDebitUnitar
            // 
            this.textBoxSobeDebitUnitar.Location = new System.Drawing.Point(308, 28);
            this.textBoxSobeDebitUnitar.Name = "textBoxSobeDebitUnitar";
            this.textBoxSobeDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxSobeDebitUnitar.TabIndex = 6;
            // 
            // textBoxSobeDebitTotal
            // 
            this.textBoxSobeDebitTotal.Location = new System.Drawing.Point(408, 28);
            this.textBoxSobeDebitTotal.Name = "textBoxSobeDebitTotal";
            this.textBoxSobeDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxSobeDebitTotal.TabIndex = 7;
            // 
            // textBoxCTNume
            // 
            this.textBoxCTNume.Location = new System.Drawing.Point(8, 52);
            this.textBoxCTNume.Name = "textBoxCTNume";
            this.textBoxCTNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxCTNume.TabIndex = 8;
            // 
            // textBoxCTBucati
            // 
            this.textBoxCTBucati.Location = new System.Drawing.Point(228, 52);
            this.textBoxCTBucati.Name = "textBoxCTBucati";
            this.textBoxCTBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxCTBucati.TabIndex = 9;
            // 
            // textBoxCTDebitUnitar
            // 
            this.textBoxCTDebitUnitar.Location = new System.Drawing.Point(308, 52);
            this.textBoxCTDebitUnitar.Name = "textBoxCTDebitUnitar";
            this.textBoxCTDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxCTDebitUnitar.TabIndex = 10;
            // 
            // textBoxCTDebitTotal
            // 
            this.textBoxCTDebitTotal.Location = new System.Drawing.Point(408, 52);
            this.textBoxCTDebitTotal.Name = "textBoxCTDebitTotal";
            this.textBoxCTDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxCTDebitTotal.TabIndex = 11;
            // 
            // textBoxInstNume
            // 
            this.textBoxInstNume.Location = new System.Drawing.Point(8, 76);
            this.textBoxInstNume.Name = "textBoxInstNume";
            this.textBoxInstNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxInstNume.TabIndex = 12;
            // 
            // textBoxInstBucati
            // 
            this.textBoxInstBucati.Location = new System.Drawing.Point(228, 76);
            this.textBoxInstBucati.Name = "textBoxInstBucati";
            this.textBoxInstBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxInstBucati.TabIndex = 13;
            // 
            // textBoxInstDebitUnitar
            // 
            this.textBoxInstDebitUnitar.Location = new System.Drawing.Point(308, 76);
            this.textBoxInstDebitUnitar.Name = "textBoxInstDebitUnitar";
            this.textBoxInstDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxInstDebitUnitar.TabIndex = 14;
            // 
            // textBoxInstDebitTotal
            // 
            this.textBoxInstDebitTotal.Location = new System.Drawing.Point(408, 76);
            this.textBoxInstDebitTotal.Name = "textBoxInstDebitTotal";
            this.textBoxInstDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxInstDebitTotal.TabIndex = 15;
            // 
            // textBoxMANume
            // 
            this.textBoxMANume.Location = new System.Drawing.Point(8, 100);
            this.textBoxMANume.Name = "textBoxMANume";
            this.textBoxMANume.Size = new System.Drawing.Size(216, 21);
            this.textBoxMANume.TabIndex = 16;
            // 
            // textBoxMABucati
            // 
            this.textBoxMABucati.Location = new System.Drawing.Point(228, 100);
            this.textBoxMABucati.Name = "textBoxMABucati";
            this.textBoxMABucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxMABucati.TabIndex = 17;
            // 
            // textBoxMADebitUnitar
            // 
            this.textBoxMADebitUnitar.Location = new System.Drawing.Point(308, 100);
            this.textBoxMADebitUnitar.Name = "textBoxMADebitUnitar";
            this.textBoxMADebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxMADebitUnitar.TabIndex = 18;
            // 
            // textBoxMADebitTotal
            // 
            this.textBoxMADebitTotal.Location = new System.Drawing.Point(408, 100);
            this.textBoxMADebitTotal.Name = "textBoxMADebitTotal";
            this.textBoxMADebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxMADebitTotal.TabIndex = 19;
            // 
            // textBoxResouNume
            // 
            this.textBoxResouNume.Location = new System.Drawing.Point(8, 124);
            this.textBoxResouNume.Name = "textBoxResouNume";
            this.textBoxResouNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxResouNume.TabIndex = 20;
            // 
            // textBoxResouBucati
            // 
            this.textBoxResouBucati.Location = new System.Drawing.Point(228, 124);
            this.textBoxResouBucati.Name = "textBoxResouBucati";
            this.textBoxResouBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxResouBucati.TabIndex = 21;
            // 
            // textBoxResouDebitUnitar
            // 
            this.textBoxResouDebitUnitar.Location = new System.Drawing.Point(308, 124);
            this.textBoxResouDebitUnitar.Name = "textBoxResouDebitUnitar";
            this.textBoxResouDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxResouDebitUnitar.TabIndex = 22;
            // 
            // textBoxResouDebitTotal
            // 
            this.textBoxResouDebitTotal.Location = new System.Drawing.Point(408, 124);
            this.textBoxResouDebitTotal.Name = "textBoxResouDebitTotal";
            this.textBoxResouDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxResouDebitTotal.TabIndex = 23;
            // 
            // textBoxCuptorNume
            // 
            this.textBoxCuptorNume.Location = new System.Drawing.Point(8, 148);
            this.textBoxCuptorNume.Name = "textBoxCuptorNume";
            this.textBoxCuptorNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxCuptorNume.TabIndex = 24;
            // 
            // textBoxCuptorBucati
            // 
            this.textBoxCuptorBucati.Location = new System.Drawing.Point(228, 148);
            this.textBoxCuptorBucati.Name = "textBoxCuptorBucati";
            this.textBoxCuptorBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxCuptorBucati.TabIndex = 25;
            // 
            // textBoxCuptorDebitUnitar
            // 
            this.textBoxCuptorDebitUnitar.Location = new System.Drawing.Point(308, 148);
            this.textBoxCuptorDebitUnitar.Name = "textBoxCuptorDebitUnitar";
            this.textBoxCuptorDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxCuptorDebitUnitar.TabIndex = 26;
            // 
            // textBoxCuptorDebitTotal
            // 
            this.textBoxCuptorDebitTotal.Location = new System.Drawing.Point(408, 148);
            this.textBoxCuptorDebitTotal.Name = "textBoxCuptorDebitTotal";
            this.textBoxCuptorDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxCuptorDebitTotal.TabIndex = 27;
            // 
            // textBoxOparitNume
            // 
            this.textBoxOparitNume.Location = new System.Drawing.Point(8, 172);
            this.textBoxOparitNume.Name = "textBoxOparitNume";
            this.textBoxOparitNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxOparitNume.TabIndex = 28;
            // 
            // textBoxOparitBucati
            // 
            this.textBoxOparitBucati.Location = new System.Drawing.Point(228, 172);
            this.textBoxOparitBucati.Name = "textBoxOparitBucati";
            this.textBoxOparitBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxOparitBucati.TabIndex = 29;
            // 
            // textBoxOparitDebitUnitar
            // 
            this.textBoxOparitDebitUnitar.Location = new System.Drawing.Point(308, 172);
            this.textBoxOparitDebitUnitar.Name = "textBoxOparitDebitUnitar";
            this.textBoxOparitDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxOparitDebitUnitar.TabIndex = 30;
            // 
            // textBoxOparitDebitTotal
            // 
            this.textBoxOparitDebitTotal.Location = new System.Drawing.Point(408, 172);
            this.textBoxOparitDebitTotal.Name = "textBoxOparitDebitTotal";
            this.textBoxOparitDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxOparitDebitTotal.TabIndex = 31;
            // 
            // textBoxRadiatNume
            // 
            this.textBoxRadiatNume.Location = new System.Drawing.Point(8, 196);
            this.textBoxRadiatNume.Name = "textBoxRadiatNume";
            this.textBoxRadiatNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxRadiatNume.TabIndex = 32;
            // 
            // textBoxRadiatBucati
            // 
            this.textBoxRadiatBucati.Location = new System.Drawing.Point(228, 196);
            this.textBoxRadiatBucati.Name = "textBoxRadiatBucati";
            this.textBoxRadiatBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxRadiatBucati.TabIndex = 33;
            // 
            // textBoxRadiatDebitUnitar
            // 
            this.textBoxRadiatDebitUnitar.Location = new System.Drawing.Point(308, 196);
            this.textBoxRadiatDebitUnitar.Name = "textBoxRadiatDebitUnitar";
            this.textBoxRadiatDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxRadiatDebitUnitar.TabIndex = 34;
            // 
            // textBoxRadiatDebitTotal
            // 
            this.textBoxRadiatDebitTotal.Location = new System.Drawing.Point(408, 196);
            this.textBoxRadiatDebitTotal.Name = "textBoxRadiatDebitTotal";
            this.textBoxRadiatDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxRadiatDebitTotal.TabIndex = 35;
            // 
            // textBoxConvecNume
            // 
            this.textBoxConvecNume.Location = new System.Drawing.Point(8, 220);
            this.textBoxConvecNume.Name = "textBoxConvecNume";
            this.textBoxConvecNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxConvecNume.TabIndex = 36;
            // 
            // textBoxConvecBucati
            // 
            this.textBoxConvecBucati.Location = new System.Drawing.Point(228, 220);
            this.textBoxConvecBucati.Name = "textBoxConvecBucati";
            this.textBoxConvecBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxConvecBucati.TabIndex = 37;
            // 
            // textBoxConvecDebitUnitar
            // 
            this.textBoxConvecDebitUnitar.Location = new System.Drawing.Point(308, 220);
            this.textBoxConvecDebitUnitar.Name = "textBoxConvecDebitUnitar";
            this.textBoxConvecDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxConvecDebitUnitar.TabIndex = 38;
            // 
            // textBoxConvecDebitTotal
            // 
            this.textBoxConvecDebitTotal.Location = new System.Drawing.Point(408, 220);
            this.textBoxConvecDebitTotal.Name = "textBoxConvecDebitTotal";
            this.textBoxConvecDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxConvecDebitTotal.TabIndex = 39;
            // 
            // textBoxAp1CNume
            // 
            this.textBoxAp1CNume.Location = new System.Drawing.Point(8, 244);
            this.textBoxAp1CNume.Name = "textBoxAp1CNume";
            this.textBoxAp1CNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxAp1CNume.TabIndex = 40;
            // 
            // textBoxAp1CBucati
            // 
            this.textBoxAp1CBucati.Location = new System.Drawing.Point(228, 244);
            this.textBoxAp1CBucati.Name = "textBoxAp1CBucati";
            this.textBoxAp1CBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxAp1CBucati.TabIndex = 41;
            // 
            // textBoxAp1CDebitUnitar
            // 
            this.textBoxAp1CDebitUnitar.Location = new System.Drawing.Point(308, 244);
            this.textBoxAp1CDebitUnitar.Name = "textBoxAp1CDebitUnitar";
            this.textBoxAp1CDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp1CDebitUnitar.TabIndex = 42;
            // 
            // textBoxAp1CDebitTotal
            // 
            this.textBoxAp1CDebitTotal.Location = new System.Drawing.Point(408, 244);
            this.textBoxAp1CDebitTotal.Name = "textBoxAp1CDebitTotal";
            this.textBoxAp1CDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp1CDebitTotal.TabIndex = 43;
            // 
            // textBoxAp2CNume
            // 
            this.textBoxAp2CNume.Location = new System.Drawing.Point(8, 268);
            this.textBoxAp2CNume.Name = "textBoxAp2CNume";
            this.textBoxAp2CNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxAp2CNume.TabIndex = 44;
            // 
            // textBoxAp2CBucati
            // 
            this.textBoxAp2CBucati.Location = new System.Drawing.Point(228, 268);
            this.textBoxAp2CBucati.Name = "textBoxAp2CBucati";
            this.textBoxAp2CBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxAp2CBucati.TabIndex = 45;
            // 
            // textBoxAp2CDebitUnitar
            // 
            this.textBoxAp2CDebitUnitar.Location = new System.Drawing.Point(308, 268);
            this.textBoxAp2CDebitUnitar.Name = "textBoxAp2CDebitUnitar";
            this.textBoxAp2CDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp2CDebitUnitar.TabIndex = 46;
            // 
            // textBoxAp2CDebitTotal
            // 
            this.textBoxAp2CDebitTotal.Location = new System.Drawing.Point(408, 268);
            this.textBoxAp2CDebitTotal.Name = "textBoxAp2CDebitTotal";
            this.textBoxAp2CDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp2CDebitTotal.TabIndex = 47;
            // 
            // textBoxAp3CNume
            // 
            this.textBoxAp3CNume.Location = new System.Drawing.Point(8, 292);
            this.textBoxAp3CNume.Name = "textBoxAp3CNume";
            this.textBoxAp3CNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxAp3CNume.TabIndex = 48;
            // 
            // textBoxAp3CBucati
            // 
            this.textBoxAp3CBucati.Location = new System.Drawing.Point(228, 292);
            this.textBoxAp3CBucati.Name = "textBoxAp3CBucati";
            this.textBoxAp3CBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxAp3CBucati.TabIndex = 49;
            // 
            // textBoxAp3CDebitUnitar
            // 
            this.textBoxAp3CDebitUnitar.Location = new System.Drawing.Point(308, 292);
            this.textBoxAp3CDebitUnitar.Name = "textBoxAp3CDebitUnitar";
            this.textBoxAp3CDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp3CDebitUnitar.TabIndex = 50;
            // 
            // textBoxAp3CDebitTotal
            // 
            this.textBoxAp3CDebitTotal.Location = new System.Drawing.Point(408, 292);
            this.textBoxAp3CDebitTotal.Name = "textBoxAp3CDebitTotal";
            this.textBoxAp3CDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp3CDebitTotal.TabIndex = 51;
            // 
            // textBoxAp4CNume
            // 
            this.textBoxAp4CNume.Location = new System.Drawing.Point(8, 316);
            this.textBoxAp4CNume.Name = "textBoxAp4CNume";
            this.textBoxAp4CNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxAp4CNume.TabIndex = 52;
            // 
            // textBoxAp4CBucati
            // 
            this.textBoxAp4CBucati.Location = new System.Drawing.Point(228, 316);
            this.textBoxAp4CBucati.Name = "textBoxAp4CBucati";
            this.textBoxAp4CBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxAp4CBucati.TabIndex = 53;
            // 
            // textBoxAp4CDebitUnitar
            // 
            this.textBoxAp4CDebitUnitar.Location = new System.Drawing.Point(308, 316);
            this.textBoxAp4CDebitUnitar.Name = "textBoxAp4CDebitUnitar";
            this.textBoxAp4CDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp4CDebitUnitar.TabIndex = 54;
            // 
            // textBoxAp4CDebitTotal
            // 
            this.textBoxAp4CDebitTotal.Location = new System.Drawing.Point(408, 316);
            this.textBoxAp4CDebitTotal.Name = "textBoxAp4CDebitTotal";
            this.textBoxAp4CDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp4CDebitTotal.TabIndex = 55;
            // 
            // textBoxAp5CNume
            // 
            this.textBoxAp5CNume.Location = new System.Drawing.Point(8, 340);
            this.textBoxAp5CNume.Name = "textBoxAp5CNume";
            this.textBoxAp5CNume.Size = new System.Drawing.Size(216, 21);
            this.textBoxAp5CNume.TabIndex = 56;
            // 
            // textBoxAp5CBucati
            // 
            this.textBoxAp5CBucati.Location = new System.Drawing.Point(228, 340);
            this.textBoxAp5CBucati.Name = "textBoxAp5CBucati";
            this.textBoxAp5CBucati.Size = new System.Drawing.Size(76, 21);
            this.textBoxAp5CBucati.TabIndex = 57;
            // 
            // textBoxAp5CDebitUnitar
            // 
            this.textBoxAp5CDebitUnitar.Location = new System.Drawing.Point(308, 340);
            this.textBoxAp5CDebitUnitar.Name = "textBoxAp5CDebitUnitar";
            this.textBoxAp5CDebitUnitar.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp5CDebitUnitar.TabIndex = 58;
            // 
            // textBoxAp5CDebitTotal
            // 
            this.textBoxAp5CDebitTotal.Location = new System.Drawing.Point(408, 340);
            this.textBoxAp5CDebitTotal.Name = "textBoxAp5CDebitTotal";
            this.textBoxAp5CDebitTotal.Size = new System.Drawing.Size(96, 21);
            this.textBoxAp5CDebitTotal.TabIndex = 59;
            // 
            // label05
            // 
            this.label05.Location = new System.Drawing.Point(8, 367);
            this.label05.Name = "label05";
            this.label05.Size = new System.Drawing.Size(396, 17);
            this.label05.TabIndex = 60;
            this.label05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label05.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxTotalCasnic
            // 
            this.textBoxTotalCasnic.Location = new System.Drawing.Point(408, 364);
            this.textBoxTotalCasnic.Name = "textBoxTotalCasnic";
            this.textBoxTotalCasnic.Size = new System.Drawing.Size(100, 21);
            this.textBoxTotalCasnic.TabIndex = 61;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(408, 395);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 62;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormAparateCasnice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 431);
            this.Controls.Add(this.label01);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.textBoxSobeNume);
            this.Controls.Add(this.textBoxSobeBucati);
            this.Controls.Add(this.textBoxSobeDebitUnitar);
            this.Controls.Add(this.textBoxSobeDebitTotal);
            this.Controls.Add(this.textBoxCTNume);
            this.Controls.Add(this.textBoxCTBucati);
            this.Controls.Add(this.textBoxCTDebitUnitar);
            this.Controls.Add(this.textBoxCTDebitTotal);
            this.Controls.Add(this.textBoxInstNume);
            this.Controls.Add(this.textBoxInstBucati);
            this.Controls.Add(this.textBoxInstDebitUnitar);
            this.Controls.Add(this.textBoxInstDebitTotal);
            this.Controls.Add(this.textBoxMANume);
            this.Controls.Add(this.textBoxMABucati);
            this.Controls.Add(this.textBoxMADebitUnitar);
            this.Controls.Add(this.textBoxMADebitTotal);
            this.Controls.Add(this.textBoxResouNume);
            this.Controls.Add(this.textBoxResouBucati);
            this.Controls.Add(this.textBoxResouDebitUnitar);
            this.Controls.Add(this.textBoxResouDebitTotal);
            this.Controls.Add(this.textBoxCuptorNume);
            this.Controls.Add(this.textBoxCuptorBucati);
            this.Controls.Add(this.textBoxCuptorDebitUnitar);
            this.Controls.Add(this.textBoxCuptorDebitTotal);
            this.Controls.Add(this.textBoxOparitNume);
            this.Controls.Add(this.textBoxOparitBucati);
            this.Controls.Add(this.textBoxOparitDebitUnitar);
            this.Controls.Add(this.textBoxOparitDebitTotal);
            this.Controls.Add(this.textBoxRadiatNume);
            this.Controls.Add(this.textBoxRadiatBucati);
            this.Controls.Add(this.textBoxRadiatDebitUnitar);
            this.Controls.Add(this.textBoxRadiatDebitTotal);
            this.Controls.Add(this.textBoxConvecNume);
            this.Controls.Add(this.textBoxConvecBucati);
            this.Controls.Add(this.textBoxConvecDebitUnitar);
            this.Controls.Add(this.textBoxConvecDebitTotal);
            this.Controls.Add(this.textBoxAp1CNume);
            this.Controls.Add(this.textBoxAp1CBucati);
            this.Controls.Add(this.textBoxAp1CDebitUnitar);
            this.Controls.Add(this.textBoxAp1CDebitTotal);
            this.Controls.Add(this.textBoxAp2CNume);
            this.Controls.Add(this.textBoxAp2CBucati);
            this.Controls.Add(this.textBoxAp2CDebitUnitar);
            this.Controls.Add(this.textBoxAp2CDebitTotal);
            this.Controls.Add(this.textBoxAp3CNume);
            this.Controls.Add(this.textBoxAp3CBucati);
            this.Controls.Add(this.textBoxAp3CDebitUnitar);
            this.Controls.Add(this.textBoxAp3CDebitTotal);
            this.Controls.Add(this.textBoxAp4CNume);
            this.Controls.Add(this.textBoxAp4CBucati);
            this.Controls.Add(this.textBoxAp4CDebitUnitar);
            this.Controls.Add(this.textBoxAp4CDebitTotal);
            this.Controls.Add(this.textBoxAp5CNume);
            this.Controls.Add(this.textBoxAp5CBucati);
            this.Controls.Add(this.textBoxAp5CDebitUnitar);
            this.Controls.Add(this.textBoxAp5CDebitTotal);
            this.Controls.Add(this.label05);
            this.Controls.Add(this.textBoxTotalCasnic);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAparateCasnice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.Label label02;
        private System.Windows.Forms.Label label03;
        private System.Windows.Forms.Label label04;
        private System.Windows.Forms.TextBox textBoxSobeNume;
        private System.Windows.Forms.TextBox textBoxSobeBucati;
        private System.Windows.Forms.TextBox textBoxSobeDebitUnitar;
        private System.Windows.Forms.TextBox textBoxSobeDebitTotal;
        private System.Windows.Forms.TextBox textBoxCTNume;
        private System.Windows.Forms.TextBox textBoxCTBucati;
        private System.Windows.Forms.TextBox textBoxCTDebitUnitar;
        private System.Windows.Forms.TextBox textBoxCTDebitTotal;
        private System.Windows.Forms.TextBox textBoxInstNume;
        private System.Windows.Forms.TextBox textBoxInstBucati;
        private System.Windows.Forms.TextBox textBoxInstDebitUnitar;
        private System.Windows.Forms.TextBox textBoxInstDebitTotal;
        private System.Windows.Forms.TextBox textBoxMANume;
        private System.Windows.Forms.TextBox textBoxMABucati;
        private System.Windows.Forms.TextBox textBoxMADebitUnitar;
        private System.Windows.Forms.TextBox textBoxMADebitTotal;
        private System.Windows.Forms.TextBox textBoxResouNume;
        private System.Windows.Forms.TextBox textBoxResouBucati;
        private System.Windows.Forms.TextBox textBoxResouDebitUnitar;
        private System.Windows.Forms.TextBox textBoxResouDebitTotal;
        private System.Windows.Forms.TextBox textBoxCuptorNume;
        private System.Windows.Forms.TextBox textBoxCuptorBucati;
        private System.Windows.Forms.TextBox textBoxCuptorDebitUnitar;
        private System.Windows.Forms.TextBox textBoxCuptorDebitTotal;
        private System.Windows.Forms.TextBox textBoxOparitNume;
        private System.Windows.Forms.TextBox textBoxOparitBucati;
        private System.Windows.Forms.TextBox textBoxOparitDebitUnitar;
        private System.Windows.Forms.TextBox textBoxOparitDebitTotal;
        private System.Windows.Forms.TextBox textBoxRadiatNume;
        private System.Windows.Forms.TextBox textBoxRadiatBucati;
        private System.Windows.Forms.TextBox textBoxRadiatDebitUnitar;
        private System.Windows.Forms.TextBox textBoxRadiatDebitTotal;
        private System.Windows.Forms.TextBox textBoxConvecNume;
        private System.Windows.Forms.TextBox textBoxConvecBucati;
        private System.Windows.Forms.TextBox textBoxConvecDebitUnitar;
        private System.Windows.Forms.TextBox textBoxConvecDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp1CNume;
        private System.Windows.Forms.TextBox textBoxAp1CBucati;
        private System.Windows.Forms.TextBox textBoxAp1CDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp1CDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp2CNume;
        private System.Windows.Forms.TextBox textBoxAp2CBucati;
        private System.Windows.Forms.TextBox textBoxAp2CDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp2CDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp3CNume;
        private System.Windows.Forms.TextBox textBoxAp3CBucati;
        private System.Windows.Forms.TextBox textBoxAp3CDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp3CDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp4CNume;
        private System.Windows.Forms.TextBox textBoxAp4CBucati;
        private System.Windows.Forms.TextBox textBoxAp4CDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp4CDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp5CNume;
        private System.Windows.Forms.TextBox textBoxAp5CBucati;
        private System.Windows.Forms.TextBox textBoxAp5CDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp5CDebitTotal;
        private System.Windows.Forms.Label label05;
        private System.Windows.Forms.TextBox textBoxTotalCasnic;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
