namespace tornero
{
    partial class SetPag_PanouInitial
    {
        /// <summary>
        /// Variabila necesara proiectantului.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Eliberati toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">adevarat daca resursele gestionate trebuie eliminate; Fals in caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de proiectant de componente

        /// <summary>
        /// Metoda necesara pentru suportul proiectantului - nu modificati
        /// continutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSus = new System.Windows.Forms.Label();
            this.labelDreapta = new System.Windows.Forms.Label();
            this.labelJos = new System.Windows.Forms.Label();
            this.labelStanga = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelSus
            // 
            this.labelSus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSus.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSus.Location = new System.Drawing.Point(0, 0);
            this.labelSus.Name = "labelSus";
            this.labelSus.Size = new System.Drawing.Size(668, 2);
            this.labelSus.TabIndex = 0;
            // 
            // labelDreapta
            // 
            this.labelDreapta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDreapta.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelDreapta.Location = new System.Drawing.Point(666, 2);
            this.labelDreapta.Name = "labelDreapta";
            this.labelDreapta.Size = new System.Drawing.Size(2, 427);
            this.labelDreapta.TabIndex = 1;
            // 
            // labelJos
            // 
            this.labelJos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelJos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelJos.Location = new System.Drawing.Point(0, 427);
            this.labelJos.Name = "labelJos";
            this.labelJos.Size = new System.Drawing.Size(666, 2);
            this.labelJos.TabIndex = 2;
            // 
            // labelStanga
            // 
            this.labelStanga.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelStanga.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelStanga.Location = new System.Drawing.Point(0, 2);
            this.labelStanga.Name = "labelStanga";
            this.labelStanga.Size = new System.Drawing.Size(2, 425);
            this.labelStanga.TabIndex = 3;
            // 
            // SetPag_PanouInitial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.labelStanga);
            this.Controls.Add(this.labelJos);
            this.Controls.Add(this.labelDreapta);
            this.Controls.Add(this.labelSus);
            this.Name = "SetPag_PanouInitial";
            this.Size = new System.Drawing.Size(668, 429);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelSus;
        private System.Windows.Forms.Label labelDreapta;
        private System.Windows.Forms.Label labelJos;
        private System.Windows.Forms.Label labelStanga;
    }
}
