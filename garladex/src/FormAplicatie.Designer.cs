namespace garladex
{
    partial class FormAplicatie
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTabPornire;
        private System.Windows.Forms.RibbonPanel ribbonPanelDosar;
        private System.Windows.Forms.RibbonPanel ribbonPanelAlte;
        private System.Windows.Forms.RibbonPanel ribbonPanelImprimare;
        private System.Windows.Forms.RibbonPanel ribbonPanelAjutor;
        private System.Windows.Forms.RibbonTab ribbonTabUnelte;
        private System.Windows.Forms.RibbonPanel ribbonPanelUnelte;
        private System.Windows.Forms.RibbonPanel ribbonPanelDespre;
        private System.Windows.Forms.RibbonButton ribbonButtonDosNou;
        private System.Windows.Forms.RibbonButton ribbonButtonDosDeschide;
        private System.Windows.Forms.RibbonButton ribbonButtonDosInchide;
        private System.Windows.Forms.RibbonButton ribbonButtonDosSterge;
        private System.Windows.Forms.RibbonButton ribbonButtonDosSalveaza;
        private System.Windows.Forms.RibbonButton ribbonButtonDosSalvCa;
        private System.Windows.Forms.RibbonButton ribbonButtonAltOpe;
        private System.Windows.Forms.RibbonButton ribbonButtonAltRUE;
        private System.Windows.Forms.RibbonButton ribbonButtonAltMat;
        private System.Windows.Forms.RibbonButton ribbonButtonImprPrint;
        private System.Windows.Forms.RibbonButton ribbonButtonImprPrintFast;
        private System.Windows.Forms.RibbonButton ribbonButtonImprPrintPreview;
        private System.Windows.Forms.RibbonButton ribbonButtonAjutAjutor;
        private System.Windows.Forms.RibbonButton ribbonButtonUneSetari;
        private System.Windows.Forms.RibbonButton ribbonButtonUneBackup;
        private System.Windows.Forms.RibbonButton ribbonButtonUneLoadDatabase;
        private System.Windows.Forms.RibbonButton ribbonButtonUneInregistrare;
        private System.Windows.Forms.RibbonButton ribbonButtonDesDespre;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private norlaria.ControlDosare controlDosare1;
        private norlaria.ControlMateriale controlMateriale1;
        private shdgcoop.ControlOperatori controlOperatori1;
        private norlaria.ControlRegistruUnic controlRegistruUnic1;
        private norlaria.ControlTiparireBr controlTiparireBr1;
        private norlaria.ControlTiparireIn controlTiparireIn1;

        #region Windows Form Designer generated code

        /// <summary>
        /// The names and positions below are read by norlaria: "panel1" holding "ribbon1",
        /// "panel2", "statusStrip1" with "toolStripStatusLabel1" directly on the form; the print
        /// selection goes into panel3 and the dossier editor into panel4, both inside panel2; the
        /// ribbon's first tab has the print buttons as items 0-2 of its third panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonTabPornire = new System.Windows.Forms.RibbonTab();
            this.ribbonPanelDosar = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanelAlte = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanelImprimare = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanelAjutor = new System.Windows.Forms.RibbonPanel();
            this.ribbonTabUnelte = new System.Windows.Forms.RibbonTab();
            this.ribbonPanelUnelte = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanelDespre = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonDosNou = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonDosDeschide = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonDosInchide = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonDosSterge = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonDosSalveaza = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonDosSalvCa = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonAltOpe = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonAltRUE = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonAltMat = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonImprPrint = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonImprPrintFast = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonImprPrintPreview = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonAjutAjutor = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonUneSetari = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonUneBackup = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonUneLoadDatabase = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonUneInregistrare = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonDesDespre = new System.Windows.Forms.RibbonButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ribbon1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1184, 122);
            this.panel1.TabIndex = 0;
            // 
            // ribbon1
            // 
            this.ribbon1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.Tabs.Add(this.ribbonTabPornire);
            this.ribbon1.Tabs.Add(this.ribbonTabUnelte);
            this.ribbon1.TabIndex = 0;
            // 
            // ribbonTabPornire
            // 
            this.ribbonTabPornire.Panels.Add(this.ribbonPanelDosar);
            this.ribbonTabPornire.Panels.Add(this.ribbonPanelAlte);
            this.ribbonTabPornire.Panels.Add(this.ribbonPanelImprimare);
            this.ribbonTabPornire.Panels.Add(this.ribbonPanelAjutor);
            // 
            // ribbonPanelDosar
            // 
            this.ribbonPanelDosar.Items.Add(this.ribbonButtonDosNou);
            this.ribbonPanelDosar.Items.Add(this.ribbonButtonDosDeschide);
            this.ribbonPanelDosar.Items.Add(this.ribbonButtonDosInchide);
            this.ribbonPanelDosar.Items.Add(this.ribbonButtonDosSterge);
            this.ribbonPanelDosar.Items.Add(this.ribbonButtonDosSalveaza);
            this.ribbonPanelDosar.Items.Add(this.ribbonButtonDosSalvCa);
            // 
            // ribbonPanelAlte
            // 
            this.ribbonPanelAlte.Items.Add(this.ribbonButtonAltOpe);
            this.ribbonPanelAlte.Items.Add(this.ribbonButtonAltRUE);
            this.ribbonPanelAlte.Items.Add(this.ribbonButtonAltMat);
            // 
            // ribbonPanelImprimare
            // 
            this.ribbonPanelImprimare.Items.Add(this.ribbonButtonImprPrint);
            this.ribbonPanelImprimare.Items.Add(this.ribbonButtonImprPrintFast);
            this.ribbonPanelImprimare.Items.Add(this.ribbonButtonImprPrintPreview);
            // 
            // ribbonPanelAjutor
            // 
            this.ribbonPanelAjutor.Items.Add(this.ribbonButtonAjutAjutor);
            // 
            // ribbonTabUnelte
            // 
            this.ribbonTabUnelte.Panels.Add(this.ribbonPanelUnelte);
            this.ribbonTabUnelte.Panels.Add(this.ribbonPanelDespre);
            // 
            // ribbonPanelUnelte
            // 
            this.ribbonPanelUnelte.Items.Add(this.ribbonButtonUneSetari);
            this.ribbonPanelUnelte.Items.Add(this.ribbonButtonUneBackup);
            this.ribbonPanelUnelte.Items.Add(this.ribbonButtonUneLoadDatabase);
            this.ribbonPanelUnelte.Items.Add(this.ribbonButtonUneInregistrare);
            // 
            // ribbonPanelDespre
            // 
            this.ribbonPanelDespre.Items.Add(this.ribbonButtonDesDespre);
            // 
            // ribbonButtonDosNou
            // 
            this.ribbonButtonDosNou.Image = global::garladex.Properties.Resources.b_nou_32;
            this.ribbonButtonDosNou.Click += new System.EventHandler(this.ribbonButtonDosNou_Click);
            // 
            // ribbonButtonDosDeschide
            // 
            this.ribbonButtonDosDeschide.Image = global::garladex.Properties.Resources.b_deschide_32;
            this.ribbonButtonDosDeschide.Click += new System.EventHandler(this.ribbonButtonDosDeschide_Click);
            // 
            // ribbonButtonDosInchide
            // 
            this.ribbonButtonDosInchide.Enabled = false;
            this.ribbonButtonDosInchide.Image = global::garladex.Properties.Resources.b_inchide_32;
            this.ribbonButtonDosInchide.Click += new System.EventHandler(this.ribbonButtonDosInchide_Click);
            // 
            // ribbonButtonDosSterge
            // 
            this.ribbonButtonDosSterge.Enabled = false;
            this.ribbonButtonDosSterge.Image = global::garladex.Properties.Resources.b_sterge_32;
            this.ribbonButtonDosSterge.Click += new System.EventHandler(this.ribbonButtonDosSterge_Click);
            // 
            // ribbonButtonDosSalveaza
            // 
            this.ribbonButtonDosSalveaza.Enabled = false;
            this.ribbonButtonDosSalveaza.Image = global::garladex.Properties.Resources.b_salvare_32;
            this.ribbonButtonDosSalveaza.Click += new System.EventHandler(this.ribbonButtonDosSalveaza_Click);
            // 
            // ribbonButtonDosSalvCa
            // 
            this.ribbonButtonDosSalvCa.Enabled = false;
            this.ribbonButtonDosSalvCa.Image = global::garladex.Properties.Resources.b_salvaca_32;
            this.ribbonButtonDosSalvCa.Click += new System.EventHandler(this.ribbonButtonDosSalvCa_Click);
            // 
            // ribbonButtonAltOpe
            // 
            this.ribbonButtonAltOpe.Image = global::garladex.Properties.Resources.b_operator_32;
            this.ribbonButtonAltOpe.Click += new System.EventHandler(this.ribbonButtonAltOpe_Click);
            // 
            // ribbonButtonAltRUE
            // 
            this.ribbonButtonAltRUE.Image = global::garladex.Properties.Resources.b_regunievi_32;
            this.ribbonButtonAltRUE.Click += new System.EventHandler(this.ribbonButtonAltRUE_Click);
            // 
            // ribbonButtonAltMat
            // 
            this.ribbonButtonAltMat.Image = global::garladex.Properties.Resources.b_materiale_32;
            this.ribbonButtonAltMat.Click += new System.EventHandler(this.ribbonButtonAltMat_Click);
            // 
            // ribbonButtonImprPrint
            // 
            this.ribbonButtonImprPrint.Enabled = false;
            this.ribbonButtonImprPrint.Image = global::garladex.Properties.Resources.b_print_32;
            this.ribbonButtonImprPrint.Click += new System.EventHandler(this.ribbonButtonImprPrint_Click);
            // 
            // ribbonButtonImprPrintFast
            // 
            this.ribbonButtonImprPrintFast.Enabled = false;
            this.ribbonButtonImprPrintFast.Image = global::garladex.Properties.Resources.b_printdefault_32;
            this.ribbonButtonImprPrintFast.Click += new System.EventHandler(this.ribbonButtonImprPrintFast_Click);
            // 
            // ribbonButtonImprPrintPreview
            // 
            this.ribbonButtonImprPrintPreview.Enabled = false;
            this.ribbonButtonImprPrintPreview.Image = global::garladex.Properties.Resources.b_printpreview_32;
            this.ribbonButtonImprPrintPreview.Click += new System.EventHandler(this.ribbonButtonImprPrintPreview_Click);
            // 
            // ribbonButtonAjutAjutor
            // 
            this.ribbonButtonAjutAjutor.Enabled = false;
            this.ribbonButtonAjutAjutor.Image = global::garladex.Properties.Resources.b_help_32;
            this.ribbonButtonAjutAjutor.Click += new System.EventHandler(this.ribbonButtonAjutAjutor_Click);
            // 
            // ribbonButtonUneSetari
            // 
            this.ribbonButtonUneSetari.Image = global::garladex.Properties.Resources.b_setari_32;
            this.ribbonButtonUneSetari.Click += new System.EventHandler(this.ribbonButtonUneSetari_Click);
            // 
            // ribbonButtonUneBackup
            // 
            this.ribbonButtonUneBackup.Image = global::garladex.Properties.Resources.b_backup_32;
            this.ribbonButtonUneBackup.Click += new System.EventHandler(this.ribbonButtonUneBackup_Click);
            // 
            // ribbonButtonUneLoadDatabase
            // 
            this.ribbonButtonUneLoadDatabase.Image = global::garladex.Properties.Resources.b_loaddatabase_32;
            this.ribbonButtonUneLoadDatabase.Click += new System.EventHandler(this.ribbonButtonUneLoadDatabase_Click);
            // 
            // ribbonButtonUneInregistrare
            // 
            this.ribbonButtonUneInregistrare.Image = global::garladex.Properties.Resources.b_inregistrare_32;
            this.ribbonButtonUneInregistrare.Click += new System.EventHandler(this.ribbonButtonUneInregistrare_Click);
            // 
            // ribbonButtonDesDespre
            // 
            this.ribbonButtonDesDespre.Image = global::garladex.Properties.Resources.b_info_32;
            this.ribbonButtonDesDespre.Click += new System.EventHandler(this.ribbonButtonDesDespre_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(235, 245, 255);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 122);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1184, 617);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(285, 617);
            this.panel3.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Name = "panel4";
            this.panel4.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 739);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1184, 22);
            this.statusStrip1.TabIndex = 2;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(984, 17);
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormAplicatie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Icon = global::garladex.Properties.Resources.icon;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "FormAplicatie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Activated += new System.EventHandler(this.FormAplicatie_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAplicatie_FormClosing);
            this.Load += new System.EventHandler(this.FormAplicatie_Load);
            this.SizeChanged += new System.EventHandler(this.FormAplicatie_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAplicatie_KeyDown);
            this.panel1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
