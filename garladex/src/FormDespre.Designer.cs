namespace garladex
{
    partial class FormDespre
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonDeAcord;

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::garladex.Properties.Resources.ph_logo_transp;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(88, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 28);
            this.label1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(88, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(320, 15);
            this.label3.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(88, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(320, 30);
            this.label4.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(88, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(320, 30);
            this.label5.TabIndex = 4;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonDeAcord.Location = new System.Drawing.Point(333, 140);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(75, 23);
            this.buttonDeAcord.TabIndex = 5;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            // 
            // FormDespre
            // 
            this.AcceptButton = this.buttonDeAcord;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 175);
            this.Controls.Add(this.buttonDeAcord);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::garladex.Properties.Resources.info;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDespre";
            this.sh01_CuloareSusDeInceput = System.Drawing.Color.FromArgb(222, 235, 248);
            this.sh02_CuloareSusDeSfarsit = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh03_CuloareMijlocDeInceput = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh04_CuloareMijlocDeSfarsit = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh05_CuloareJosDeInceput = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh06_CuloareJosDeSfarsit = System.Drawing.Color.FromArgb(205, 220, 240);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
