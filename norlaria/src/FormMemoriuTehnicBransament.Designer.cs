namespace norlaria
{
    partial class FormMemoriuTehnicBransament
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
            this.textBoxZonaSeismica = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxClasaImportanta = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxCategorieImportanta = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxAlimentareEnergElectr = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxAlimentareApaCanal = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxAlineatSituatiaExistenta = new System.Windows.Forms.TextBox();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(196, 17);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxZonaSeismica
            // 
            this.textBoxZonaSeismica.Location = new System.Drawing.Point(208, 8);
            this.textBoxZonaSeismica.Name = "textBoxZonaSeismica";
            this.textBoxZonaSeismica.Size = new System.Drawing.Size(360, 21);
            this.textBoxZonaSeismica.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(196, 17);
            this.label2.TabIndex = 2;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxClasaImportanta
            // 
            this.textBoxClasaImportanta.Location = new System.Drawing.Point(208, 32);
            this.textBoxClasaImportanta.Name = "textBoxClasaImportanta";
            this.textBoxClasaImportanta.Size = new System.Drawing.Size(360, 21);
            this.textBoxClasaImportanta.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(196, 17);
            this.label3.TabIndex = 4;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxCategorieImportanta
            // 
            this.textBoxCategorieImportanta.Location = new System.Drawing.Point(208, 56);
            this.textBoxCategorieImportanta.Name = "textBoxCategorieImportanta";
            this.textBoxCategorieImportanta.Size = new System.Drawing.Size(360, 21);
            this.textBoxCategorieImportanta.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(196, 17);
            this.label4.TabIndex = 6;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxAlimentareEnergElectr
            // 
            this.textBoxAlimentareEnergElectr.Location = new System.Drawing.Point(208, 80);
            this.textBoxAlimentareEnergElectr.Name = "textBoxAlimentareEnergElectr";
            this.textBoxAlimentareEnergElectr.Size = new System.Drawing.Size(360, 21);
            this.textBoxAlimentareEnergElectr.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(196, 17);
            this.label5.TabIndex = 8;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxAlimentareApaCanal
            // 
            this.textBoxAlimentareApaCanal.Location = new System.Drawing.Point(208, 104);
            this.textBoxAlimentareApaCanal.Name = "textBoxAlimentareApaCanal";
            this.textBoxAlimentareApaCanal.Size = new System.Drawing.Size(360, 21);
            this.textBoxAlimentareApaCanal.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(196, 17);
            this.label6.TabIndex = 10;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxAlineatSituatiaExistenta
            // 
            this.textBoxAlineatSituatiaExistenta.Location = new System.Drawing.Point(208, 128);
            this.textBoxAlineatSituatiaExistenta.Name = "textBoxAlineatSituatiaExistenta";
            this.textBoxAlineatSituatiaExistenta.Size = new System.Drawing.Size(360, 21);
            this.textBoxAlineatSituatiaExistenta.TabIndex = 11;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(468, 159);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 12;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormMemoriuTehnicBransament
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 195);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxZonaSeismica);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxClasaImportanta);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxCategorieImportanta);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxAlimentareEnergElectr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxAlimentareApaCanal);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxAlineatSituatiaExistenta);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMemoriuTehnicBransament";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxZonaSeismica;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxClasaImportanta;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxCategorieImportanta;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxAlimentareEnergElectr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxAlimentareApaCanal;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxAlineatSituatiaExistenta;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
