namespace norlaria
{
    partial class FormAparatePrivate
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxAp01PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp01PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp01PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp01PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp01PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp01PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp02PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp02PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp02PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp02PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp02PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp02PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp03PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp03PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp03PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp03PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp03PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp03PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp04PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp04PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp04PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp04PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp04PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp04PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp05PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp05PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp05PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp05PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp05PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp05PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp06PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp06PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp06PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp06PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp06PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp06PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp07PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp07PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp07PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp07PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp07PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp07PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp08PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp08PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp08PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp08PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp08PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp08PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp09PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp09PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp09PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp09PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp09PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp09PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp10PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp10PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp10PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp10PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp10PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp10PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp11PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp11PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp11PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp11PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp11PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp11PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp12PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp12PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp12PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp12PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp12PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp12PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp13PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp13PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp13PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp13PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp13PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp13PArzator = new System.Windows.Forms.TextBox();
            this.textBoxAp14PNume = new System.Windows.Forms.TextBox();
            this.textBoxAp14PBucati = new System.Windows.Forms.TextBox();
            this.textBoxAp14PMarime = new System.Windows.Forms.TextBox();
            this.textBoxAp14PDebitUnitar = new System.Windows.Forms.TextBox();
            this.textBoxAp14PDebitTotal = new System.Windows.Forms.TextBox();
            this.textBoxAp14PArzator = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxTotalPrivat = new System.Windows.Forms.TextBox();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(196, 17);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(208, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 17);
            this.label2.TabIndex = 1;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(278, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 17);
            this.label3.TabIndex = 2;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(368, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 17);
            this.label4.TabIndex = 3;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(458, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(86, 17);
            this.label5.TabIndex = 4;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(548, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(156, 17);
            this.label6.TabIndex = 5;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxAp01PNume
            // 
            this.textBoxAp01PNume.Location = new System.Drawing.Point(8, 28);
            this.textBoxAp01PNume.Name = "textBoxAp01PNume";
            this.textBoxAp01PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp01PNume.TabIndex = 6;
            // 
            // textBoxAp01PBucati
            // 
            this.textBoxAp01PBucati.Location = new System.Drawing.Point(208, 28);
            this.textBoxAp01PBucati.Name = "textBoxAp01PBucati";
            this.textBoxAp01PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp01PBucati.TabIndex = 7;
            // 
            // textBoxAp01PMarime
            // 
            this.textBoxAp01PMarime.Location = new System.Drawing.Point(278, 28);
            this.textBoxAp01PMarime.Name = "textBoxAp01PMarime";
            this.textBoxAp01PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp01PMarime.TabIndex = 8;
            // 
            // textBoxAp01PDebitUnitar
            // 
            this.textBoxAp01PDebitUnitar.Location = new System.Drawing.Point(368, 28);
            this.textBoxAp01PDebitUnitar.Name = "textBoxAp01PDebitUnitar";
            this.textBoxAp01PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp01PDebitUnitar.TabIndex = 9;
            // 
            // textBoxAp01PDebitTotal
            // 
            this.textBoxAp01PDebitTotal.Location = new System.Drawing.Point(458, 28);
            this.textBoxAp01PDebitTotal.Name = "textBoxAp01PDebitTotal";
            this.textBoxAp01PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp01PDebitTotal.TabIndex = 10;
            // 
            // textBoxAp01PArzator
            // 
            this.textBoxAp01PArzator.Location = new System.Drawing.Point(548, 28);
            this.textBoxAp01PArzator.Name = "textBoxAp01PArzator";
            this.textBoxAp01PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp01PArzator.TabIndex = 11;
            // 
            // textBoxAp02PNume
            // 
            this.textBoxAp02PNume.Location = new System.Drawing.Point(8, 52);
            this.textBoxAp02PNume.Name = "textBoxAp02PNume";
            this.textBoxAp02PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp02PNume.TabIndex = 12;
            // 
            // textBoxAp02PBucati
            // 
            this.textBoxAp02PBucati.Location = new System.Drawing.Point(208, 52);
            this.textBoxAp02PBucati.Name = "textBoxAp02PBucati";
            this.textBoxAp02PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp02PBucati.TabIndex = 13;
            // 
            // textBoxAp02PMarime
            // 
            this.textBoxAp02PMarime.Location = new System.Drawing.Point(278, 52);
            this.textBoxAp02PMarime.Name = "textBoxAp02PMarime";
            this.textBoxAp02PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp02PMarime.TabIndex = 14;
            // 
            // textBoxAp02PDebitUnitar
            // 
            this.textBoxAp02PDebitUnitar.Location = new System.Drawing.Point(368, 52);
            this.textBoxAp02PDebitUnitar.Name = "textBoxAp02PDebitUnitar";
            this.textBoxAp02PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp02PDebitUnitar.TabIndex = 15;
            // 
            // textBoxAp02PDebitTotal
            // 
            this.textBoxAp02PDebitTotal.Location = new System.Drawing.Point(458, 52);
            this.textBoxAp02PDebitTotal.Name = "textBoxAp02PDebitTotal";
            this.textBoxAp02PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp02PDebitTotal.TabIndex = 16;
            // 
            // textBoxAp02PArzator
            // 
            this.textBoxAp02PArzator.Location = new System.Drawing.Point(548, 52);
            this.textBoxAp02PArzator.Name = "textBoxAp02PArzator";
            this.textBoxAp02PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp02PArzator.TabIndex = 17;
            // 
            // textBoxAp03PNume
            // 
            this.textBoxAp03PNume.Location = new System.Drawing.Point(8, 76);
            this.textBoxAp03PNume.Name = "textBoxAp03PNume";
            this.textBoxAp03PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp03PNume.TabIndex = 18;
            // 
            // textBoxAp03PBucati
            // 
            this.textBoxAp03PBucati.Location = new System.Drawing.Point(208, 76);
            this.textBoxAp03PBucati.Name = "textBoxAp03PBucati";
            this.textBoxAp03PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp03PBucati.TabIndex = 19;
            // 
            // textBoxAp03PMarime
            // 
            this.textBoxAp03PMarime.Location = new System.Drawing.Point(278, 76);
            this.textBoxAp03PMarime.Name = "textBoxAp03PMarime";
            this.textBoxAp03PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp03PMarime.TabIndex = 20;
            // 
            // textBoxAp03PDebitUnitar
            // 
            this.textBoxAp03PDebitUnitar.Location = new System.Drawing.Point(368, 76);
            this.textBoxAp03PDebitUnitar.Name = "textBoxAp03PDebitUnitar";
            this.textBoxAp03PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp03PDebitUnitar.TabIndex = 21;
            // 
            // textBoxAp03PDebitTotal
            // 
            this.textBoxAp03PDebitTotal.Location = new System.Drawing.Point(458, 76);
            this.textBoxAp03PDebitTotal.Name = "textBoxAp03PDebitTotal";
            this.textBoxAp03PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp03PDebitTotal.TabIndex = 22;
            // 
            // textBoxAp03PArzator
            // 
            this.textBoxAp03PArzator.Location = new System.Drawing.Point(548, 76);
            this.textBoxAp03PArzator.Name = "textBoxAp03PArzator";
            this.textBoxAp03PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp03PArzator.TabIndex = 23;
            // 
            // textBoxAp04PNume
            // 
            this.textBoxAp04PNume.Location = new System.Drawing.Point(8, 100);
            this.textBoxAp04PNume.Name = "textBoxAp04PNume";
            this.textBoxAp04PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp04PNume.TabIndex = 24;
            // 
            // textBoxAp04PBucati
            // 
            this.textBoxAp04PBucati.Location = new System.Drawing.Point(208, 100);
            this.textBoxAp04PBucati.Name = "textBoxAp04PBucati";
            this.textBoxAp04PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp04PBucati.TabIndex = 25;
            // 
            // textBoxAp04PMarime
            // 
            this.textBoxAp04PMarime.Location = new System.Drawing.Point(278, 100);
            this.textBoxAp04PMarime.Name = "textBoxAp04PMarime";
            this.textBoxAp04PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp04PMarime.TabIndex = 26;
            // 
            // textBoxAp04PDebitUnitar
            // 
            this.textBoxAp04PDebitUnitar.Location = new System.Drawing.Point(368, 100);
            this.textBoxAp04PDebitUnitar.Name = "textBoxAp04PDebitUnitar";
            this.textBoxAp04PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp04PDebitUnitar.TabIndex = 27;
            // 
            // textBoxAp04PDebitTotal
            // 
            this.textBoxAp04PDebitTotal.Location = new System.Drawing.Point(458, 100);
            this.textBoxAp04PDebitTotal.Name = "textBoxAp04PDebitTotal";
            this.textBoxAp04PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp04PDebitTotal.TabIndex = 28;
            // 
            // textBoxAp04PArzator
            // 
            this.textBoxAp04PArzator.Location = new System.Drawing.Point(548, 100);
            this.textBoxAp04PArzator.Name = "textBoxAp04PArzator";
            this.textBoxAp04PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp04PArzator.TabIndex = 29;
            // 
            // textBoxAp05PNume
            // 
            this.textBoxAp05PNume.Location = new System.Drawing.Point(8, 124);
            this.textBoxAp05PNume.Name = "textBoxAp05PNume";
            this.textBoxAp05PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp05PNume.TabIndex = 30;
            // 
            // textBoxAp05PBucati
            // 
            this.textBoxAp05PBucati.Location = new System.Drawing.Point(208, 124);
            this.textBoxAp05PBucati.Name = "textBoxAp05PBucati";
            this.textBoxAp05PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp05PBucati.TabIndex = 31;
            // 
            // textBoxAp05PMarime
            // 
            this.textBoxAp05PMarime.Location = new System.Drawing.Point(278, 124);
            this.textBoxAp05PMarime.Name = "textBoxAp05PMarime";
            this.textBoxAp05PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp05PMarime.TabIndex = 32;
            // 
            // textBoxAp05PDebitUnitar
            // 
            this.textBoxAp05PDebitUnitar.Location = new System.Drawing.Point(368, 124);
            this.textBoxAp05PDebitUnitar.Name = "textBoxAp05PDebitUnitar";
            this.textBoxAp05PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp05PDebitUnitar.TabIndex = 33;
            // 
            // textBoxAp05PDebitTotal
            // 
            this.textBoxAp05PDebitTotal.Location = new System.Drawing.Point(458, 124);
            this.textBoxAp05PDebitTotal.Name = "textBoxAp05PDebitTotal";
            this.textBoxAp05PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp05PDebitTotal.TabIndex = 34;
            // 
            // textBoxAp05PArzator
            // 
            this.textBoxAp05PArzator.Location = new System.Drawing.Point(548, 124);
            this.textBoxAp05PArzator.Name = "textBoxAp05PArzator";
            this.textBoxAp05PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp05PArzator.TabIndex = 35;
            // 
            // textBoxAp06PNume
            // 
            this.textBoxAp06PNume.Location = new System.Drawing.Point(8, 148);
            this.textBoxAp06PNume.Name = "textBoxAp06PNume";
            this.textBoxAp06PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp06PNume.TabIndex = 36;
            // 
            // textBoxAp06PBucati
            // 
            this.textBoxAp06PBucati.Location = new System.Drawing.Point(208, 148);
            this.textBoxAp06PBucati.Name = "textBoxAp06PBucati";
            this.textBoxAp06PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp06PBucati.TabIndex = 37;
            // 
            // textBoxAp06PMarime
            // 
            this.textBoxAp06PMarime.Location = new System.Drawing.Point(278, 148);
            this.textBoxAp06PMarime.Name = "textBoxAp06PMarime";
            this.textBoxAp06PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp06PMarime.TabIndex = 38;
            // 
            // textBoxAp06PDebitUnitar
            // 
            this.textBoxAp06PDebitUnitar.Location = new System.Drawing.Point(368, 148);
            this.textBoxAp06PDebitUnitar.Name = "textBoxAp06PDebitUnitar";
            this.textBoxAp06PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp06PDebitUnitar.TabIndex = 39;
            // 
            // textBoxAp06PDebitTotal
            // 
            this.textBoxAp06PDebitTotal.Location = new System.Drawing.Point(458, 148);
            this.textBoxAp06PDebitTotal.Name = "textBoxAp06PDebitTotal";
            this.textBoxAp06PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp06PDebitTotal.TabIndex = 40;
            // 
            // textBoxAp06PArzator
            // 
            this.textBoxAp06PArzator.Location = new System.Drawing.Point(548, 148);
            this.textBoxAp06PArzator.Name = "textBoxAp06PArzator";
            this.textBoxAp06PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp06PArzator.TabIndex = 41;
            // 
            // textBoxAp07PNume
            // 
            this.textBoxAp07PNume.Location = new System.Drawing.Point(8, 172);
            this.textBoxAp07PNume.Name = "textBoxAp07PNume";
            this.textBoxAp07PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp07PNume.TabIndex = 42;
            // 
            // textBoxAp07PBucati
            // 
            this.textBoxAp07PBucati.Location = new System.Drawing.Point(208, 172);
            this.textBoxAp07PBucati.Name = "textBoxAp07PBucati";
            this.textBoxAp07PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp07PBucati.TabIndex = 43;
            // 
            // textBoxAp07PMarime
            // 
            this.textBoxAp07PMarime.Location = new System.Drawing.Point(278, 172);
            this.textBoxAp07PMarime.Name = "textBoxAp07PMarime";
            this.textBoxAp07PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp07PMarime.TabIndex = 44;
            // 
            // textBoxAp07PDebitUnitar
            // 
            this.textBoxAp07PDebitUnitar.Location = new System.Drawing.Point(368, 172);
            this.textBoxAp07PDebitUnitar.Name = "textBoxAp07PDebitUnitar";
            this.textBoxAp07PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp07PDebitUnitar.TabIndex = 45;
            // 
            // textBoxAp07PDebitTotal
            // 
            this.textBoxAp07PDebitTotal.Location = new System.Drawing.Point(458, 172);
            this.textBoxAp07PDebitTotal.Name = "textBoxAp07PDebitTotal";
            this.textBoxAp07PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp07PDebitTotal.TabIndex = 46;
            // 
            // textBoxAp07PArzator
            // 
            this.textBoxAp07PArzator.Location = new System.Drawing.Point(548, 172);
            this.textBoxAp07PArzator.Name = "textBoxAp07PArzator";
            this.textBoxAp07PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp07PArzator.TabIndex = 47;
            // 
            // textBoxAp08PNume
            // 
            this.textBoxAp08PNume.Location = new System.Drawing.Point(8, 196);
            this.textBoxAp08PNume.Name = "textBoxAp08PNume";
            this.textBoxAp08PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp08PNume.TabIndex = 48;
            // 
            // textBoxAp08PBucati
            // 
            this.textBoxAp08PBucati.Location = new System.Drawing.Point(208, 196);
            this.textBoxAp08PBucati.Name = "textBoxAp08PBucati";
            this.textBoxAp08PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp08PBucati.TabIndex = 49;
            // 
            // textBoxAp08PMarime
            // 
            this.textBoxAp08PMarime.Location = new System.Drawing.Point(278, 196);
            this.textBoxAp08PMarime.Name = "textBoxAp08PMarime";
            this.textBoxAp08PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp08PMarime.TabIndex = 50;
            // 
            // textBoxAp08PDebitUnitar
            // 
            this.textBoxAp08PDebitUnitar.Location = new System.Drawing.Point(368, 196);
            this.textBoxAp08PDebitUnitar.Name = "textBoxAp08PDebitUnitar";
            this.textBoxAp08PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp08PDebitUnitar.TabIndex = 51;
            // 
            // textBoxAp08PDebitTotal
            // 
            this.textBoxAp08PDebitTotal.Location = new System.Drawing.Point(458, 196);
            this.textBoxAp08PDebitTotal.Name = "textBoxAp08PDebitTotal";
            this.textBoxAp08PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp08PDebitTotal.TabIndex = 52;
            // 
            // textBoxAp08PArzator
            // 
            this.textBoxAp08PArzator.Location = new System.Drawing.Point(548, 196);
            this.textBoxAp08PArzator.Name = "textBoxAp08PArzator";
            this.textBoxAp08PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp08PArzator.TabIndex = 53;
            // 
            // textBoxAp09PNume
            // 
            this.textBoxAp09PNume.Location = new System.Drawing.Point(8, 220);
            this.textBoxAp09PNume.Name = "textBoxAp09PNume";
            this.textBoxAp09PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp09PNume.TabIndex = 54;
            // 
            // textBoxAp09PBucati
            // 
            this.textBoxAp09PBucati.Location = new System.Drawing.Point(208, 220);
            this.textBoxAp09PBucati.Name = "textBoxAp09PBucati";
            this.textBoxAp09PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp09PBucati.TabIndex = 55;
            // 
            // textBoxAp09PMarime
            // 
            this.textBoxAp09PMarime.Location = new System.Drawing.Point(278, 220);
            this.textBoxAp09PMarime.Name = "textBoxAp09PMarime";
            this.textBoxAp09PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp09PMarime.TabIndex = 56;
            // 
            // textBoxAp09PDebitUnitar
            // 
            this.textBoxAp09PDebitUnitar.Location = new System.Drawing.Point(368, 220);
            this.textBoxAp09PDebitUnitar.Name = "textBoxAp09PDebitUnitar";
            this.textBoxAp09PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp09PDebitUnitar.TabIndex = 57;
            // 
            // textBoxAp09PDebitTotal
            // 
            this.textBoxAp09PDebitTotal.Location = new System.Drawing.Point(458, 220);
            this.textBoxAp09PDebitTotal.Name = "textBoxAp09PDebitTotal";
            this.textBoxAp09PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp09PDebitTotal.TabIndex = 58;
            // 
            // textBoxAp09PArzator
            // 
            this.textBoxAp09PArzator.Location = new System.Drawing.Point(548, 220);
            this.textBoxAp09PArzator.Name = "textBoxAp09PArzator";
            this.textBoxAp09PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp09PArzator.TabIndex = 59;
            // 
            // textBoxAp10PNume
            // 
            this.textBoxAp10PNume.Location = new System.Drawing.Point(8, 244);
            this.textBoxAp10PNume.Name = "textBoxAp10PNume";
            this.textBoxAp10PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp10PNume.TabIndex = 60;
            // 
            // textBoxAp10PBucati
            // 
            this.textBoxAp10PBucati.Location = new System.Drawing.Point(208, 244);
            this.textBoxAp10PBucati.Name = "textBoxAp10PBucati";
            this.textBoxAp10PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp10PBucati.TabIndex = 61;
            // 
            // textBoxAp10PMarime
            // 
            this.textBoxAp10PMarime.Location = new System.Drawing.Point(278, 244);
            this.textBoxAp10PMarime.Name = "textBoxAp10PMarime";
            this.textBoxAp10PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp10PMarime.TabIndex = 62;
            // 
            // textBoxAp10PDebitUnitar
            // 
            this.textBoxAp10PDebitUnitar.Location = new System.Drawing.Point(368, 244);
            this.textBoxAp10PDebitUnitar.Name = "textBoxAp10PDebitUnitar";
            this.textBoxAp10PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp10PDebitUnitar.TabIndex = 63;
            // 
            // textBoxAp10PDebitTotal
            // 
            this.textBoxAp10PDebitTotal.Location = new System.Drawing.Point(458, 244);
            this.textBoxAp10PDebitTotal.Name = "textBoxAp10PDebitTotal";
            this.textBoxAp10PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp10PDebitTotal.TabIndex = 64;
            // 
            // textBoxAp10PArzator
            // 
            this.textBoxAp10PArzator.Location = new System.Drawing.Point(548, 244);
            this.textBoxAp10PArzator.Name = "textBoxAp10PArzator";
            this.textBoxAp10PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp10PArzator.TabIndex = 65;
            // 
            // textBoxAp11PNume
            // 
            this.textBoxAp11PNume.Location = new System.Drawing.Point(8, 268);
            this.textBoxAp11PNume.Name = "textBoxAp11PNume";
            this.textBoxAp11PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp11PNume.TabIndex = 66;
            // 
            // textBoxAp11PBucati
            // 
            this.textBoxAp11PBucati.Location = new System.Drawing.Point(208, 268);
            this.textBoxAp11PBucati.Name = "textBoxAp11PBucati";
            this.textBoxAp11PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp11PBucati.TabIndex = 67;
            // 
            // textBoxAp11PMarime
            // 
            this.textBoxAp11PMarime.Location = new System.Drawing.Point(278, 268);
            this.textBoxAp11PMarime.Name = "textBoxAp11PMarime";
            this.textBoxAp11PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp11PMarime.TabIndex = 68;
            // 
            // textBoxAp11PDebitUnitar
            // 
            this.textBoxAp11PDebitUnitar.Location = new System.Drawing.Point(368, 268);
            this.textBoxAp11PDebitUnitar.Name = "textBoxAp11PDebitUnitar";
            this.textBoxAp11PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp11PDebitUnitar.TabIndex = 69;
            // 
            // textBoxAp11PDebitTotal
            // 
            this.textBoxAp11PDebitTotal.Location = new System.Drawing.Point(458, 268);
            this.textBoxAp11PDebitTotal.Name = "textBoxAp11PDebitTotal";
            this.textBoxAp11PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp11PDebitTotal.TabIndex = 70;
            // 
            // textBoxAp11PArzator
            // 
            this.textBoxAp11PArzator.Location = new System.Drawing.Point(548, 268);
            this.textBoxAp11PArzator.Name = "textBoxAp11PArzator";
            this.textBoxAp11PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp11PArzator.TabIndex = 71;
            // 
            // textBoxAp12PNume
            // 
            this.textBoxAp12PNume.Location = new System.Drawing.Point(8, 292);
            this.textBoxAp12PNume.Name = "textBoxAp12PNume";
            this.textBoxAp12PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp12PNume.TabIndex = 72;
            // 
            // textBoxAp12PBucati
            // 
            this.textBoxAp12PBucati.Location = new System.Drawing.Point(208, 292);
            this.textBoxAp12PBucati.Name = "textBoxAp12PBucati";
            this.textBoxAp12PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp12PBucati.TabIndex = 73;
            // 
            // textBoxAp12PMarime
            // 
            this.textBoxAp12PMarime.Location = new System.Drawing.Point(278, 292);
            this.textBoxAp12PMarime.Name = "textBoxAp12PMarime";
            this.textBoxAp12PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp12PMarime.TabIndex = 74;
            // 
            // textBoxAp12PDebitUnitar
            // 
            this.textBoxAp12PDebitUnitar.Location = new System.Drawing.Point(368, 292);
            this.textBoxAp12PDebitUnitar.Name = "textBoxAp12PDebitUnitar";
            this.textBoxAp12PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp12PDebitUnitar.TabIndex = 75;
            // 
            // textBoxAp12PDebitTotal
            // 
            this.textBoxAp12PDebitTotal.Location = new System.Drawing.Point(458, 292);
            this.textBoxAp12PDebitTotal.Name = "textBoxAp12PDebitTotal";
            this.textBoxAp12PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp12PDebitTotal.TabIndex = 76;
            // 
            // textBoxAp12PArzator
            // 
            this.textBoxAp12PArzator.Location = new System.Drawing.Point(548, 292);
            this.textBoxAp12PArzator.Name = "textBoxAp12PArzator";
            this.textBoxAp12PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp12PArzator.TabIndex = 77;
            // 
            // textBoxAp13PNume
            // 
            this.textBoxAp13PNume.Location = new System.Drawing.Point(8, 316);
            this.textBoxAp13PNume.Name = "textBoxAp13PNume";
            this.textBoxAp13PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp13PNume.TabIndex = 78;
            // 
            // textBoxAp13PBucati
            // 
            this.textBoxAp13PBucati.Location = new System.Drawing.Point(208, 316);
            this.textBoxAp13PBucati.Name = "textBoxAp13PBucati";
            this.textBoxAp13PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp13PBucati.TabIndex = 79;
            // 
            // textBoxAp13PMarime
            // 
            this.textBoxAp13PMarime.Location = new System.Drawing.Point(278, 316);
            this.textBoxAp13PMarime.Name = "textBoxAp13PMarime";
            this.textBoxAp13PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp13PMarime.TabIndex = 80;
            // 
            // textBoxAp13PDebitUnitar
            // 
            this.textBoxAp13PDebitUnitar.Location = new System.Drawing.Point(368, 316);
            this.textBoxAp13PDebitUnitar.Name = "textBoxAp13PDebitUnitar";
            this.textBoxAp13PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp13PDebitUnitar.TabIndex = 81;
            // 
            // textBoxAp13PDebitTotal
            // 
            this.textBoxAp13PDebitTotal.Location = new System.Drawing.Point(458, 316);
            this.textBoxAp13PDebitTotal.Name = "textBoxAp13PDebitTotal";
            this.textBoxAp13PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp13PDebitTotal.TabIndex = 82;
            // 
            // textBoxAp13PArzator
            // 
            this.textBoxAp13PArzator.Location = new System.Drawing.Point(548, 316);
            this.textBoxAp13PArzator.Name = "textBoxAp13PArzator";
            this.textBoxAp13PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp13PArzator.TabIndex = 83;
            // 
            // textBoxAp14PNume
            // 
            this.textBoxAp14PNume.Location = new System.Drawing.Point(8, 340);
            this.textBoxAp14PNume.Name = "textBoxAp14PNume";
            this.textBoxAp14PNume.Size = new System.Drawing.Size(196, 21);
            this.textBoxAp14PNume.TabIndex = 84;
            // 
            // textBoxAp14PBucati
            // 
            this.textBoxAp14PBucati.Location = new System.Drawing.Point(208, 340);
            this.textBoxAp14PBucati.Name = "textBoxAp14PBucati";
            this.textBoxAp14PBucati.Size = new System.Drawing.Size(66, 21);
            this.textBoxAp14PBucati.TabIndex = 85;
            // 
            // textBoxAp14PMarime
            // 
            this.textBoxAp14PMarime.Location = new System.Drawing.Point(278, 340);
            this.textBoxAp14PMarime.Name = "textBoxAp14PMarime";
            this.textBoxAp14PMarime.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp14PMarime.TabIndex = 86;
            // 
            // textBoxAp14PDebitUnitar
            // 
            this.textBoxAp14PDebitUnitar.Location = new System.Drawing.Point(368, 340);
            this.textBoxAp14PDebitUnitar.Name = "textBoxAp14PDebitUnitar";
            this.textBoxAp14PDebitUnitar.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp14PDebitUnitar.TabIndex = 87;
            // 
            // textBoxAp14PDebitTotal
            // 
            this.textBoxAp14PDebitTotal.Location = new System.Drawing.Point(458, 340);
            this.textBoxAp14PDebitTotal.Name = "textBoxAp14PDebitTotal";
            this.textBoxAp14PDebitTotal.Size = new System.Drawing.Size(86, 21);
            this.textBoxAp14PDebitTotal.TabIndex = 88;
            // 
            // textBoxAp14PArzator
            // 
            this.textBoxAp14PArzator.Location = new System.Drawing.Point(548, 340);
            this.textBoxAp14PArzator.Name = "textBoxAp14PArzator";
            this.textBoxAp14PArzator.Size = new System.Drawing.Size(156, 21);
            this.textBoxAp14PArzator.TabIndex = 89;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(8, 367);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(526, 17);
            this.label21.TabIndex = 90;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxTotalPrivat
            // 
            this.textBoxTotalPrivat.Location = new System.Drawing.Point(538, 364);
            this.textBoxTotalPrivat.Name = "textBoxTotalPrivat";
            this.textBoxTotalPrivat.Size = new System.Drawing.Size(90, 21);
            this.textBoxTotalPrivat.TabIndex = 91;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(604, 395);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 92;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormAparatePrivate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 431);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxAp01PNume);
            this.Controls.Add(this.textBoxAp01PBucati);
            this.Controls.Add(this.textBoxAp01PMarime);
            this.Controls.Add(this.textBoxAp01PDebitUnitar);
            this.Controls.Add(this.textBoxAp01PDebitTotal);
            this.Controls.Add(this.textBoxAp01PArzator);
            this.Controls.Add(this.textBoxAp02PNume);
            this.Controls.Add(this.textBoxAp02PBucati);
            this.Controls.Add(this.textBoxAp02PMarime);
            this.Controls.Add(this.textBoxAp02PDebitUnitar);
            this.Controls.Add(this.textBoxAp02PDebitTotal);
            this.Controls.Add(this.textBoxAp02PArzator);
            this.Controls.Add(this.textBoxAp03PNume);
            this.Controls.Add(this.textBoxAp03PBucati);
            this.Controls.Add(this.textBoxAp03PMarime);
            this.Controls.Add(this.textBoxAp03PDebitUnitar);
            this.Controls.Add(this.textBoxAp03PDebitTotal);
            this.Controls.Add(this.textBoxAp03PArzator);
            this.Controls.Add(this.textBoxAp04PNume);
            this.Controls.Add(this.textBoxAp04PBucati);
            this.Controls.Add(this.textBoxAp04PMarime);
            this.Controls.Add(this.textBoxAp04PDebitUnitar);
            this.Controls.Add(this.textBoxAp04PDebitTotal);
            this.Controls.Add(this.textBoxAp04PArzator);
            this.Controls.Add(this.textBoxAp05PNume);
            this.Controls.Add(this.textBoxAp05PBucati);
            this.Controls.Add(this.textBoxAp05PMarime);
            this.Controls.Add(this.textBoxAp05PDebitUnitar);
            this.Controls.Add(this.textBoxAp05PDebitTotal);
            this.Controls.Add(this.textBoxAp05PArzator);
            this.Controls.Add(this.textBoxAp06PNume);
            this.Controls.Add(this.textBoxAp06PBucati);
            this.Controls.Add(this.textBoxAp06PMarime);
            this.Controls.Add(this.textBoxAp06PDebitUnitar);
            this.Controls.Add(this.textBoxAp06PDebitTotal);
            this.Controls.Add(this.textBoxAp06PArzator);
            this.Controls.Add(this.textBoxAp07PNume);
            this.Controls.Add(this.textBoxAp07PBucati);
            this.Controls.Add(this.textBoxAp07PMarime);
            this.Controls.Add(this.textBoxAp07PDebitUnitar);
            this.Controls.Add(this.textBoxAp07PDebitTotal);
            this.Controls.Add(this.textBoxAp07PArzator);
            this.Controls.Add(this.textBoxAp08PNume);
            this.Controls.Add(this.textBoxAp08PBucati);
            this.Controls.Add(this.textBoxAp08PMarime);
            this.Controls.Add(this.textBoxAp08PDebitUnitar);
            this.Controls.Add(this.textBoxAp08PDebitTotal);
            this.Controls.Add(this.textBoxAp08PArzator);
            this.Controls.Add(this.textBoxAp09PNume);
            this.Controls.Add(this.textBoxAp09PBucati);
            this.Controls.Add(this.textBoxAp09PMarime);
            this.Controls.Add(this.textBoxAp09PDebitUnitar);
            this.Controls.Add(this.textBoxAp09PDebitTotal);
            this.Controls.Add(this.textBoxAp09PArzator);
            this.Controls.Add(this.textBoxAp10PNume);
            this.Controls.Add(this.textBoxAp10PBucati);
            this.Controls.Add(this.textBoxAp10PMarime);
            this.Controls.Add(this.textBoxAp10PDebitUnitar);
            this.Controls.Add(this.textBoxAp10PDebitTotal);
            this.Controls.Add(this.textBoxAp10PArzator);
            this.Controls.Add(this.textBoxAp11PNume);
            this.Controls.Add(this.textBoxAp11PBucati);
            this.Controls.Add(this.textBoxAp11PMarime);
            this.Controls.Add(this.textBoxAp11PDebitUnitar);
            this.Controls.Add(this.textBoxAp11PDebitTotal);
            this.Controls.Add(this.textBoxAp11PArzator);
            this.Controls.Add(this.textBoxAp12PNume);
            this.Controls.Add(this.textBoxAp12PBucati);
            this.Controls.Add(this.textBoxAp12PMarime);
            this.Controls.Add(this.textBoxAp12PDebitUnitar);
            this.Controls.Add(this.textBoxAp12PDebitTotal);
            this.Controls.Add(this.textBoxAp12PArzator);
            this.Controls.Add(this.textBoxAp13PNume);
            this.Controls.Add(this.textBoxAp13PBucati);
            this.Controls.Add(this.textBoxAp13PMarime);
            this.Controls.Add(this.textBoxAp13PDebitUnitar);
            this.Controls.Add(this.textBoxAp13PDebitTotal);
            this.Controls.Add(this.textBoxAp13PArzator);
            this.Controls.Add(this.textBoxAp14PNume);
            this.Controls.Add(this.textBoxAp14PBucati);
            this.Controls.Add(this.textBoxAp14PMarime);
            this.Controls.Add(this.textBoxAp14PDebitUnitar);
            this.Controls.Add(this.textBoxAp14PDebitTotal);
            this.Controls.Add(this.textBoxAp14PArzator);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.textBoxTotalPrivat);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAparatePrivate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxAp01PNume;
        private System.Windows.Forms.TextBox textBoxAp01PBucati;
        private System.Windows.Forms.TextBox textBoxAp01PMarime;
        private System.Windows.Forms.TextBox textBoxAp01PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp01PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp01PArzator;
        private System.Windows.Forms.TextBox textBoxAp02PNume;
        private System.Windows.Forms.TextBox textBoxAp02PBucati;
        private System.Windows.Forms.TextBox textBoxAp02PMarime;
        private System.Windows.Forms.TextBox textBoxAp02PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp02PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp02PArzator;
        private System.Windows.Forms.TextBox textBoxAp03PNume;
        private System.Windows.Forms.TextBox textBoxAp03PBucati;
        private System.Windows.Forms.TextBox textBoxAp03PMarime;
        private System.Windows.Forms.TextBox textBoxAp03PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp03PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp03PArzator;
        private System.Windows.Forms.TextBox textBoxAp04PNume;
        private System.Windows.Forms.TextBox textBoxAp04PBucati;
        private System.Windows.Forms.TextBox textBoxAp04PMarime;
        private System.Windows.Forms.TextBox textBoxAp04PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp04PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp04PArzator;
        private System.Windows.Forms.TextBox textBoxAp05PNume;
        private System.Windows.Forms.TextBox textBoxAp05PBucati;
        private System.Windows.Forms.TextBox textBoxAp05PMarime;
        private System.Windows.Forms.TextBox textBoxAp05PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp05PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp05PArzator;
        private System.Windows.Forms.TextBox textBoxAp06PNume;
        private System.Windows.Forms.TextBox textBoxAp06PBucati;
        private System.Windows.Forms.TextBox textBoxAp06PMarime;
        private System.Windows.Forms.TextBox textBoxAp06PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp06PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp06PArzator;
        private System.Windows.Forms.TextBox textBoxAp07PNume;
        private System.Windows.Forms.TextBox textBoxAp07PBucati;
        private System.Windows.Forms.TextBox textBoxAp07PMarime;
        private System.Windows.Forms.TextBox textBoxAp07PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp07PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp07PArzator;
        private System.Windows.Forms.TextBox textBoxAp08PNume;
        private System.Windows.Forms.TextBox textBoxAp08PBucati;
        private System.Windows.Forms.TextBox textBoxAp08PMarime;
        private System.Windows.Forms.TextBox textBoxAp08PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp08PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp08PArzator;
        private System.Windows.Forms.TextBox textBoxAp09PNume;
        private System.Windows.Forms.TextBox textBoxAp09PBucati;
        private System.Windows.Forms.TextBox textBoxAp09PMarime;
        private System.Windows.Forms.TextBox textBoxAp09PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp09PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp09PArzator;
        private System.Windows.Forms.TextBox textBoxAp10PNume;
        private System.Windows.Forms.TextBox textBoxAp10PBucati;
        private System.Windows.Forms.TextBox textBoxAp10PMarime;
        private System.Windows.Forms.TextBox textBoxAp10PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp10PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp10PArzator;
        private System.Windows.Forms.TextBox textBoxAp11PNume;
        private System.Windows.Forms.TextBox textBoxAp11PBucati;
        private System.Windows.Forms.TextBox textBoxAp11PMarime;
        private System.Windows.Forms.TextBox textBoxAp11PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp11PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp11PArzator;
        private System.Windows.Forms.TextBox textBoxAp12PNume;
        private System.Windows.Forms.TextBox textBoxAp12PBucati;
        private System.Windows.Forms.TextBox textBoxAp12PMarime;
        private System.Windows.Forms.TextBox textBoxAp12PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp12PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp12PArzator;
        private System.Windows.Forms.TextBox textBoxAp13PNume;
        private System.Windows.Forms.TextBox textBoxAp13PBucati;
        private System.Windows.Forms.TextBox textBoxAp13PMarime;
        private System.Windows.Forms.TextBox textBoxAp13PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp13PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp13PArzator;
        private System.Windows.Forms.TextBox textBoxAp14PNume;
        private System.Windows.Forms.TextBox textBoxAp14PBucati;
        private System.Windows.Forms.TextBox textBoxAp14PMarime;
        private System.Windows.Forms.TextBox textBoxAp14PDebitUnitar;
        private System.Windows.Forms.TextBox textBoxAp14PDebitTotal;
        private System.Windows.Forms.TextBox textBoxAp14PArzator;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBoxTotalPrivat;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
