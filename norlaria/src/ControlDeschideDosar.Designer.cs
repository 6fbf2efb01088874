namespace norlaria
{
    partial class ControlDeschideDosar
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.shListViewDosare = new shdgspco.shListView_1.shListView_1();
            this.columnHeaderNr = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderProiect1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderProiect2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderData = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTip = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBeneficiar = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAbonat = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAPC = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderOperator = new System.Windows.Forms.ColumnHeader();
            this.buttonDeschidere = new System.Windows.Forms.Button();
            this.groupBoxCautare = new System.Windows.Forms.GroupBox();
            this.radioButtonOperator = new System.Windows.Forms.RadioButton();
            this.buttonCauta = new System.Windows.Forms.Button();
            this.textBoxCauta = new System.Windows.Forms.TextBox();
            this.radioButtonAdresa = new System.Windows.Forms.RadioButton();
            this.radioButtonAbonat = new System.Windows.Forms.RadioButton();
            this.radioButtonBeneficiar = new System.Windows.Forms.RadioButton();
            this.radioButtonData = new System.Windows.Forms.RadioButton();
            this.groupBoxCautare.SuspendLayout();
            this.SuspendLayout();
            // 
            // shListViewDosare
            // 
            this.shListViewDosare.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNr,
            this.columnHeaderProiect1,
            this.columnHeaderProiect2,
            this.columnHeaderData,
            this.columnHeaderTip,
            this.columnHeaderBeneficiar,
            this.columnHeaderAbonat,
            this.columnHeaderAPC,
            this.columnHeaderOperator});
            this.shListViewDosare.FullRowSelect = true;
            this.shListViewDosare.GridLines = true;
            this.shListViewDosare.Location = new System.Drawing.Point(0, 0);
            this.shListViewDosare.MultiSelect = false;
            this.shListViewDosare.Name = "shListViewDosare";
            this.shListViewDosare.ShadeColor = System.Drawing.Color.WhiteSmoke;
            this.shListViewDosare.Shaded = false;
            this.shListViewDosare.Size = new System.Drawing.Size(780, 430);
            this.shListViewDosare.SortOrder = true;
            this.shListViewDosare.TabIndex = 0;
            this.shListViewDosare.UseCompatibleStateImageBehavior = false;
            this.shListViewDosare.View = System.Windows.Forms.View.Details;
            this.shListViewDosare.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.shListViewDosare_ColumnClick);
            this.shListViewDosare.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.shListViewDosare_ItemSelectionChanged);
            this.shListViewDosare.DoubleClick += new System.EventHandler(this.shListViewDosare_DoubleClick);
            // 
            // columnHeaderNr
            // 
            this.columnHeaderNr.Text = "";
            this.columnHeaderNr.Width = 50;
            // 
            // columnHeaderProiect1
            // 
            this.columnHeaderProiect1.Text = "";
            this.columnHeaderProiect1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderProiect1.Width = 85;
            // 
            // columnHeaderProiect2
            // 
            this.columnHeaderProiect2.Text = "";
            this.columnHeaderProiect2.Width = 85;
            // 
            // columnHeaderData
            // 
            this.columnHeaderData.Text = "";
            this.columnHeaderData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderData.Width = 80;
            // 
            // columnHeaderTip
            // 
            this.columnHeaderTip.Text = "";
            // 
            // columnHeaderBeneficiar
            // 
            this.columnHeaderBeneficiar.Text = "";
            this.columnHeaderBeneficiar.Width = 250;
            // 
            // columnHeaderAbonat
            // 
            this.columnHeaderAbonat.Text = "";
            this.columnHeaderAbonat.Width = 250;
            // 
            // columnHeaderAPC
            // 
            this.columnHeaderAPC.Text = "";
            this.columnHeaderAPC.Width = 300;
            // 
            // columnHeaderOperator
            // 
            this.columnHeaderOperator.Text = "";
            this.columnHeaderOperator.Width = 250;
            // 
            // buttonDeschidere
            // 
            this.buttonDeschidere.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonDeschidere.Location = new System.Drawing.Point(684, 453);
            this.buttonDeschidere.Name = "buttonDeschidere";
            this.buttonDeschidere.Size = new System.Drawing.Size(75, 23);
            this.buttonDeschidere.TabIndex = 1;
            this.buttonDeschidere.UseVisualStyleBackColor = true;
            this.buttonDeschidere.Click += new System.EventHandler(this.buttonDeschidere_Click);
            // 
            // groupBoxCautare
            // 
            this.groupBoxCautare.Controls.Add(this.radioButtonOperator);
            this.groupBoxCautare.Controls.Add(this.buttonCauta);
            this.groupBoxCautare.Controls.Add(this.textBoxCauta);
            this.groupBoxCautare.Controls.Add(this.radioButtonAdresa);
            this.groupBoxCautare.Controls.Add(this.radioButtonAbonat);
            this.groupBoxCautare.Controls.Add(this.radioButtonBeneficiar);
            this.groupBoxCautare.Controls.Add(this.radioButtonData);
            this.groupBoxCautare.Location = new System.Drawing.Point(12, 436);
            this.groupBoxCautare.Name = "groupBoxCautare";
            this.groupBoxCautare.Size = new System.Drawing.Size(652, 50);
            this.groupBoxCautare.TabIndex = 2;
            this.groupBoxCautare.TabStop = false;
            // 
            // radioButtonOperator
            // 
            this.radioButtonOperator.AutoSize = true;
            this.radioButtonOperator.Location = new System.Drawing.Point(292, 21);
            this.radioButtonOperator.Name = "radioButtonOperator";
            this.radioButtonOperator.Size = new System.Drawing.Size(14, 13);
            this.radioButtonOperator.TabIndex = 4;
            this.radioButtonOperator.TabStop = true;
            this.radioButtonOperator.UseVisualStyleBackColor = true;
            this.radioButtonOperator.CheckedChanged += new System.EventHandler(this.radioButtonOperator_CheckedChanged);
            // 
            // buttonCauta
            // 
            this.buttonCauta.Image = global::norlaria.Properties.Resources.ic_lupa;
            this.buttonCauta.Location = new System.Drawing.Point(629, 19);
            this.buttonCauta.Margin = new System.Windows.Forms.Padding(1);
            this.buttonCauta.Name = "buttonCauta";
            this.buttonCauta.Size = new System.Drawing.Size(20, 20);
            this.buttonCauta.TabIndex = 6;
            this.buttonCauta.UseVisualStyleBackColor = true;
            this.buttonCauta.Click += new System.EventHandler(this.buttonCauta_Click);
            // 
            // textBoxCauta
            // 
            this.textBoxCauta.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.textBoxCauta.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxCauta.Location = new System.Drawing.Point(370, 19);
            this.textBoxCauta.Name = "textBoxCauta";
            this.textBoxCauta.Size = new System.Drawing.Size(260, 20);
            this.textBoxCauta.TabIndex = 5;
            this.textBoxCauta.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCauta_KeyUp);
            // 
            // radioButtonAdresa
            // 
            this.radioButtonAdresa.AutoSize = true;
            this.radioButtonAdresa.Location = new System.Drawing.Point(222, 21);
            this.radioButtonAdresa.Name = "radioButtonAdresa";
            this.radioButtonAdresa.Size = new System.Drawing.Size(14, 13);
            this.radioButtonAdresa.TabIndex = 3;
            this.radioButtonAdresa.UseVisualStyleBackColor = true;
            this.radioButtonAdresa.CheckedChanged += new System.EventHandler(this.radioButtonAdresa_CheckedChanged);
            // 
            // radioButtonAbonat
            // 
            this.radioButtonAbonat.AutoSize = true;
            this.radioButtonAbonat.Checked = true;
            this.radioButtonAbonat.Location = new System.Drawing.Point(151, 21);
            this.radioButtonAbonat.Name = "radioButtonAbonat";
            this.radioButtonAbonat.Size = new System.Drawing.Size(14, 13);
            this.radioButtonAbonat.TabIndex = 2;
            this.radioButtonAbonat.TabStop = true;
            this.radioButtonAbonat.UseVisualStyleBackColor = true;
            this.radioButtonAbonat.CheckedChanged += new System.EventHandler(this.radioButtonAbonat_CheckedChanged);
            // 
            // radioButtonBeneficiar
            // 
            this.radioButtonBeneficiar.AutoSize = true;
            this.radioButtonBeneficiar.Location = new System.Drawing.Point(67, 21);
            this.radioButtonBeneficiar.Name = "radioButtonBeneficiar";
            this.radioButtonBeneficiar.Size = new System.Drawing.Size(14, 13);
            this.radioButtonBeneficiar.TabIndex = 1;
            this.radioButtonBeneficiar.UseVisualStyleBackColor = true;
            this.radioButtonBeneficiar.CheckedChanged += new System.EventHandler(this.radioButtonBeneficiar_CheckedChanged);
            // 
            // radioButtonData
            // 
            this.radioButtonData.AutoSize = true;
            this.radioButtonData.Location = new System.Drawing.Point(7, 21);
            this.radioButtonData.Name = "radioButtonData";
            this.radioButtonData.Size = new System.Drawing.Size(14, 13);
            this.radioButtonData.TabIndex = 0;
            this.radioButtonData.UseVisualStyleBackColor = true;
            this.radioButtonData.CheckedChanged += new System.EventHandler(this.radioButtonData_CheckedChanged);
            // 
            // ControlDeschideDosar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.groupBoxCautare);
            this.Controls.Add(this.buttonDeschidere);
            this.Controls.Add(this.shListViewDosare);
            this.Name = "ControlDeschideDosar";
            this.Size = new System.Drawing.Size(780, 490);
            this.Load += new System.EventHandler(this.ControlDeschideDosar_Load);
            this.groupBoxCautare.ResumeLayout(false);
            this.groupBoxCautare.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private shdgspco.shListView_1.shListView_1 shListViewDosare;
        private System.Windows.Forms.Button buttonDeschidere;
        private System.Windows.Forms.GroupBox groupBoxCautare;
        private System.Windows.Forms.ColumnHeader columnHeaderNr;
        private System.Windows.Forms.ColumnHeader columnHeaderProiect1;
        private System.Windows.Forms.ColumnHeader columnHeaderProiect2;
        private System.Windows.Forms.ColumnHeader columnHeaderData;
        private System.Windows.Forms.ColumnHeader columnHeaderTip;
        private System.Windows.Forms.ColumnHeader columnHeaderBeneficiar;
        private System.Windows.Forms.ColumnHeader columnHeaderAbonat;
        private System.Windows.Forms.ColumnHeader columnHeaderAPC;
        private System.Windows.Forms.RadioButton radioButtonBeneficiar;
        private System.Windows.Forms.RadioButton radioButtonData;
        private System.Windows.Forms.RadioButton radioButtonAdresa;
        private System.Windows.Forms.RadioButton radioButtonAbonat;
        private System.Windows.Forms.TextBox textBoxCauta;
        private System.Windows.Forms.Button buttonCauta;
        private System.Windows.Forms.RadioButton radioButtonOperator;
        private System.Windows.Forms.ColumnHeader columnHeaderOperator;
    }
}
