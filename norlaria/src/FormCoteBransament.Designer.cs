namespace norlaria
{
    partial class FormCoteBransament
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
            this.textBoxValST01 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxValST02 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxValST03 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxValST04 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxValST05 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxValST06 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxValST07 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxValST08 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxValIZ07 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxValIZ11 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxValST09 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxValST10 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxValIZ03 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxValIZ04 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxValIZ09 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxValIZ10 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxValIZ12 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxValIZ13 = new System.Windows.Forms.TextBox();
            this.textBoxValIZ14 = new System.Windows.Forms.TextBox();
            this.textBoxValIZ15 = new System.Windows.Forms.TextBox();
            this.textBoxValIZ16 = new System.Windows.Forms.TextBox();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 17);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST01
            // 
            this.textBoxValST01.Location = new System.Drawing.Point(268, 8);
            this.textBoxValST01.Name = "textBoxValST01";
            this.textBoxValST01.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST01.TabIndex = 1;
            this.textBoxValST01.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 17);
            this.label2.TabIndex = 2;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST02
            // 
            this.textBoxValST02.Location = new System.Drawing.Point(268, 32);
            this.textBoxValST02.Name = "textBoxValST02";
            this.textBoxValST02.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST02.TabIndex = 3;
            this.textBoxValST02.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(256, 17);
            this.label3.TabIndex = 4;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST03
            // 
            this.textBoxValST03.Location = new System.Drawing.Point(268, 56);
            this.textBoxValST03.Name = "textBoxValST03";
            this.textBoxValST03.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST03.TabIndex = 5;
            this.textBoxValST03.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(256, 17);
            this.label4.TabIndex = 6;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST04
            // 
            this.textBoxValST04.Location = new System.Drawing.Point(268, 80);
            this.textBoxValST04.Name = "textBoxValST04";
            this.textBoxValST04.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST04.TabIndex = 7;
            this.textBoxValST04.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(256, 17);
            this.label5.TabIndex = 8;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST05
            // 
            this.textBoxValST05.Location = new System.Drawing.Point(268, 104);
            this.textBoxValST05.Name = "textBoxValST05";
            this.textBoxValST05.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST05.TabIndex = 9;
            this.textBoxValST05.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(256, 17);
            this.label6.TabIndex = 10;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST06
            // 
            this.textBoxValST06.Location = new System.Drawing.Point(268, 128);
            this.textBoxValST06.Name = "textBoxValST06";
            this.textBoxValST06.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST06.TabIndex = 11;
            this.textBoxValST06.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(256, 17);
            this.label7.TabIndex = 12;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST07
            // 
            this.textBoxValST07.Location = new System.Drawing.Point(268, 152);
            this.textBoxValST07.Name = "textBoxValST07";
            this.textBoxValST07.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST07.TabIndex = 13;
            this.textBoxValST07.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 179);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(256, 17);
            this.label8.TabIndex = 14;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST08
            // 
            this.textBoxValST08.Location = new System.Drawing.Point(268, 176);
            this.textBoxValST08.Name = "textBoxValST08";
            this.textBoxValST08.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST08.TabIndex = 15;
            this.textBoxValST08.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 203);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(256, 17);
            this.label9.TabIndex = 16;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ07
            // 
            this.textBoxValIZ07.Location = new System.Drawing.Point(268, 200);
            this.textBoxValIZ07.Name = "textBoxValIZ07";
            this.textBoxValIZ07.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ07.TabIndex = 17;
            this.textBoxValIZ07.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(256, 17);
            this.label10.TabIndex = 18;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ11
            // 
            this.textBoxValIZ11.Location = new System.Drawing.Point(268, 224);
            this.textBoxValIZ11.Name = "textBoxValIZ11";
            this.textBoxValIZ11.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ11.TabIndex = 19;
            this.textBoxValIZ11.TextChanged += new System.EventHandler(this.CalculCote);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(380, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(256, 17);
            this.label11.TabIndex = 20;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST09
            // 
            this.textBoxValST09.Location = new System.Drawing.Point(640, 8);
            this.textBoxValST09.Name = "textBoxValST09";
            this.textBoxValST09.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST09.TabIndex = 21;
            this.textBoxValST09.ReadOnly = true;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(380, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(256, 17);
            this.label12.TabIndex = 22;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValST10
            // 
            this.textBoxValST10.Location = new System.Drawing.Point(640, 32);
            this.textBoxValST10.Name = "textBoxValST10";
            this.textBoxValST10.Size = new System.Drawing.Size(100, 21);
            this.textBoxValST10.TabIndex = 23;
            this.textBoxValST10.ReadOnly = true;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(380, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(256, 17);
            this.label13.TabIndex = 24;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ03
            // 
            this.textBoxValIZ03.Location = new System.Drawing.Point(640, 56);
            this.textBoxValIZ03.Name = "textBoxValIZ03";
            this.textBoxValIZ03.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ03.TabIndex = 25;
            this.textBoxValIZ03.ReadOnly = true;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(380, 83);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(256, 17);
            this.label14.TabIndex = 26;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ04
            // 
            this.textBoxValIZ04.Location = new System.Drawing.Point(640, 80);
            this.textBoxValIZ04.Name = "textBoxValIZ04";
            this.textBoxValIZ04.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ04.TabIndex = 27;
            this.textBoxValIZ04.ReadOnly = true;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(380, 107);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(256, 17);
            this.label15.TabIndex = 28;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ09
            // 
            this.textBoxValIZ09.Location = new System.Drawing.Point(640, 104);
            this.textBoxValIZ09.Name = "textBoxValIZ09";
            this.textBoxValIZ09.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ09.TabIndex = 29;
            this.textBoxValIZ09.ReadOnly = true;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(380, 131);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(256, 17);
            this.label16.TabIndex = 30;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ10
            // 
            this.textBoxValIZ10.Location = new System.Drawing.Point(640, 128);
            this.textBoxValIZ10.Name = "textBoxValIZ10";
            this.textBoxValIZ10.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ10.TabIndex = 31;
            this.textBoxValIZ10.ReadOnly = true;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(380, 155);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(256, 17);
            this.label17.TabIndex = 32;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ12
            // 
            this.textBoxValIZ12.Location = new System.Drawing.Point(640, 152);
            this.textBoxValIZ12.Name = "textBoxValIZ12";
            this.textBoxValIZ12.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ12.TabIndex = 33;
            this.textBoxValIZ12.ReadOnly = true;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(380, 179);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(256, 17);
            this.label18.TabIndex = 34;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxValIZ13
            // 
            this.textBoxValIZ13.Location = new System.Drawing.Point(640, 176);
            this.textBoxValIZ13.Name = "textBoxValIZ13";
            this.textBoxValIZ13.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ13.TabIndex = 35;
            this.textBoxValIZ13.ReadOnly = true;
            // 
            // textBoxValIZ14
            // 
            this.textBoxValIZ14.Location = new System.Drawing.Point(640, 200);
            this.textBoxValIZ14.Name = "textBoxValIZ14";
            this.textBoxValIZ14.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ14.TabIndex = 36;
            this.textBoxValIZ14.ReadOnly = true;
            // 
            // textBoxValIZ15
            // 
            this.textBoxValIZ15.Location = new System.Drawing.Point(640, 224);
            this.textBoxValIZ15.Name = "textBoxValIZ15";
            this.textBoxValIZ15.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ15.TabIndex = 37;
            this.textBoxValIZ15.ReadOnly = true;
            // 
            // textBoxValIZ16
            // 
            this.textBoxValIZ16.Location = new System.Drawing.Point(640, 248);
            this.textBoxValIZ16.Name = "textBoxValIZ16";
            this.textBoxValIZ16.Size = new System.Drawing.Size(100, 21);
            this.textBoxValIZ16.TabIndex = 38;
            this.textBoxValIZ16.ReadOnly = true;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(640, 279);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 39;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormCoteBransament
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 315);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxValST01);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxValST02);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxValST03);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxValST04);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxValST05);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxValST06);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxValST07);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxValST08);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxValIZ07);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxValIZ11);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxValST09);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxValST10);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxValIZ03);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxValIZ04);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxValIZ09);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxValIZ10);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBoxValIZ12);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxValIZ13);
            this.Controls.Add(this.textBoxValIZ14);
            this.Controls.Add(this.textBoxValIZ15);
            this.Controls.Add(this.textBoxValIZ16);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCoteBransament";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxValST01;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxValST02;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxValST03;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxValST04;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxValST05;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxValST06;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxValST07;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxValST08;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxValIZ07;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxValIZ11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxValST09;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxValST10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxValIZ03;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxValIZ04;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxValIZ09;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxValIZ10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxValIZ12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxValIZ13;
        private System.Windows.Forms.TextBox textBoxValIZ14;
        private System.Windows.Forms.TextBox textBoxValIZ15;
        private System.Windows.Forms.TextBox textBoxValIZ16;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
