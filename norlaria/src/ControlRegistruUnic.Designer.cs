namespace norlaria
{
    partial class ControlRegistruUnic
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.shListViewRegistru = new shdgspco.shListView_1.shListView_1();
            this.columnHeaderNrProiect = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataInregistrare = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDenumireBeneficiar = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrInregAcordAcces = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataEmitereAcordAcces = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEmitentAcordAcces = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAdresaLocalitate = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAdresaStrada = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAdresaNr = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAdresaBloc = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAdresaScara = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAdresaEtaj = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAdresaApartament = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrContrProiectare = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrContrExecutie = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrReferatMDTR = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataAvizariiMDTR = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAvizatorMDTR = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrInregPVReceptie = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataPVReceptie = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrInregPVLucrariAscunse = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataPVLAReceptie = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrInregCererePIF = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataTransmiterePIF = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrInregCererePIFDeOSD = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataInregCererePIFDeOSD = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataProgramarePIFDeOSD = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrInregPVPIFInRegEv = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDataInregPVPIFInRegEv = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderConsumatoriPIF = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDebitPIF = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNrDocumentPlataOSD = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderObservatii = new System.Windows.Forms.ColumnHeader();
            this.radioButtonAfisareTotala = new System.Windows.Forms.RadioButton();
            this.label01 = new System.Windows.Forms.Label();
            this.radioButtonAfisarePerioada = new System.Windows.Forms.RadioButton();
            this.dateTimePickerDataInitiala = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerDataFinala = new System.Windows.Forms.DateTimePicker();
            this.label03 = new System.Windows.Forms.Label();
            this.label02 = new System.Windows.Forms.Label();
            this.buttonSortare = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label04 = new System.Windows.Forms.Label();
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // shListViewRegistru
            // 
            this.shListViewRegistru.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.shListViewRegistru.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNrProiect,
            this.columnHeaderDataInregistrare,
            this.columnHeaderDenumireBeneficiar,
            this.columnHeaderNrInregAcordAcces,
            this.columnHeaderDataEmitereAcordAcces,
            this.columnHeaderEmitentAcordAcces,
            this.columnHeaderAdresaLocalitate,
            this.columnHeaderAdresaStrada,
            this.columnHeaderAdresaNr,
            this.columnHeaderAdresaBloc,
            this.columnHeaderAdresaScara,
            this.columnHeaderAdresaEtaj,
            this.columnHeaderAdresaApartament,
            this.columnHeaderNrContrProiectare,
            this.columnHeaderNrContrExecutie,
            this.columnHeaderNrReferatMDTR,
            this.columnHeaderDataAvizariiMDTR,
            this.columnHeaderAvizatorMDTR,
            this.columnHeaderNrInregPVReceptie,
            this.columnHeaderDataPVReceptie,
            this.columnHeaderNrInregPVLucrariAscunse,
            this.columnHeaderDataPVLAReceptie,
            this.columnHeaderNrInregCererePIF,
            this.columnHeaderDataTransmiterePIF,
            this.columnHeaderNrInregCererePIFDeOSD,
            this.columnHeaderDataInregCererePIFDeOSD,
            this.columnHeaderDataProgramarePIFDeOSD,
            this.columnHeaderNrInregPVPIFInRegEv,
            this.columnHeaderDataInregPVPIFInRegEv,
            this.columnHeaderConsumatoriPIF,
            this.columnHeaderDebitPIF,
            this.columnHeaderNrDocumentPlataOSD,
            this.columnHeaderObservatii});
            this.shListViewRegistru.FullRowSelect = true;
            this.shListViewRegistru.GridLines = true;
            this.shListViewRegistru.Location = new System.Drawing.Point(5, 46);
            this.shListViewRegistru.MultiSelect = false;
            this.shListViewRegistru.Name = "shListViewRegistru";
            this.shListViewRegistru.ShadeColor = System.Drawing.Color.WhiteSmoke;
            this.shListViewRegistru.Shaded = false;
            this.shListViewRegistru.Size = new System.Drawing.Size(905, 515);
            this.shListViewRegistru.SortOrder = true;
            this.shListViewRegistru.TabIndex = 10;
            this.shListViewRegistru.UseCompatibleStateImageBehavior = false;
            this.shListViewRegistru.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderNrProiect
            // 
            this.columnHeaderNrProiect.Text = "";
            this.columnHeaderNrProiect.Width = 70;
            // 
            // columnHeaderDataInregistrare
            // 
            this.columnHeaderDataInregistrare.Text = "";
            this.columnHeaderDataInregistrare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataInregistrare.Width = 70;
            // 
            // columnHeaderDenumireBeneficiar
            // 
            this.columnHeaderDenumireBeneficiar.Text = "";
            this.columnHeaderDenumireBeneficiar.Width = 250;
            // 
            // columnHeaderNrInregAcordAcces
            // 
            this.columnHeaderNrInregAcordAcces.Text = "";
            this.columnHeaderNrInregAcordAcces.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrInregAcordAcces.Width = 70;
            // 
            // columnHeaderDataEmitereAcordAcces
            // 
            this.columnHeaderDataEmitereAcordAcces.Text = "";
            this.columnHeaderDataEmitereAcordAcces.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataEmitereAcordAcces.Width = 70;
            // 
            // columnHeaderEmitentAcordAcces
            // 
            this.columnHeaderEmitentAcordAcces.Text = "";
            this.columnHeaderEmitentAcordAcces.Width = 200;
            // 
            // columnHeaderAdresaLocalitate
            // 
            this.columnHeaderAdresaLocalitate.Text = "";
            this.columnHeaderAdresaLocalitate.Width = 150;
            // 
            // columnHeaderAdresaStrada
            // 
            this.columnHeaderAdresaStrada.Text = "";
            this.columnHeaderAdresaStrada.Width = 150;
            // 
            // columnHeaderAdresaNr
            // 
            this.columnHeaderAdresaNr.Text = "";
            // 
            // columnHeaderAdresaBloc
            // 
            this.columnHeaderAdresaBloc.Text = "";
            // 
            // columnHeaderAdresaScara
            // 
            this.columnHeaderAdresaScara.Text = "";
            // 
            // columnHeaderAdresaEtaj
            // 
            this.columnHeaderAdresaEtaj.Text = "";
            // 
            // columnHeaderAdresaApartament
            // 
            this.columnHeaderAdresaApartament.Text = "";
            // 
            // columnHeaderNrContrProiectare
            // 
            this.columnHeaderNrContrProiectare.Text = "";
            this.columnHeaderNrContrProiectare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrContrProiectare.Width = 80;
            // 
            // columnHeaderNrContrExecutie
            // 
            this.columnHeaderNrContrExecutie.Text = "";
            this.columnHeaderNrContrExecutie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrContrExecutie.Width = 80;
            // 
            // columnHeaderNrReferatMDTR
            // 
            this.columnHeaderNrReferatMDTR.Text = "";
            this.columnHeaderNrReferatMDTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrReferatMDTR.Width = 70;
            // 
            // columnHeaderDataAvizariiMDTR
            // 
            this.columnHeaderDataAvizariiMDTR.Text = "";
            this.columnHeaderDataAvizariiMDTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataAvizariiMDTR.Width = 70;
            // 
            // columnHeaderAvizatorMDTR
            // 
            this.columnHeaderAvizatorMDTR.Text = "";
            this.columnHeaderAvizatorMDTR.Width = 180;
            // 
            // columnHeaderNrInregPVReceptie
            // 
            this.columnHeaderNrInregPVReceptie.Text = "";
            this.columnHeaderNrInregPVReceptie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrInregPVReceptie.Width = 70;
            // 
            // columnHeaderDataPVReceptie
            // 
            this.columnHeaderDataPVReceptie.Text = "";
            this.columnHeaderDataPVReceptie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataPVReceptie.Width = 70;
            // 
            // columnHeaderNrInregPVLucrariAscunse
            // 
            this.columnHeaderNrInregPVLucrariAscunse.Text = "";
            this.columnHeaderNrInregPVLucrariAscunse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrInregPVLucrariAscunse.Width = 70;
            // 
            // columnHeaderDataPVLAReceptie
            // 
            this.columnHeaderDataPVLAReceptie.Text = "";
            this.columnHeaderDataPVLAReceptie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataPVLAReceptie.Width = 70;
            // 
            // columnHeaderNrInregCererePIF
            // 
            this.columnHeaderNrInregCererePIF.Text = "";
            this.columnHeaderNrInregCererePIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrInregCererePIF.Width = 70;
            // 
            // columnHeaderDataTransmiterePIF
            // 
            this.columnHeaderDataTransmiterePIF.Text = "";
            this.columnHeaderDataTransmiterePIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataTransmiterePIF.Width = 70;
            // 
            // columnHeaderNrInregCererePIFDeOSD
            // 
            this.columnHeaderNrInregCererePIFDeOSD.Text = "";
            this.columnHeaderNrInregCererePIFDeOSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrInregCererePIFDeOSD.Width = 70;
            // 
            // columnHeaderDataInregCererePIFDeOSD
            // 
            this.columnHeaderDataInregCererePIFDeOSD.Text = "";
            this.columnHeaderDataInregCererePIFDeOSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataInregCererePIFDeOSD.Width = 70;
            // 
            // columnHeaderDataProgramarePIFDeOSD
            // 
            this.columnHeaderDataProgramarePIFDeOSD.Text = "";
            this.columnHeaderDataProgramarePIFDeOSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataProgramarePIFDeOSD.Width = 70;
            // 
            // columnHeaderNrInregPVPIFInRegEv
            // 
            this.columnHeaderNrInregPVPIFInRegEv.Text = "";
            this.columnHeaderNrInregPVPIFInRegEv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderNrInregPVPIFInRegEv.Width = 70;
            // 
            // columnHeaderDataInregPVPIFInRegEv
            // 
            this.columnHeaderDataInregPVPIFInRegEv.Text = "";
            this.columnHeaderDataInregPVPIFInRegEv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderDataInregPVPIFInRegEv.Width = 70;
            // 
            // columnHeaderConsumatoriPIF
            // 
            this.columnHeaderConsumatoriPIF.Text = "";
            this.columnHeaderConsumatoriPIF.Width = 300;
            // 
            // columnHeaderDebitPIF
            // 
            this.columnHeaderDebitPIF.Text = "";
            this.columnHeaderDebitPIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderDebitPIF.Width = 70;
            // 
            // columnHeaderNrDocumentPlataOSD
            // 
            this.columnHeaderNrDocumentPlataOSD.Text = "";
            this.columnHeaderNrDocumentPlataOSD.Width = 120;
            // 
            // columnHeaderObservatii
            // 
            this.columnHeaderObservatii.Text = "";
            this.columnHeaderObservatii.Width = 400;
            // 
            // radioButtonAfisareTotala
            // 
            this.radioButtonAfisareTotala.AutoSize = true;
            this.radioButtonAfisareTotala.Location = new System.Drawing.Point(58, 23);
            this.radioButtonAfisareTotala.Name = "radioButtonAfisareTotala";
            this.radioButtonAfisareTotala.Size = new System.Drawing.Size(14, 13);
            this.radioButtonAfisareTotala.TabIndex = 2;
            this.radioButtonAfisareTotala.TabStop = true;
            this.radioButtonAfisareTotala.UseVisualStyleBackColor = true;
            this.radioButtonAfisareTotala.CheckedChanged += new System.EventHandler(this.radioButtonAfisareTotala_CheckedChanged);
            // 
            // label01
            // 
            this.label01.AutoSize = true;
            this.label01.Location = new System.Drawing.Point(7, 25);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(0, 13);
            this.label01.TabIndex = 1;
            // 
            // radioButtonAfisarePerioada
            // 
            this.radioButtonAfisarePerioada.AutoSize = true;
            this.radioButtonAfisarePerioada.Location = new System.Drawing.Point(119, 23);
            this.radioButtonAfisarePerioada.Name = "radioButtonAfisarePerioada";
            this.radioButtonAfisarePerioada.Size = new System.Drawing.Size(14, 13);
            this.radioButtonAfisarePerioada.TabIndex = 3;
            this.radioButtonAfisarePerioada.TabStop = true;
            this.radioButtonAfisarePerioada.UseVisualStyleBackColor = true;
            this.radioButtonAfisarePerioada.CheckedChanged += new System.EventHandler(this.radioButtonAfisarePerioada_CheckedChanged);
            // 
            // dateTimePickerDataInitiala
            // 
            this.dateTimePickerDataInitiala.CustomFormat = "";
            this.dateTimePickerDataInitiala.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDataInitiala.Location = new System.Drawing.Point(216, 21);
            this.dateTimePickerDataInitiala.Name = "dateTimePickerDataInitiala";
            this.dateTimePickerDataInitiala.Size = new System.Drawing.Size(125, 20);
            this.dateTimePickerDataInitiala.TabIndex = 5;
            // 
            // dateTimePickerDataFinala
            // 
            this.dateTimePickerDataFinala.CustomFormat = "";
            this.dateTimePickerDataFinala.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDataFinala.Location = new System.Drawing.Point(391, 21);
            this.dateTimePickerDataFinala.Name = "dateTimePickerDataFinala";
            this.dateTimePickerDataFinala.Size = new System.Drawing.Size(125, 20);
            this.dateTimePickerDataFinala.TabIndex = 7;
            // 
            // label03
            // 
            this.label03.AutoSize = true;
            this.label03.Location = new System.Drawing.Point(345, 25);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(0, 13);
            this.label03.TabIndex = 6;
            // 
            // label02
            // 
            this.label02.AutoSize = true;
            this.label02.Location = new System.Drawing.Point(182, 25);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(0, 13);
            this.label02.TabIndex = 4;
            // 
            // buttonSortare
            // 
            this.buttonSortare.Location = new System.Drawing.Point(523, 19);
            this.buttonSortare.Name = "buttonSortare";
            this.buttonSortare.Size = new System.Drawing.Size(75, 23);
            this.buttonSortare.TabIndex = 8;
            this.buttonSortare.UseVisualStyleBackColor = true;
            this.buttonSortare.Click += new System.EventHandler(this.buttonSortare_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonClose.Location = new System.Drawing.Point(891, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(23, 23);
            this.buttonClose.TabIndex = 11;
            this.buttonClose.Text = "X";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label04
            // 
            this.label04.AutoSize = true;
            this.label04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label04.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label04.Location = new System.Drawing.Point(25, 5);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(0, 13);
            this.label04.TabIndex = 0;
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Image = global::norlaria.Properties.Resources.RegistruEvidenta;
            this.pictureBoxIcon.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxIcon.TabIndex = 10;
            this.pictureBoxIcon.TabStop = false;
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Image = global::norlaria.Properties.Resources.ic_excel;
            this.buttonExportExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonExportExcel.Location = new System.Drawing.Point(752, 19);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(75, 24);
            this.buttonExportExcel.TabIndex = 9;
            this.buttonExportExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // ControlRegistruUnic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.pictureBoxIcon);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSortare);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.dateTimePickerDataFinala);
            this.Controls.Add(this.dateTimePickerDataInitiala);
            this.Controls.Add(this.radioButtonAfisarePerioada);
            this.Controls.Add(this.label01);
            this.Controls.Add(this.radioButtonAfisareTotala);
            this.Controls.Add(this.shListViewRegistru);
            this.Name = "ControlRegistruUnic";
            this.Size = new System.Drawing.Size(917, 566);
            this.ParentChanged += new System.EventHandler(this.ControlRegistruUnic_ParentChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private shdgspco.shListView_1.shListView_1 shListViewRegistru;
        private System.Windows.Forms.ColumnHeader columnHeaderNrProiect;
        private System.Windows.Forms.ColumnHeader columnHeaderDataInregistrare;
        private System.Windows.Forms.ColumnHeader columnHeaderDenumireBeneficiar;
        private System.Windows.Forms.ColumnHeader columnHeaderNrInregAcordAcces;
        private System.Windows.Forms.ColumnHeader columnHeaderDataEmitereAcordAcces;
        private System.Windows.Forms.ColumnHeader columnHeaderEmitentAcordAcces;
        private System.Windows.Forms.ColumnHeader columnHeaderAdresaLocalitate;
        private System.Windows.Forms.ColumnHeader columnHeaderAdresaStrada;
        private System.Windows.Forms.ColumnHeader columnHeaderAdresaNr;
        private System.Windows.Forms.ColumnHeader columnHeaderAdresaBloc;
        private System.Windows.Forms.ColumnHeader columnHeaderAdresaScara;
        private System.Windows.Forms.ColumnHeader columnHeaderAdresaEtaj;
        private System.Windows.Forms.ColumnHeader columnHeaderAdresaApartament;
        private System.Windows.Forms.ColumnHeader columnHeaderNrContrProiectare;
        private System.Windows.Forms.ColumnHeader columnHeaderNrContrExecutie;
        private System.Windows.Forms.ColumnHeader columnHeaderNrReferatMDTR;
        private System.Windows.Forms.ColumnHeader columnHeaderDataAvizariiMDTR;
        private System.Windows.Forms.ColumnHeader columnHeaderAvizatorMDTR;
        private System.Windows.Forms.ColumnHeader columnHeaderNrInregPVReceptie;
        private System.Windows.Forms.ColumnHeader columnHeaderDataPVReceptie;
        private System.Windows.Forms.ColumnHeader columnHeaderNrInregPVLucrariAscunse;
        private System.Windows.Forms.ColumnHeader columnHeaderDataPVLAReceptie;
        private System.Windows.Forms.ColumnHeader columnHeaderNrInregCererePIF;
        private System.Windows.Forms.ColumnHeader columnHeaderDataTransmiterePIF;
        private System.Windows.Forms.ColumnHeader columnHeaderNrInregCererePIFDeOSD;
        private System.Windows.Forms.ColumnHeader columnHeaderDataInregCererePIFDeOSD;
        private System.Windows.Forms.ColumnHeader columnHeaderDataProgramarePIFDeOSD;
        private System.Windows.Forms.ColumnHeader columnHeaderConsumatoriPIF;
        private System.Windows.Forms.ColumnHeader columnHeaderDebitPIF;
        private System.Windows.Forms.ColumnHeader columnHeaderNrDocumentPlataOSD;
        private System.Windows.Forms.ColumnHeader columnHeaderObservatii;
        private System.Windows.Forms.RadioButton radioButtonAfisareTotala;
        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.RadioButton radioButtonAfisarePerioada;
        private System.Windows.Forms.DateTimePicker dateTimePickerDataInitiala;
        private System.Windows.Forms.DateTimePicker dateTimePickerDataFinala;
        private System.Windows.Forms.Label label03;
        private System.Windows.Forms.Label label02;
        private System.Windows.Forms.Button buttonSortare;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private System.Windows.Forms.Label label04;
        private System.Windows.Forms.ColumnHeader columnHeaderNrInregPVPIFInRegEv;
        private System.Windows.Forms.ColumnHeader columnHeaderDataInregPVPIFInRegEv;
        private System.Windows.Forms.Button buttonExportExcel;
    }
}
