namespace garladex
{
    partial class FormDatabaseTools
    {
        private System.ComponentModel.IContainer components = null;
        private welverel.UserControlDatabaseTools userControlDatabaseTools1;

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
            this.userControlDatabaseTools1 = new welverel.UserControlDatabaseTools();
            this.SuspendLayout();
            // 
            // userControlDatabaseTools1
            // 
            this.userControlDatabaseTools1.BackColor = System.Drawing.Color.Transparent;
            this.userControlDatabaseTools1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDatabaseTools1.Location = new System.Drawing.Point(0, 0);
            this.userControlDatabaseTools1.Name = "userControlDatabaseTools1";
            this.userControlDatabaseTools1.Size = new System.Drawing.Size(400, 272);
            this.userControlDatabaseTools1.TabIndex = 0;
            // 
            // FormDatabaseTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 272);
            this.Controls.Add(this.userControlDatabaseTools1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::garladex.Properties.Resources.loaddb;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDatabaseTools";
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
