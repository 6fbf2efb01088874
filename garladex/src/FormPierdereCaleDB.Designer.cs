namespace garladex
{
    partial class FormPierdereCaleDB
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonContinua;
        private System.Windows.Forms.Button buttonOpreste;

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
            this.buttonContinua = new System.Windows.Forms.Button();
            this.buttonOpreste = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(396, 80);
            this.label1.TabIndex = 0;
            // 
            // buttonContinua
            // 
            this.buttonContinua.Location = new System.Drawing.Point(252, 105);
            this.buttonContinua.Name = "buttonContinua";
            this.buttonContinua.Size = new System.Drawing.Size(75, 23);
            this.buttonContinua.TabIndex = 1;
            this.buttonContinua.UseVisualStyleBackColor = true;
            this.buttonContinua.Click += new System.EventHandler(this.buttonContinua_Click);
            // 
            // buttonOpreste
            // 
            this.buttonOpreste.Location = new System.Drawing.Point(333, 105);
            this.buttonOpreste.Name = "buttonOpreste";
            this.buttonOpreste.Size = new System.Drawing.Size(75, 23);
            this.buttonOpreste.TabIndex = 2;
            this.buttonOpreste.UseVisualStyleBackColor = true;
            this.buttonOpreste.Click += new System.EventHandler(this.buttonOpreste_Click);
            // 
            // FormPierdereCaleDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 140);
            this.Controls.Add(this.buttonOpreste);
            this.Controls.Add(this.buttonContinua);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::garladex.Properties.Resources.icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPierdereCaleDB";
            this.sh01_CuloareSusDeInceput = System.Drawing.Color.FromArgb(222, 235, 248);
            this.sh02_CuloareSusDeSfarsit = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh03_CuloareMijlocDeInceput = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh04_CuloareMijlocDeSfarsit = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh05_CuloareJosDeInceput = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh06_CuloareJosDeSfarsit = System.Drawing.Color.FromArgb(205, 220, 240);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
