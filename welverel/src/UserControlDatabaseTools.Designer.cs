namespace welverel
{
    partial class UserControlDatabaseTools
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonDeAcordCha = new System.Windows.Forms.Button();
            this.buttonRevocareCha = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonDBNoua = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.shTextBoxWithButtonChoseDatabaseChange = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.groupBoxChangeDatabase = new System.Windows.Forms.GroupBox();
            this.groupBoxExportDatabase = new System.Windows.Forms.GroupBox();
            this.progressBarExp = new System.Windows.Forms.ProgressBar();
            this.buttonRevocareExp = new System.Windows.Forms.Button();
            this.buttonDeAcordExp = new System.Windows.Forms.Button();
            this.shTextBoxWithButtonChoseDatabaseExport = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.label2 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBoxChangeDatabase.SuspendLayout();
            this.groupBoxExportDatabase.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // buttonDeAcordCha
            // 
            this.buttonDeAcordCha.Location = new System.Drawing.Point(232, 95);
            this.buttonDeAcordCha.Name = "buttonDeAcordCha";
            this.buttonDeAcordCha.Size = new System.Drawing.Size(75, 23);
            this.buttonDeAcordCha.TabIndex = 3;
            this.buttonDeAcordCha.UseVisualStyleBackColor = true;
            this.buttonDeAcordCha.Click += new System.EventHandler(this.buttonDeAcordCha_Click);
            // 
            // buttonRevocareCha
            // 
            this.buttonRevocareCha.Location = new System.Drawing.Point(313, 95);
            this.buttonRevocareCha.Name = "buttonRevocareCha";
            this.buttonRevocareCha.Size = new System.Drawing.Size(75, 23);
            this.buttonRevocareCha.TabIndex = 4;
            this.buttonRevocareCha.UseVisualStyleBackColor = true;
            this.buttonRevocareCha.Click += new System.EventHandler(this.buttonRevocareCha_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // buttonDBNoua
            // 
            this.buttonDBNoua.Location = new System.Drawing.Point(6, 95);
            this.buttonDBNoua.Name = "buttonDBNoua";
            this.buttonDBNoua.Size = new System.Drawing.Size(126, 23);
            this.buttonDBNoua.TabIndex = 2;
            this.buttonDBNoua.UseVisualStyleBackColor = true;
            this.buttonDBNoua.Click += new System.EventHandler(this.buttonDBNoua_Click);
            // 
            // shTextBoxWithButtonChoseDatabaseChange
            // 
            this.shTextBoxWithButtonChoseDatabaseChange.Location = new System.Drawing.Point(6, 51);
            this.shTextBoxWithButtonChoseDatabaseChange.Name = "shTextBoxWithButtonChoseDatabaseChange";
            this.shTextBoxWithButtonChoseDatabaseChange.Size = new System.Drawing.Size(382, 20);
            this.shTextBoxWithButtonChoseDatabaseChange.TabIndex = 1;
            this.shTextBoxWithButtonChoseDatabaseChange.Button_Click += new System.EventHandler(this.shTextBoxWithButtonChoseDatabaseChange_Button_Click);
            // 
            // groupBoxChangeDatabase
            // 
            this.groupBoxChangeDatabase.Controls.Add(this.label1);
            this.groupBoxChangeDatabase.Controls.Add(this.buttonRevocareCha);
            this.groupBoxChangeDatabase.Controls.Add(this.buttonDBNoua);
            this.groupBoxChangeDatabase.Controls.Add(this.buttonDeAcordCha);
            this.groupBoxChangeDatabase.Controls.Add(this.shTextBoxWithButtonChoseDatabaseChange);
            this.groupBoxChangeDatabase.Location = new System.Drawing.Point(3, 3);
            this.groupBoxChangeDatabase.Name = "groupBoxChangeDatabase";
            this.groupBoxChangeDatabase.Size = new System.Drawing.Size(394, 130);
            this.groupBoxChangeDatabase.TabIndex = 0;
            this.groupBoxChangeDatabase.TabStop = false;
            // 
            // groupBoxExportDatabase
            // 
            this.groupBoxExportDatabase.Controls.Add(this.progressBarExp);
            this.groupBoxExportDatabase.Controls.Add(this.buttonRevocareExp);
            this.groupBoxExportDatabase.Controls.Add(this.buttonDeAcordExp);
            this.groupBoxExportDatabase.Controls.Add(this.shTextBoxWithButtonChoseDatabaseExport);
            this.groupBoxExportDatabase.Controls.Add(this.label2);
            this.groupBoxExportDatabase.Enabled = false;
            this.groupBoxExportDatabase.Location = new System.Drawing.Point(3, 139);
            this.groupBoxExportDatabase.Name = "groupBoxExportDatabase";
            this.groupBoxExportDatabase.Size = new System.Drawing.Size(394, 130);
            this.groupBoxExportDatabase.TabIndex = 1;
            this.groupBoxExportDatabase.TabStop = false;
            // 
            // progressBarExp
            // 
            this.progressBarExp.Location = new System.Drawing.Point(6, 95);
            this.progressBarExp.Name = "progressBarExp";
            this.progressBarExp.Size = new System.Drawing.Size(220, 23);
            this.progressBarExp.TabIndex = 6;
            this.progressBarExp.Visible = false;
            // 
            // buttonRevocareExp
            // 
            this.buttonRevocareExp.Location = new System.Drawing.Point(313, 95);
            this.buttonRevocareExp.Name = "buttonRevocareExp";
            this.buttonRevocareExp.Size = new System.Drawing.Size(75, 23);
            this.buttonRevocareExp.TabIndex = 5;
            this.buttonRevocareExp.UseVisualStyleBackColor = true;
            this.buttonRevocareExp.Click += new System.EventHandler(this.buttonRevocareExp_Click);
            // 
            // buttonDeAcordExp
            // 
            this.buttonDeAcordExp.Location = new System.Drawing.Point(232, 95);
            this.buttonDeAcordExp.Name = "buttonDeAcordExp";
            this.buttonDeAcordExp.Size = new System.Drawing.Size(75, 23);
            this.buttonDeAcordExp.TabIndex = 2;
            this.buttonDeAcordExp.UseVisualStyleBackColor = true;
            this.buttonDeAcordExp.Click += new System.EventHandler(this.buttonDeAcordExp_Click);
            // 
            // shTextBoxWithButtonChoseDatabaseExport
            // 
            this.shTextBoxWithButtonChoseDatabaseExport.Location = new System.Drawing.Point(6, 51);
            this.shTextBoxWithButtonChoseDatabaseExport.Name = "shTextBoxWithButtonChoseDatabaseExport";
            this.shTextBoxWithButtonChoseDatabaseExport.Size = new System.Drawing.Size(382, 20);
            this.shTextBoxWithButtonChoseDatabaseExport.TabIndex = 1;
            this.shTextBoxWithButtonChoseDatabaseExport.Button_Click += new System.EventHandler(this.shTextBoxWithButtonChoseDatabaseExport_Button_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 0;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // UserControlDatabaseTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxExportDatabase);
            this.Controls.Add(this.groupBoxChangeDatabase);
            this.Name = "UserControlDatabaseTools";
            this.Size = new System.Drawing.Size(400, 272);
            this.groupBoxChangeDatabase.ResumeLayout(false);
            this.groupBoxChangeDatabase.PerformLayout();
            this.groupBoxExportDatabase.ResumeLayout(false);
            this.groupBoxExportDatabase.PerformLayout();
            this.ResumeLayout(false);
        }

        private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonChoseDatabaseChange;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonDeAcordCha;
        private System.Windows.Forms.Button buttonRevocareCha;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonDBNoua;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.GroupBox groupBoxChangeDatabase;
        private System.Windows.Forms.GroupBox groupBoxExportDatabase;
        private System.Windows.Forms.Label label2;
        private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonChoseDatabaseExport;
        private System.Windows.Forms.Button buttonDeAcordExp;
        private System.Windows.Forms.Button buttonRevocareExp;
        private System.Windows.Forms.ProgressBar progressBarExp;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Timer timer1;
    }
}
