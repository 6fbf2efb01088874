namespace norlaria
{
    partial class FormDateVTP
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxExecutant = new System.Windows.Forms.ComboBox();
            this.textBoxNumar = new System.Windows.Forms.TextBox();
            this.dateTimePickerData = new System.Windows.Forms.DateTimePicker();
            this.comboBoxInstAutoExec = new System.Windows.Forms.ComboBox();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 21);
            this.label1.TabIndex = 0;
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 21);
            this.label2.TabIndex = 2;
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 21);
            this.label3.TabIndex = 4;
            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 21);
            this.label4.TabIndex = 6;
            //
            // comboBoxExecutant
            //
            this.comboBoxExecutant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExecutant.Location = new System.Drawing.Point(160, 12);
            this.comboBoxExecutant.Name = "comboBoxExecutant";
            this.comboBoxExecutant.Size = new System.Drawing.Size(260, 21);
            this.comboBoxExecutant.TabIndex = 1;
            this.comboBoxExecutant.SelectedIndexChanged += new System.EventHandler(this.comboBoxExecutant_SelectedIndexChanged);
            //
            // textBoxNumar
            //
            this.textBoxNumar.Location = new System.Drawing.Point(160, 42);
            this.textBoxNumar.Name = "textBoxNumar";
            this.textBoxNumar.Size = new System.Drawing.Size(120, 20);
            this.textBoxNumar.TabIndex = 3;
            //
            // dateTimePickerData
            //
            this.dateTimePickerData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerData.Location = new System.Drawing.Point(160, 72);
            this.dateTimePickerData.Name = "dateTimePickerData";
            this.dateTimePickerData.Size = new System.Drawing.Size(120, 20);
            this.dateTimePickerData.TabIndex = 5;
            //
            // comboBoxInstAutoExec
            //
            this.comboBoxInstAutoExec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInstAutoExec.Location = new System.Drawing.Point(160, 102);
            this.comboBoxInstAutoExec.Name = "comboBoxInstAutoExec";
            this.comboBoxInstAutoExec.Size = new System.Drawing.Size(260, 21);
            this.comboBoxInstAutoExec.TabIndex = 7;
            //
            // buttonDeAcord
            //
            this.buttonDeAcord.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonDeAcord.Location = new System.Drawing.Point(320, 140);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 25);
            this.buttonDeAcord.TabIndex = 8;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            //
            // FormDateVTP
            //
            this.AcceptButton = this.buttonDeAcord;
            this.ClientSize = new System.Drawing.Size(434, 177);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxExecutant);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxNumar);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dateTimePickerData);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxInstAutoExec);
            this.Controls.Add(this.buttonDeAcord);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDateVTP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxExecutant;
        private System.Windows.Forms.TextBox textBoxNumar;
        private System.Windows.Forms.DateTimePicker dateTimePickerData;
        private System.Windows.Forms.ComboBox comboBoxInstAutoExec;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
