namespace garladex
{
    partial class FormInregistrare
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxCheie;
        private System.Windows.Forms.LinkLabel linkLabelComanda;
        private System.Windows.Forms.Button buttonIncearca;
        private System.Windows.Forms.Button buttonInregistreaza;
        private System.Windows.Forms.Button buttonRevocare;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxCheie = new System.Windows.Forms.TextBox();
            this.linkLabelComanda = new System.Windows.Forms.LinkLabel();
            this.buttonIncearca = new System.Windows.Forms.Button();
            this.buttonInregistreaza = new System.Windows.Forms.Button();
            this.buttonRevocare = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(436, 32);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(12, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(436, 15);
            this.label2.TabIndex = 1;
            // 
            // textBoxCheie
            // 
            this.textBoxCheie.Location = new System.Drawing.Point(12, 70);
            this.textBoxCheie.Name = "textBoxCheie";
            this.textBoxCheie.Size = new System.Drawing.Size(436, 20);
            this.textBoxCheie.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(12, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(436, 15);
            this.label4.TabIndex = 3;
            this.label4.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(12, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 30);
            this.label3.TabIndex = 4;
            // 
            // linkLabelComanda
            // 
            this.linkLabelComanda.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelComanda.Location = new System.Drawing.Point(12, 150);
            this.linkLabelComanda.Name = "linkLabelComanda";
            this.linkLabelComanda.Size = new System.Drawing.Size(436, 15);
            this.linkLabelComanda.TabIndex = 5;
            // 
            // buttonIncearca
            // 
            this.buttonIncearca.Location = new System.Drawing.Point(192, 185);
            this.buttonIncearca.Name = "buttonIncearca";
            this.buttonIncearca.Size = new System.Drawing.Size(80, 23);
            this.buttonIncearca.TabIndex = 6;
            this.buttonIncearca.UseVisualStyleBackColor = true;
            this.buttonIncearca.Click += new System.EventHandler(this.buttonIncearca_Click);
            // 
            // buttonInregistreaza
            // 
            this.buttonInregistreaza.Location = new System.Drawing.Point(280, 185);
            this.buttonInregistreaza.Name = "buttonInregistreaza";
            this.buttonInregistreaza.Size = new System.Drawing.Size(80, 23);
            this.buttonInregistreaza.TabIndex = 7;
            this.buttonInregistreaza.UseVisualStyleBackColor = true;
            this.buttonInregistreaza.Click += new System.EventHandler(this.buttonInregistreaza_Click);
            // 
            // buttonRevocare
            // 
            this.buttonRevocare.Location = new System.Drawing.Point(368, 185);
            this.buttonRevocare.Name = "buttonRevocare";
            this.buttonRevocare.Size = new System.Drawing.Size(80, 23);
            this.buttonRevocare.TabIndex = 8;
            this.buttonRevocare.UseVisualStyleBackColor = true;
            this.buttonRevocare.Click += new System.EventHandler(this.buttonRevocare_Click);
            // 
            // FormInregistrare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 220);
            this.Controls.Add(this.buttonRevocare);
            this.Controls.Add(this.buttonInregistreaza);
            this.Controls.Add(this.buttonIncearca);
            this.Controls.Add(this.linkLabelComanda);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxCheie);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::garladex.Properties.Resources.icon_cheie;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInregistrare";
            this.sh01_CuloareSusDeInceput = System.Drawing.Color.FromArgb(222, 235, 248);
            this.sh02_CuloareSusDeSfarsit = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh03_CuloareMijlocDeInceput = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh04_CuloareMijlocDeSfarsit = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh05_CuloareJosDeInceput = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh06_CuloareJosDeSfarsit = System.Drawing.Color.FromArgb(205, 220, 240);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
