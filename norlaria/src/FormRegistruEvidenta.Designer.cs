namespace norlaria
{
    partial class FormRegistruEvidenta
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
            this.label01 = new System.Windows.Forms.Label();
            this.dateTimePickerPVReceptie = new System.Windows.Forms.DateTimePicker();
            this.label02 = new System.Windows.Forms.Label();
            this.dateTimePickerPVLucrariAscunse = new System.Windows.Forms.DateTimePicker();
            this.label03 = new System.Windows.Forms.Label();
            this.textBoxNrInregPIF = new System.Windows.Forms.TextBox();
            this.label04 = new System.Windows.Forms.Label();
            this.dateTimePickerTransmiterePIF = new System.Windows.Forms.DateTimePicker();
            this.label05 = new System.Windows.Forms.Label();
            this.textBoxNrInregPIFLaOSD = new System.Windows.Forms.TextBox();
            this.label06 = new System.Windows.Forms.Label();
            this.dateTimePickerInregPIFDeOSD = new System.Windows.Forms.DateTimePicker();
            this.label07 = new System.Windows.Forms.Label();
            this.dateTimePickerProgramarePIFDeOSD = new System.Windows.Forms.DateTimePicker();
            this.label08 = new System.Windows.Forms.Label();
            this.textBoxNrDocumentPlata = new System.Windows.Forms.TextBox();
            this.label09 = new System.Windows.Forms.Label();
            this.textBoxObservatii = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxNrInregPVPIFInRegEv = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dateTimePickerDataInregPVPIFInRegEv = new System.Windows.Forms.DateTimePicker();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label01
            // 
            this.label01.Location = new System.Drawing.Point(8, 11);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(216, 17);
            this.label01.TabIndex = 0;
            this.label01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label01.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerPVReceptie
            // 
            this.dateTimePickerPVReceptie.Location = new System.Drawing.Point(228, 8);
            this.dateTimePickerPVReceptie.Name = "dateTimePickerPVReceptie";
            this.dateTimePickerPVReceptie.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerPVReceptie.TabIndex = 1;
            this.dateTimePickerPVReceptie.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label02
            // 
            this.label02.Location = new System.Drawing.Point(8, 35);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(216, 17);
            this.label02.TabIndex = 2;
            this.label02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label02.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerPVLucrariAscunse
            // 
            this.dateTimePickerPVLucrariAscunse.Location = new System.Drawing.Point(228, 32);
            this.dateTimePickerPVLucrariAscunse.Name = "dateTimePickerPVLucrariAscunse";
            this.dateTimePickerPVLucrariAscunse.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerPVLucrariAscunse.TabIndex = 3;
            this.dateTimePickerPVLucrariAscunse.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label03
            // 
            this.label03.Location = new System.Drawing.Point(8, 59);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(216, 17);
            this.label03.TabIndex = 4;
            this.label03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label03.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxNrInregPIF
            // 
            this.textBoxNrInregPIF.Location = new System.Drawing.Point(228, 56);
            this.textBoxNrInregPIF.Name = "textBoxNrInregPIF";
            this.textBoxNrInregPIF.Size = new System.Drawing.Size(200, 21);
            this.textBoxNrInregPIF.TabIndex = 5;
            // 
            // label04
            // 
            this.label04.Location = new System.Drawing.Point(8, 83);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(216, 17);
            this.label04.TabIndex = 6;
            this.label04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label04.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerTransmiterePIF
            // 
            this.dateTimePickerTransmiterePIF.Location = new System.Drawing.Point(228, 80);
            this.dateTimePickerTransmiterePIF.Name = "dateTimePickerTransmiterePIF";
            this.dateTimePickerTransmiterePIF.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerTransmiterePIF.TabIndex = 7;
            this.dateTimePickerTransmiterePIF.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label05
            // 
            this.label05.Location = new System.Drawing.Point(8, 107);
            this.label05.Name = "label05";
            this.label05.Size = new System.Drawing.Size(216, 17);
            this.label05.TabIndex = 8;
            this.label05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label05.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxNrInregPIFLaOSD
            // 
            this.textBoxNrInregPIFLaOSD.Location = new System.Drawing.Point(228, 104);
            this.textBoxNrInregPIFLaOSD.Name = "textBoxNrInregPIFLaOSD";
            this.textBoxNrInregPIFLaOSD.Size = new System.Drawing.Size(200, 21);
            this.textBoxNrInregPIFLaOSD.TabIndex = 9;
            // 
            // label06
            // 
            this.label06.Location = new System.Drawing.Point(8, 131);
            this.label06.Name = "label06";
            this.label06.Size = new System.Drawing.Size(216, 17);
            this.label06.TabIndex = 10;
            this.label06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label06.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerInregPIFDeOSD
            // 
            this.dateTimePickerInregPIFDeOSD.Location = new System.Drawing.Point(228, 128);
            this.dateTimePickerInregPIFDeOSD.Name = "dateTimePickerInregPIFDeOSD";
            this.dateTimePickerInregPIFDeOSD.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerInregPIFDeOSD.TabIndex = 11;
            this.dateTimePickerInregPIFDeOSD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label07
            // 
            this.label07.Location = new System.Drawing.Point(8, 155);
            this.label07.Name = "label07";
            this.label07.Size = new System.Drawing.Size(216, 17);
            this.label07.TabIndex = 12;
            this.label07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label07.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerProgramarePIFDeOSD
            // 
            this.dateTimePickerProgramarePIFDeOSD.Location = new System.Drawing.Point(228, 152);
            this.dateTimePickerProgramarePIFDeOSD.Name = "dateTimePickerProgramarePIFDeOSD";
            this.dateTimePickerProgramarePIFDeOSD.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerProgramarePIFDeOSD.TabIndex = 13;
            this.dateTimePickerProgramarePIFDeOSD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label08
            // 
            this.label08.Location = new System.Drawing.Point(8, 179);
            this.label08.Name = "label08";
            this.label08.Size = new System.Drawing.Size(216, 17);
            this.label08.TabIndex = 14;
            this.label08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label08.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxNrDocumentPlata
            // 
            this.textBoxNrDocumentPlata.Location = new System.Drawing.Point(228, 176);
            this.textBoxNrDocumentPlata.Name = "textBoxNrDocumentPlata";
            this.textBoxNrDocumentPlata.Size = new System.Drawing.Size(200, 21);
            this.textBoxNrDocumentPlata.TabIndex = 15;
            // 
            // label09
            // 
            this.label09.Location = new System.Drawing.Point(8, 203);
            this.label09.Name = "label09";
            this.label09.Size = new System.Drawing.Size(216, 17);
            this.label09.TabIndex = 16;
            this.label09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label09.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxObservatii
            // 
            this.textBoxObservatii.Location = new System.Drawing.Point(228, 200);
            this.textBoxObservatii.Name = "textBoxObservatii";
            this.textBoxObservatii.Size = new System.Drawing.Size(200, 21);
            this.textBoxObservatii.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(216, 17);
            this.label10.TabIndex = 18;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            // 
            // textBoxNrInregPVPIFInRegEv
            // 
            this.textBoxNrInregPVPIFInRegEv.Location = new System.Drawing.Point(228, 224);
            this.textBoxNrInregPVPIFInRegEv.Name = "textBoxNrInregPVPIFInRegEv";
            this.textBoxNrInregPVPIFInRegEv.Size = new System.Drawing.Size(200, 21);
            this.textBoxNrInregPVPIFInRegEv.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 251);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(216, 17);
            this.label11.TabIndex = 20;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            // 
            // dateTimePickerDataInregPVPIFInRegEv
            // 
            this.dateTimePickerDataInregPVPIFInRegEv.Location = new System.Drawing.Point(228, 248);
            this.dateTimePickerDataInregPVPIFInRegEv.Name = "dateTimePickerDataInregPVPIFInRegEv";
            this.dateTimePickerDataInregPVPIFInRegEv.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerDataInregPVPIFInRegEv.TabIndex = 21;
            this.dateTimePickerDataInregPVPIFInRegEv.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Location = new System.Drawing.Point(328, 279);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(100, 26);
            this.buttonDeAcord.TabIndex = 22;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // FormRegistruEvidenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 315);
            this.Controls.Add(this.label01);
            this.Controls.Add(this.dateTimePickerPVReceptie);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.dateTimePickerPVLucrariAscunse);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.textBoxNrInregPIF);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.dateTimePickerTransmiterePIF);
            this.Controls.Add(this.label05);
            this.Controls.Add(this.textBoxNrInregPIFLaOSD);
            this.Controls.Add(this.label06);
            this.Controls.Add(this.dateTimePickerInregPIFDeOSD);
            this.Controls.Add(this.label07);
            this.Controls.Add(this.dateTimePickerProgramarePIFDeOSD);
            this.Controls.Add(this.label08);
            this.Controls.Add(this.textBoxNrDocumentPlata);
            this.Controls.Add(this.label09);
            this.Controls.Add(this.textBoxObservatii);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxNrInregPVPIFInRegEv);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.dateTimePickerDataInregPVPIFInRegEv);
            this.Controls.Add(this.buttonDeAcord);
            this.AcceptButton = this.buttonDeAcord;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegistruEvidenta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.DateTimePicker dateTimePickerPVReceptie;
        private System.Windows.Forms.Label label02;
        private System.Windows.Forms.DateTimePicker dateTimePickerPVLucrariAscunse;
        private System.Windows.Forms.Label label03;
        private System.Windows.Forms.TextBox textBoxNrInregPIF;
        private System.Windows.Forms.Label label04;
        private System.Windows.Forms.DateTimePicker dateTimePickerTransmiterePIF;
        private System.Windows.Forms.Label label05;
        private System.Windows.Forms.TextBox textBoxNrInregPIFLaOSD;
        private System.Windows.Forms.Label label06;
        private System.Windows.Forms.DateTimePicker dateTimePickerInregPIFDeOSD;
        private System.Windows.Forms.Label label07;
        private System.Windows.Forms.DateTimePicker dateTimePickerProgramarePIFDeOSD;
        private System.Windows.Forms.Label label08;
        private System.Windows.Forms.TextBox textBoxNrDocumentPlata;
        private System.Windows.Forms.Label label09;
        private System.Windows.Forms.TextBox textBoxObservatii;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxNrInregPVPIFInRegEv;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dateTimePickerDataInregPVPIFInRegEv;
        private System.Windows.Forms.Button buttonDeAcord;
    }
}
