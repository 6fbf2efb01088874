namespace garladex
{
    partial class FormDeschideDosar
    {
        private System.ComponentModel.IContainer components = null;
        private norlaria.ControlDeschideDosar controlDeschideDosar1;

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
            this.controlDeschideDosar1 = new norlaria.ControlDeschideDosar();
            this.SuspendLayout();
            // 
            // controlDeschideDosar1
            // 
            this.controlDeschideDosar1.BackColor = System.Drawing.Color.Transparent;
            this.controlDeschideDosar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlDeschideDosar1.Location = new System.Drawing.Point(0, 0);
            this.controlDeschideDosar1.Name = "controlDeschideDosar1";
            this.controlDeschideDosar1.Size = new System.Drawing.Size(780, 490);
            this.controlDeschideDosar1.TabIndex = 0;
            // 
            // FormDeschideDosar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 490);
            this.Controls.Add(this.controlDeschideDosar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::garladex.Properties.Resources.deschide;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDeschideDosar";
            this.sh01_CuloareSusDeInceput = System.Drawing.Color.FromArgb(222, 235, 248);
            this.sh02_CuloareSusDeSfarsit = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh03_CuloareMijlocDeInceput = System.Drawing.Color.FromArgb(200, 217, 237);
            this.sh04_CuloareMijlocDeSfarsit = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh05_CuloareJosDeInceput = System.Drawing.Color.FromArgb(227, 239, 253);
            this.sh06_CuloareJosDeSfarsit = System.Drawing.Color.FromArgb(205, 220, 240);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
