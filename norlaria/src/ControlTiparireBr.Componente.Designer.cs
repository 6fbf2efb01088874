namespace norlaria
{
    partial class ControlTiparireBr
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.checkBoxBrP55_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP55_1 = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBoxBrP54_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP54_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP53_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP53_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP52_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP52_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP51_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP51_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP50_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP50_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP49_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP49_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP48_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP48_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP47_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP47_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP46_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP46_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP45_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP44_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP43_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP45_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP44_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP43_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP42_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP42_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP41_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP41_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP40_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP40_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP39_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP39_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP38_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP38_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP37_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP37_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP36_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP36_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP35_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP35_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP34_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP34_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP33_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP33_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP32_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP32_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP31_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP31_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP30_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP30_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP29_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP29_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP28_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP28_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP27_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP27_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP26_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP26_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP25_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP25_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP24_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP24_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP23_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP23_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP22_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP22_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP21_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP21_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP20_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP20_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP19_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP19_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP18_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP18_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP17_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP17_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP16_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP16_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrTot = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP15_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP15_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP14_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP14_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP13_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP13_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP12_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP12_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP11_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP11_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP10_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP10_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP09_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP09_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP08_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP08_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP07_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP07_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP06_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP06_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP05_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP05_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP04_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP04_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP03_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP03_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP02_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP02_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP01_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP01_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP56_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBrP56_1 = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Size = new System.Drawing.Size(260, 29);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 25);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.checkBoxBrP56_2);
            this.panel2.Controls.Add(this.checkBoxBrP56_1);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.checkBoxBrP55_2);
            this.panel2.Controls.Add(this.checkBoxBrP55_1);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.checkBoxBrP54_2);
            this.panel2.Controls.Add(this.checkBoxBrP54_1);
            this.panel2.Controls.Add(this.checkBoxBrP53_2);
            this.panel2.Controls.Add(this.checkBoxBrP53_1);
            this.panel2.Controls.Add(this.checkBoxBrP52_2);
            this.panel2.Controls.Add(this.checkBoxBrP52_1);
            this.panel2.Controls.Add(this.checkBoxBrP51_2);
            this.panel2.Controls.Add(this.checkBoxBrP51_1);
            this.panel2.Controls.Add(this.checkBoxBrP50_2);
            this.panel2.Controls.Add(this.checkBoxBrP50_1);
            this.panel2.Controls.Add(this.checkBoxBrP49_2);
            this.panel2.Controls.Add(this.checkBoxBrP49_1);
            this.panel2.Controls.Add(this.checkBoxBrP48_2);
            this.panel2.Controls.Add(this.checkBoxBrP48_1);
            this.panel2.Controls.Add(this.checkBoxBrP47_2);
            this.panel2.Controls.Add(this.checkBoxBrP47_1);
            this.panel2.Controls.Add(this.checkBoxBrP46_2);
            this.panel2.Controls.Add(this.checkBoxBrP46_1);
            this.panel2.Controls.Add(this.checkBoxBrP45_2);
            this.panel2.Controls.Add(this.checkBoxBrP44_2);
            this.panel2.Controls.Add(this.checkBoxBrP43_2);
            this.panel2.Controls.Add(this.checkBoxBrP45_1);
            this.panel2.Controls.Add(this.checkBoxBrP44_1);
            this.panel2.Controls.Add(this.checkBoxBrP43_1);
            this.panel2.Controls.Add(this.checkBoxBrP42_2);
            this.panel2.Controls.Add(this.checkBoxBrP42_1);
            this.panel2.Controls.Add(this.checkBoxBrP41_2);
            this.panel2.Controls.Add(this.checkBoxBrP41_1);
            this.panel2.Controls.Add(this.checkBoxBrP40_2);
            this.panel2.Controls.Add(this.checkBoxBrP40_1);
            this.panel2.Controls.Add(this.checkBoxBrP39_2);
            this.panel2.Controls.Add(this.checkBoxBrP39_1);
            this.panel2.Controls.Add(this.checkBoxBrP38_2);
            this.panel2.Controls.Add(this.checkBoxBrP38_1);
            this.panel2.Controls.Add(this.checkBoxBrP37_2);
            this.panel2.Controls.Add(this.checkBoxBrP37_1);
            this.panel2.Controls.Add(this.checkBoxBrP36_2);
            this.panel2.Controls.Add(this.checkBoxBrP36_1);
            this.panel2.Controls.Add(this.checkBoxBrP35_2);
            this.panel2.Controls.Add(this.checkBoxBrP35_1);
            this.panel2.Controls.Add(this.checkBoxBrP34_2);
            this.panel2.Controls.Add(this.checkBoxBrP34_1);
            this.panel2.Controls.Add(this.checkBoxBrP33_2);
            this.panel2.Controls.Add(this.checkBoxBrP33_1);
            this.panel2.Controls.Add(this.checkBoxBrP32_2);
            this.panel2.Controls.Add(this.checkBoxBrP32_1);
            this.panel2.Controls.Add(this.checkBoxBrP31_2);
            this.panel2.Controls.Add(this.checkBoxBrP31_1);
            this.panel2.Controls.Add(this.checkBoxBrP30_2);
            this.panel2.Controls.Add(this.checkBoxBrP30_1);
            this.panel2.Controls.Add(this.checkBoxBrP29_2);
            this.panel2.Controls.Add(this.checkBoxBrP29_1);
            this.panel2.Controls.Add(this.checkBoxBrP28_2);
            this.panel2.Controls.Add(this.checkBoxBrP28_1);
            this.panel2.Controls.Add(this.checkBoxBrP27_2);
            this.panel2.Controls.Add(this.checkBoxBrP27_1);
            this.panel2.Controls.Add(this.checkBoxBrP26_2);
            this.panel2.Controls.Add(this.checkBoxBrP26_1);
            this.panel2.Controls.Add(this.checkBoxBrP25_2);
            this.panel2.Controls.Add(this.checkBoxBrP25_1);
            this.panel2.Controls.Add(this.checkBoxBrP24_2);
            this.panel2.Controls.Add(this.checkBoxBrP24_1);
            this.panel2.Controls.Add(this.checkBoxBrP23_2);
            this.panel2.Controls.Add(this.checkBoxBrP23_1);
            this.panel2.Controls.Add(this.checkBoxBrP22_2);
            this.panel2.Controls.Add(this.checkBoxBrP22_1);
            this.panel2.Controls.Add(this.checkBoxBrP21_2);
            this.panel2.Controls.Add(this.checkBoxBrP21_1);
            this.panel2.Controls.Add(this.checkBoxBrP20_2);
            this.panel2.Controls.Add(this.checkBoxBrP20_1);
            this.panel2.Controls.Add(this.checkBoxBrP19_2);
            this.panel2.Controls.Add(this.checkBoxBrP19_1);
            this.panel2.Controls.Add(this.checkBoxBrP18_2);
            this.panel2.Controls.Add(this.checkBoxBrP18_1);
            this.panel2.Controls.Add(this.checkBoxBrP17_2);
            this.panel2.Controls.Add(this.checkBoxBrP17_1);
            this.panel2.Controls.Add(this.checkBoxBrP16_2);
            this.panel2.Controls.Add(this.checkBoxBrP16_1);
            this.panel2.Controls.Add(this.checkBoxBrTot);
            this.panel2.Controls.Add(this.checkBoxBrP15_2);
            this.panel2.Controls.Add(this.checkBoxBrP15_1);
            this.panel2.Controls.Add(this.checkBoxBrP14_2);
            this.panel2.Controls.Add(this.checkBoxBrP14_1);
            this.panel2.Controls.Add(this.checkBoxBrP13_2);
            this.panel2.Controls.Add(this.checkBoxBrP13_1);
            this.panel2.Controls.Add(this.checkBoxBrP12_2);
            this.panel2.Controls.Add(this.checkBoxBrP12_1);
            this.panel2.Controls.Add(this.checkBoxBrP11_2);
            this.panel2.Controls.Add(this.checkBoxBrP11_1);
            this.panel2.Controls.Add(this.checkBoxBrP10_2);
            this.panel2.Controls.Add(this.checkBoxBrP10_1);
            this.panel2.Controls.Add(this.checkBoxBrP09_2);
            this.panel2.Controls.Add(this.checkBoxBrP09_1);
            this.panel2.Controls.Add(this.checkBoxBrP08_2);
            this.panel2.Controls.Add(this.checkBoxBrP08_1);
            this.panel2.Controls.Add(this.checkBoxBrP07_2);
            this.panel2.Controls.Add(this.checkBoxBrP07_1);
            this.panel2.Controls.Add(this.checkBoxBrP06_2);
            this.panel2.Controls.Add(this.checkBoxBrP06_1);
            this.panel2.Controls.Add(this.checkBoxBrP05_2);
            this.panel2.Controls.Add(this.checkBoxBrP05_1);
            this.panel2.Controls.Add(this.checkBoxBrP04_2);
            this.panel2.Controls.Add(this.checkBoxBrP04_1);
            this.panel2.Controls.Add(this.checkBoxBrP03_2);
            this.panel2.Controls.Add(this.checkBoxBrP03_1);
            this.panel2.Controls.Add(this.checkBoxBrP02_2);
            this.panel2.Controls.Add(this.checkBoxBrP02_1);
            this.panel2.Controls.Add(this.checkBoxBrP01_2);
            this.panel2.Controls.Add(this.checkBoxBrP01_1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(260, 1101);
            this.panel2.TabIndex = 2;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(8, 1064);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(222, 1);
            this.panel6.TabIndex = 115;
            // 
            // checkBoxBrP55_2
            // 
            this.checkBoxBrP55_2.AutoSize = true;
            this.checkBoxBrP55_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP55_2.Location = new System.Drawing.Point(26, 1043);
            this.checkBoxBrP55_2.Name = "checkBoxBrP55_2";
            this.checkBoxBrP55_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP55_2.TabIndex = 114;
            this.checkBoxBrP55_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP55_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP55_2_CheckedChanged);
            // 
            // checkBoxBrP55_1
            // 
            this.checkBoxBrP55_1.AutoSize = true;
            this.checkBoxBrP55_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP55_1.Enabled = false;
            this.checkBoxBrP55_1.Location = new System.Drawing.Point(8, 1044);
            this.checkBoxBrP55_1.Name = "checkBoxBrP55_1";
            this.checkBoxBrP55_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP55_1.TabIndex = 113;
            this.checkBoxBrP55_1.UseVisualStyleBackColor = false;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(8, 1036);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(222, 1);
            this.panel5.TabIndex = 112;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(8, 738);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(222, 1);
            this.panel4.TabIndex = 79;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(8, 440);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(222, 1);
            this.panel3.TabIndex = 46;
            // 
            // checkBoxBrP54_2
            // 
            this.checkBoxBrP54_2.AutoSize = true;
            this.checkBoxBrP54_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP54_2.Location = new System.Drawing.Point(26, 961);
            this.checkBoxBrP54_2.Name = "checkBoxBrP54_2";
            this.checkBoxBrP54_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP54_2.TabIndex = 105;
            this.checkBoxBrP54_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP54_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP54_2_CheckedChanged);
            // 
            // checkBoxBrP54_1
            // 
            this.checkBoxBrP54_1.AutoSize = true;
            this.checkBoxBrP54_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP54_1.Enabled = false;
            this.checkBoxBrP54_1.Location = new System.Drawing.Point(8, 962);
            this.checkBoxBrP54_1.Name = "checkBoxBrP54_1";
            this.checkBoxBrP54_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP54_1.TabIndex = 104;
            this.checkBoxBrP54_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP53_2
            // 
            this.checkBoxBrP53_2.AutoSize = true;
            this.checkBoxBrP53_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP53_2.Location = new System.Drawing.Point(26, 663);
            this.checkBoxBrP53_2.Name = "checkBoxBrP53_2";
            this.checkBoxBrP53_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP53_2.TabIndex = 72;
            this.checkBoxBrP53_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP53_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP53_2_CheckedChanged);
            // 
            // checkBoxBrP53_1
            // 
            this.checkBoxBrP53_1.AutoSize = true;
            this.checkBoxBrP53_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP53_1.Enabled = false;
            this.checkBoxBrP53_1.Location = new System.Drawing.Point(8, 664);
            this.checkBoxBrP53_1.Name = "checkBoxBrP53_1";
            this.checkBoxBrP53_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP53_1.TabIndex = 71;
            this.checkBoxBrP53_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP52_2
            // 
            this.checkBoxBrP52_2.AutoSize = true;
            this.checkBoxBrP52_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP52_2.Location = new System.Drawing.Point(26, 329);
            this.checkBoxBrP52_2.Name = "checkBoxBrP52_2";
            this.checkBoxBrP52_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP52_2.TabIndex = 35;
            this.checkBoxBrP52_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP52_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP52_2_CheckedChanged);
            // 
            // checkBoxBrP52_1
            // 
            this.checkBoxBrP52_1.AutoSize = true;
            this.checkBoxBrP52_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP52_1.Enabled = false;
            this.checkBoxBrP52_1.Location = new System.Drawing.Point(8, 330);
            this.checkBoxBrP52_1.Name = "checkBoxBrP52_1";
            this.checkBoxBrP52_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP52_1.TabIndex = 34;
            this.checkBoxBrP52_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP51_2
            // 
            this.checkBoxBrP51_2.AutoSize = true;
            this.checkBoxBrP51_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP51_2.Location = new System.Drawing.Point(26, 925);
            this.checkBoxBrP51_2.Name = "checkBoxBrP51_2";
            this.checkBoxBrP51_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP51_2.TabIndex = 101;
            this.checkBoxBrP51_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP51_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP51_2_CheckedChanged);
            // 
            // checkBoxBrP51_1
            // 
            this.checkBoxBrP51_1.AutoSize = true;
            this.checkBoxBrP51_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP51_1.Enabled = false;
            this.checkBoxBrP51_1.Location = new System.Drawing.Point(8, 926);
            this.checkBoxBrP51_1.Name = "checkBoxBrP51_1";
            this.checkBoxBrP51_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP51_1.TabIndex = 100;
            this.checkBoxBrP51_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP50_2
            // 
            this.checkBoxBrP50_2.AutoSize = true;
            this.checkBoxBrP50_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP50_2.Location = new System.Drawing.Point(26, 627);
            this.checkBoxBrP50_2.Name = "checkBoxBrP50_2";
            this.checkBoxBrP50_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP50_2.TabIndex = 68;
            this.checkBoxBrP50_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP50_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP50_2_CheckedChanged);
            // 
            // checkBoxBrP50_1
            // 
            this.checkBoxBrP50_1.AutoSize = true;
            this.checkBoxBrP50_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP50_1.Enabled = false;
            this.checkBoxBrP50_1.Location = new System.Drawing.Point(8, 628);
            this.checkBoxBrP50_1.Name = "checkBoxBrP50_1";
            this.checkBoxBrP50_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP50_1.TabIndex = 67;
            this.checkBoxBrP50_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP49_2
            // 
            this.checkBoxBrP49_2.AutoSize = true;
            this.checkBoxBrP49_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP49_2.Location = new System.Drawing.Point(26, 293);
            this.checkBoxBrP49_2.Name = "checkBoxBrP49_2";
            this.checkBoxBrP49_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP49_2.TabIndex = 31;
            this.checkBoxBrP49_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP49_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP49_2_CheckedChanged);
            // 
            // checkBoxBrP49_1
            // 
            this.checkBoxBrP49_1.AutoSize = true;
            this.checkBoxBrP49_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP49_1.Enabled = false;
            this.checkBoxBrP49_1.Location = new System.Drawing.Point(8, 294);
            this.checkBoxBrP49_1.Name = "checkBoxBrP49_1";
            this.checkBoxBrP49_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP49_1.TabIndex = 30;
            this.checkBoxBrP49_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP48_2
            // 
            this.checkBoxBrP48_2.AutoSize = true;
            this.checkBoxBrP48_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP48_2.Location = new System.Drawing.Point(26, 997);
            this.checkBoxBrP48_2.Name = "checkBoxBrP48_2";
            this.checkBoxBrP48_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP48_2.TabIndex = 109;
            this.checkBoxBrP48_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP48_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP48_2_CheckedChanged);
            // 
            // checkBoxBrP48_1
            // 
            this.checkBoxBrP48_1.AutoSize = true;
            this.checkBoxBrP48_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP48_1.Enabled = false;
            this.checkBoxBrP48_1.Location = new System.Drawing.Point(8, 998);
            this.checkBoxBrP48_1.Name = "checkBoxBrP48_1";
            this.checkBoxBrP48_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP48_1.TabIndex = 108;
            this.checkBoxBrP48_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP47_2
            // 
            this.checkBoxBrP47_2.AutoSize = true;
            this.checkBoxBrP47_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP47_2.Location = new System.Drawing.Point(26, 699);
            this.checkBoxBrP47_2.Name = "checkBoxBrP47_2";
            this.checkBoxBrP47_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP47_2.TabIndex = 76;
            this.checkBoxBrP47_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP47_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP47_2_CheckedChanged);
            // 
            // checkBoxBrP47_1
            // 
            this.checkBoxBrP47_1.AutoSize = true;
            this.checkBoxBrP47_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP47_1.Enabled = false;
            this.checkBoxBrP47_1.Location = new System.Drawing.Point(8, 700);
            this.checkBoxBrP47_1.Name = "checkBoxBrP47_1";
            this.checkBoxBrP47_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP47_1.TabIndex = 75;
            this.checkBoxBrP47_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP46_2
            // 
            this.checkBoxBrP46_2.AutoSize = true;
            this.checkBoxBrP46_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP46_2.Location = new System.Drawing.Point(26, 365);
            this.checkBoxBrP46_2.Name = "checkBoxBrP46_2";
            this.checkBoxBrP46_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP46_2.TabIndex = 39;
            this.checkBoxBrP46_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP46_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP46_2_CheckedChanged);
            // 
            // checkBoxBrP46_1
            // 
            this.checkBoxBrP46_1.AutoSize = true;
            this.checkBoxBrP46_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP46_1.Enabled = false;
            this.checkBoxBrP46_1.Location = new System.Drawing.Point(8, 366);
            this.checkBoxBrP46_1.Name = "checkBoxBrP46_1";
            this.checkBoxBrP46_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP46_1.TabIndex = 38;
            this.checkBoxBrP46_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP45_2
            // 
            this.checkBoxBrP45_2.AutoSize = true;
            this.checkBoxBrP45_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP45_2.Location = new System.Drawing.Point(26, 979);
            this.checkBoxBrP45_2.Name = "checkBoxBrP45_2";
            this.checkBoxBrP45_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP45_2.TabIndex = 107;
            this.checkBoxBrP45_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP45_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP45_2_CheckedChanged);
            // 
            // checkBoxBrP44_2
            // 
            this.checkBoxBrP44_2.AutoSize = true;
            this.checkBoxBrP44_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP44_2.Location = new System.Drawing.Point(26, 681);
            this.checkBoxBrP44_2.Name = "checkBoxBrP44_2";
            this.checkBoxBrP44_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP44_2.TabIndex = 74;
            this.checkBoxBrP44_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP44_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP44_2_CheckedChanged);
            // 
            // checkBoxBrP43_2
            // 
            this.checkBoxBrP43_2.AutoSize = true;
            this.checkBoxBrP43_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP43_2.Location = new System.Drawing.Point(26, 347);
            this.checkBoxBrP43_2.Name = "checkBoxBrP43_2";
            this.checkBoxBrP43_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP43_2.TabIndex = 37;
            this.checkBoxBrP43_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP43_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP43_2_CheckedChanged);
            // 
            // checkBoxBrP45_1
            // 
            this.checkBoxBrP45_1.AutoSize = true;
            this.checkBoxBrP45_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP45_1.Enabled = false;
            this.checkBoxBrP45_1.Location = new System.Drawing.Point(8, 980);
            this.checkBoxBrP45_1.Name = "checkBoxBrP45_1";
            this.checkBoxBrP45_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP45_1.TabIndex = 106;
            this.checkBoxBrP45_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP44_1
            // 
            this.checkBoxBrP44_1.AutoSize = true;
            this.checkBoxBrP44_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP44_1.Enabled = false;
            this.checkBoxBrP44_1.Location = new System.Drawing.Point(8, 682);
            this.checkBoxBrP44_1.Name = "checkBoxBrP44_1";
            this.checkBoxBrP44_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP44_1.TabIndex = 73;
            this.checkBoxBrP44_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP43_1
            // 
            this.checkBoxBrP43_1.AutoSize = true;
            this.checkBoxBrP43_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP43_1.Enabled = false;
            this.checkBoxBrP43_1.Location = new System.Drawing.Point(8, 348);
            this.checkBoxBrP43_1.Name = "checkBoxBrP43_1";
            this.checkBoxBrP43_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP43_1.TabIndex = 36;
            this.checkBoxBrP43_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP42_2
            // 
            this.checkBoxBrP42_2.AutoSize = true;
            this.checkBoxBrP42_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP42_2.Location = new System.Drawing.Point(26, 781);
            this.checkBoxBrP42_2.Name = "checkBoxBrP42_2";
            this.checkBoxBrP42_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP42_2.TabIndex = 85;
            this.checkBoxBrP42_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP42_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP42_2_CheckedChanged);
            // 
            // checkBoxBrP42_1
            // 
            this.checkBoxBrP42_1.AutoSize = true;
            this.checkBoxBrP42_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP42_1.Enabled = false;
            this.checkBoxBrP42_1.Location = new System.Drawing.Point(8, 782);
            this.checkBoxBrP42_1.Name = "checkBoxBrP42_1";
            this.checkBoxBrP42_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP42_1.TabIndex = 84;
            this.checkBoxBrP42_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP41_2
            // 
            this.checkBoxBrP41_2.AutoSize = true;
            this.checkBoxBrP41_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP41_2.Location = new System.Drawing.Point(26, 483);
            this.checkBoxBrP41_2.Name = "checkBoxBrP41_2";
            this.checkBoxBrP41_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP41_2.TabIndex = 52;
            this.checkBoxBrP41_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP41_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP41_2_CheckedChanged);
            // 
            // checkBoxBrP41_1
            // 
            this.checkBoxBrP41_1.AutoSize = true;
            this.checkBoxBrP41_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP41_1.Enabled = false;
            this.checkBoxBrP41_1.Location = new System.Drawing.Point(8, 484);
            this.checkBoxBrP41_1.Name = "checkBoxBrP41_1";
            this.checkBoxBrP41_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP41_1.TabIndex = 51;
            this.checkBoxBrP41_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP40_2
            // 
            this.checkBoxBrP40_2.AutoSize = true;
            this.checkBoxBrP40_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP40_2.Location = new System.Drawing.Point(26, 149);
            this.checkBoxBrP40_2.Name = "checkBoxBrP40_2";
            this.checkBoxBrP40_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP40_2.TabIndex = 15;
            this.checkBoxBrP40_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP40_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP40_2_CheckedChanged);
            // 
            // checkBoxBrP40_1
            // 
            this.checkBoxBrP40_1.AutoSize = true;
            this.checkBoxBrP40_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP40_1.Enabled = false;
            this.checkBoxBrP40_1.Location = new System.Drawing.Point(8, 150);
            this.checkBoxBrP40_1.Name = "checkBoxBrP40_1";
            this.checkBoxBrP40_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP40_1.TabIndex = 14;
            this.checkBoxBrP40_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP39_2
            // 
            this.checkBoxBrP39_2.AutoSize = true;
            this.checkBoxBrP39_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP39_2.Location = new System.Drawing.Point(26, 1015);
            this.checkBoxBrP39_2.Name = "checkBoxBrP39_2";
            this.checkBoxBrP39_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP39_2.TabIndex = 111;
            this.checkBoxBrP39_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP39_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP39_2_CheckedChanged);
            // 
            // checkBoxBrP39_1
            // 
            this.checkBoxBrP39_1.AutoSize = true;
            this.checkBoxBrP39_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP39_1.Enabled = false;
            this.checkBoxBrP39_1.Location = new System.Drawing.Point(8, 1016);
            this.checkBoxBrP39_1.Name = "checkBoxBrP39_1";
            this.checkBoxBrP39_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP39_1.TabIndex = 110;
            this.checkBoxBrP39_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP38_2
            // 
            this.checkBoxBrP38_2.AutoSize = true;
            this.checkBoxBrP38_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP38_2.Location = new System.Drawing.Point(26, 943);
            this.checkBoxBrP38_2.Name = "checkBoxBrP38_2";
            this.checkBoxBrP38_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP38_2.TabIndex = 103;
            this.checkBoxBrP38_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP38_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP38_2_CheckedChanged);
            // 
            // checkBoxBrP38_1
            // 
            this.checkBoxBrP38_1.AutoSize = true;
            this.checkBoxBrP38_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP38_1.Enabled = false;
            this.checkBoxBrP38_1.Location = new System.Drawing.Point(8, 944);
            this.checkBoxBrP38_1.Name = "checkBoxBrP38_1";
            this.checkBoxBrP38_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP38_1.TabIndex = 102;
            this.checkBoxBrP38_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP37_2
            // 
            this.checkBoxBrP37_2.AutoSize = true;
            this.checkBoxBrP37_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP37_2.Location = new System.Drawing.Point(26, 907);
            this.checkBoxBrP37_2.Name = "checkBoxBrP37_2";
            this.checkBoxBrP37_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP37_2.TabIndex = 99;
            this.checkBoxBrP37_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP37_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP37_2_CheckedChanged);
            // 
            // checkBoxBrP37_1
            // 
            this.checkBoxBrP37_1.AutoSize = true;
            this.checkBoxBrP37_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP37_1.Enabled = false;
            this.checkBoxBrP37_1.Location = new System.Drawing.Point(8, 908);
            this.checkBoxBrP37_1.Name = "checkBoxBrP37_1";
            this.checkBoxBrP37_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP37_1.TabIndex = 98;
            this.checkBoxBrP37_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP36_2
            // 
            this.checkBoxBrP36_2.AutoSize = true;
            this.checkBoxBrP36_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP36_2.Location = new System.Drawing.Point(26, 889);
            this.checkBoxBrP36_2.Name = "checkBoxBrP36_2";
            this.checkBoxBrP36_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP36_2.TabIndex = 97;
            this.checkBoxBrP36_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP36_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP36_2_CheckedChanged);
            // 
            // checkBoxBrP36_1
            // 
            this.checkBoxBrP36_1.AutoSize = true;
            this.checkBoxBrP36_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP36_1.Enabled = false;
            this.checkBoxBrP36_1.Location = new System.Drawing.Point(8, 890);
            this.checkBoxBrP36_1.Name = "checkBoxBrP36_1";
            this.checkBoxBrP36_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP36_1.TabIndex = 96;
            this.checkBoxBrP36_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP35_2
            // 
            this.checkBoxBrP35_2.AutoSize = true;
            this.checkBoxBrP35_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP35_2.Location = new System.Drawing.Point(26, 871);
            this.checkBoxBrP35_2.Name = "checkBoxBrP35_2";
            this.checkBoxBrP35_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP35_2.TabIndex = 95;
            this.checkBoxBrP35_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP35_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP35_2_CheckedChanged);
            // 
            // checkBoxBrP35_1
            // 
            this.checkBoxBrP35_1.AutoSize = true;
            this.checkBoxBrP35_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP35_1.Enabled = false;
            this.checkBoxBrP35_1.Location = new System.Drawing.Point(8, 872);
            this.checkBoxBrP35_1.Name = "checkBoxBrP35_1";
            this.checkBoxBrP35_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP35_1.TabIndex = 94;
            this.checkBoxBrP35_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP34_2
            // 
            this.checkBoxBrP34_2.AutoSize = true;
            this.checkBoxBrP34_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP34_2.Location = new System.Drawing.Point(26, 853);
            this.checkBoxBrP34_2.Name = "checkBoxBrP34_2";
            this.checkBoxBrP34_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP34_2.TabIndex = 93;
            this.checkBoxBrP34_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP34_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP34_2_CheckedChanged);
            // 
            // checkBoxBrP34_1
            // 
            this.checkBoxBrP34_1.AutoSize = true;
            this.checkBoxBrP34_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP34_1.Enabled = false;
            this.checkBoxBrP34_1.Location = new System.Drawing.Point(8, 854);
            this.checkBoxBrP34_1.Name = "checkBoxBrP34_1";
            this.checkBoxBrP34_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP34_1.TabIndex = 92;
            this.checkBoxBrP34_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP33_2
            // 
            this.checkBoxBrP33_2.AutoSize = true;
            this.checkBoxBrP33_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP33_2.Location = new System.Drawing.Point(26, 835);
            this.checkBoxBrP33_2.Name = "checkBoxBrP33_2";
            this.checkBoxBrP33_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP33_2.TabIndex = 91;
            this.checkBoxBrP33_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP33_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP33_2_CheckedChanged);
            // 
            // checkBoxBrP33_1
            // 
            this.checkBoxBrP33_1.AutoSize = true;
            this.checkBoxBrP33_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP33_1.Enabled = false;
            this.checkBoxBrP33_1.Location = new System.Drawing.Point(8, 836);
            this.checkBoxBrP33_1.Name = "checkBoxBrP33_1";
            this.checkBoxBrP33_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP33_1.TabIndex = 90;
            this.checkBoxBrP33_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP32_2
            // 
            this.checkBoxBrP32_2.AutoSize = true;
            this.checkBoxBrP32_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP32_2.Location = new System.Drawing.Point(26, 817);
            this.checkBoxBrP32_2.Name = "checkBoxBrP32_2";
            this.checkBoxBrP32_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP32_2.TabIndex = 89;
            this.checkBoxBrP32_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP32_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP32_2_CheckedChanged);
            // 
            // checkBoxBrP32_1
            // 
            this.checkBoxBrP32_1.AutoSize = true;
            this.checkBoxBrP32_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP32_1.Enabled = false;
            this.checkBoxBrP32_1.Location = new System.Drawing.Point(8, 818);
            this.checkBoxBrP32_1.Name = "checkBoxBrP32_1";
            this.checkBoxBrP32_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP32_1.TabIndex = 88;
            this.checkBoxBrP32_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP31_2
            // 
            this.checkBoxBrP31_2.AutoSize = true;
            this.checkBoxBrP31_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP31_2.Enabled = false;
            this.checkBoxBrP31_2.Location = new System.Drawing.Point(26, 799);
            this.checkBoxBrP31_2.Name = "checkBoxBrP31_2";
            this.checkBoxBrP31_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP31_2.TabIndex = 87;
            this.checkBoxBrP31_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP31_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP31_2_CheckedChanged);
            // 
            // checkBoxBrP31_1
            // 
            this.checkBoxBrP31_1.AutoSize = true;
            this.checkBoxBrP31_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP31_1.Enabled = false;
            this.checkBoxBrP31_1.Location = new System.Drawing.Point(8, 800);
            this.checkBoxBrP31_1.Name = "checkBoxBrP31_1";
            this.checkBoxBrP31_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP31_1.TabIndex = 86;
            this.checkBoxBrP31_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP30_2
            // 
            this.checkBoxBrP30_2.AutoSize = true;
            this.checkBoxBrP30_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP30_2.Location = new System.Drawing.Point(26, 763);
            this.checkBoxBrP30_2.Name = "checkBoxBrP30_2";
            this.checkBoxBrP30_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP30_2.TabIndex = 83;
            this.checkBoxBrP30_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP30_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP30_2_CheckedChanged);
            // 
            // checkBoxBrP30_1
            // 
            this.checkBoxBrP30_1.AutoSize = true;
            this.checkBoxBrP30_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP30_1.Enabled = false;
            this.checkBoxBrP30_1.Location = new System.Drawing.Point(8, 764);
            this.checkBoxBrP30_1.Name = "checkBoxBrP30_1";
            this.checkBoxBrP30_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP30_1.TabIndex = 82;
            this.checkBoxBrP30_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP29_2
            // 
            this.checkBoxBrP29_2.AutoSize = true;
            this.checkBoxBrP29_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP29_2.Location = new System.Drawing.Point(26, 745);
            this.checkBoxBrP29_2.Name = "checkBoxBrP29_2";
            this.checkBoxBrP29_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP29_2.TabIndex = 81;
            this.checkBoxBrP29_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP29_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP29_2_CheckedChanged);
            // 
            // checkBoxBrP29_1
            // 
            this.checkBoxBrP29_1.AutoSize = true;
            this.checkBoxBrP29_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP29_1.Enabled = false;
            this.checkBoxBrP29_1.Location = new System.Drawing.Point(8, 746);
            this.checkBoxBrP29_1.Name = "checkBoxBrP29_1";
            this.checkBoxBrP29_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP29_1.TabIndex = 80;
            this.checkBoxBrP29_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP28_2
            // 
            this.checkBoxBrP28_2.AutoSize = true;
            this.checkBoxBrP28_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP28_2.Location = new System.Drawing.Point(26, 717);
            this.checkBoxBrP28_2.Name = "checkBoxBrP28_2";
            this.checkBoxBrP28_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP28_2.TabIndex = 78;
            this.checkBoxBrP28_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP28_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP28_2_CheckedChanged);
            // 
            // checkBoxBrP28_1
            // 
            this.checkBoxBrP28_1.AutoSize = true;
            this.checkBoxBrP28_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP28_1.Enabled = false;
            this.checkBoxBrP28_1.Location = new System.Drawing.Point(8, 718);
            this.checkBoxBrP28_1.Name = "checkBoxBrP28_1";
            this.checkBoxBrP28_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP28_1.TabIndex = 77;
            this.checkBoxBrP28_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP27_2
            // 
            this.checkBoxBrP27_2.AutoSize = true;
            this.checkBoxBrP27_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP27_2.Location = new System.Drawing.Point(26, 645);
            this.checkBoxBrP27_2.Name = "checkBoxBrP27_2";
            this.checkBoxBrP27_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP27_2.TabIndex = 70;
            this.checkBoxBrP27_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP27_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP27_2_CheckedChanged);
            // 
            // checkBoxBrP27_1
            // 
            this.checkBoxBrP27_1.AutoSize = true;
            this.checkBoxBrP27_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP27_1.Enabled = false;
            this.checkBoxBrP27_1.Location = new System.Drawing.Point(8, 646);
            this.checkBoxBrP27_1.Name = "checkBoxBrP27_1";
            this.checkBoxBrP27_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP27_1.TabIndex = 69;
            this.checkBoxBrP27_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP26_2
            // 
            this.checkBoxBrP26_2.AutoSize = true;
            this.checkBoxBrP26_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP26_2.Location = new System.Drawing.Point(26, 609);
            this.checkBoxBrP26_2.Name = "checkBoxBrP26_2";
            this.checkBoxBrP26_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP26_2.TabIndex = 66;
            this.checkBoxBrP26_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP26_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP26_2_CheckedChanged);
            // 
            // checkBoxBrP26_1
            // 
            this.checkBoxBrP26_1.AutoSize = true;
            this.checkBoxBrP26_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP26_1.Enabled = false;
            this.checkBoxBrP26_1.Location = new System.Drawing.Point(8, 610);
            this.checkBoxBrP26_1.Name = "checkBoxBrP26_1";
            this.checkBoxBrP26_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP26_1.TabIndex = 65;
            this.checkBoxBrP26_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP25_2
            // 
            this.checkBoxBrP25_2.AutoSize = true;
            this.checkBoxBrP25_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP25_2.Location = new System.Drawing.Point(26, 591);
            this.checkBoxBrP25_2.Name = "checkBoxBrP25_2";
            this.checkBoxBrP25_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP25_2.TabIndex = 64;
            this.checkBoxBrP25_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP25_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP25_2_CheckedChanged);
            // 
            // checkBoxBrP25_1
            // 
            this.checkBoxBrP25_1.AutoSize = true;
            this.checkBoxBrP25_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP25_1.Enabled = false;
            this.checkBoxBrP25_1.Location = new System.Drawing.Point(8, 592);
            this.checkBoxBrP25_1.Name = "checkBoxBrP25_1";
            this.checkBoxBrP25_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP25_1.TabIndex = 63;
            this.checkBoxBrP25_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP24_2
            // 
            this.checkBoxBrP24_2.AutoSize = true;
            this.checkBoxBrP24_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP24_2.Location = new System.Drawing.Point(26, 573);
            this.checkBoxBrP24_2.Name = "checkBoxBrP24_2";
            this.checkBoxBrP24_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP24_2.TabIndex = 62;
            this.checkBoxBrP24_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP24_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP24_2_CheckedChanged);
            // 
            // checkBoxBrP24_1
            // 
            this.checkBoxBrP24_1.AutoSize = true;
            this.checkBoxBrP24_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP24_1.Enabled = false;
            this.checkBoxBrP24_1.Location = new System.Drawing.Point(8, 574);
            this.checkBoxBrP24_1.Name = "checkBoxBrP24_1";
            this.checkBoxBrP24_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP24_1.TabIndex = 61;
            this.checkBoxBrP24_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP23_2
            // 
            this.checkBoxBrP23_2.AutoSize = true;
            this.checkBoxBrP23_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP23_2.Location = new System.Drawing.Point(26, 555);
            this.checkBoxBrP23_2.Name = "checkBoxBrP23_2";
            this.checkBoxBrP23_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP23_2.TabIndex = 60;
            this.checkBoxBrP23_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP23_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP23_2_CheckedChanged);
            // 
            // checkBoxBrP23_1
            // 
            this.checkBoxBrP23_1.AutoSize = true;
            this.checkBoxBrP23_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP23_1.Enabled = false;
            this.checkBoxBrP23_1.Location = new System.Drawing.Point(8, 556);
            this.checkBoxBrP23_1.Name = "checkBoxBrP23_1";
            this.checkBoxBrP23_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP23_1.TabIndex = 59;
            this.checkBoxBrP23_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP22_2
            // 
            this.checkBoxBrP22_2.AutoSize = true;
            this.checkBoxBrP22_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP22_2.Location = new System.Drawing.Point(26, 537);
            this.checkBoxBrP22_2.Name = "checkBoxBrP22_2";
            this.checkBoxBrP22_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP22_2.TabIndex = 58;
            this.checkBoxBrP22_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP22_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP22_2_CheckedChanged);
            // 
            // checkBoxBrP22_1
            // 
            this.checkBoxBrP22_1.AutoSize = true;
            this.checkBoxBrP22_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP22_1.Enabled = false;
            this.checkBoxBrP22_1.Location = new System.Drawing.Point(8, 538);
            this.checkBoxBrP22_1.Name = "checkBoxBrP22_1";
            this.checkBoxBrP22_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP22_1.TabIndex = 57;
            this.checkBoxBrP22_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP21_2
            // 
            this.checkBoxBrP21_2.AutoSize = true;
            this.checkBoxBrP21_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP21_2.Location = new System.Drawing.Point(26, 519);
            this.checkBoxBrP21_2.Name = "checkBoxBrP21_2";
            this.checkBoxBrP21_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP21_2.TabIndex = 56;
            this.checkBoxBrP21_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP21_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP21_2_CheckedChanged);
            // 
            // checkBoxBrP21_1
            // 
            this.checkBoxBrP21_1.AutoSize = true;
            this.checkBoxBrP21_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP21_1.Enabled = false;
            this.checkBoxBrP21_1.Location = new System.Drawing.Point(8, 520);
            this.checkBoxBrP21_1.Name = "checkBoxBrP21_1";
            this.checkBoxBrP21_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP21_1.TabIndex = 55;
            this.checkBoxBrP21_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP20_2
            // 
            this.checkBoxBrP20_2.AutoSize = true;
            this.checkBoxBrP20_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP20_2.Enabled = false;
            this.checkBoxBrP20_2.Location = new System.Drawing.Point(26, 501);
            this.checkBoxBrP20_2.Name = "checkBoxBrP20_2";
            this.checkBoxBrP20_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP20_2.TabIndex = 54;
            this.checkBoxBrP20_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP20_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP20_2_CheckedChanged);
            // 
            // checkBoxBrP20_1
            // 
            this.checkBoxBrP20_1.AutoSize = true;
            this.checkBoxBrP20_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP20_1.Enabled = false;
            this.checkBoxBrP20_1.Location = new System.Drawing.Point(8, 502);
            this.checkBoxBrP20_1.Name = "checkBoxBrP20_1";
            this.checkBoxBrP20_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP20_1.TabIndex = 53;
            this.checkBoxBrP20_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP19_2
            // 
            this.checkBoxBrP19_2.AutoSize = true;
            this.checkBoxBrP19_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP19_2.Location = new System.Drawing.Point(26, 465);
            this.checkBoxBrP19_2.Name = "checkBoxBrP19_2";
            this.checkBoxBrP19_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP19_2.TabIndex = 50;
            this.checkBoxBrP19_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP19_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP19_2_CheckedChanged);
            // 
            // checkBoxBrP19_1
            // 
            this.checkBoxBrP19_1.AutoSize = true;
            this.checkBoxBrP19_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP19_1.Enabled = false;
            this.checkBoxBrP19_1.Location = new System.Drawing.Point(8, 466);
            this.checkBoxBrP19_1.Name = "checkBoxBrP19_1";
            this.checkBoxBrP19_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP19_1.TabIndex = 49;
            this.checkBoxBrP19_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP18_2
            // 
            this.checkBoxBrP18_2.AutoSize = true;
            this.checkBoxBrP18_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP18_2.Location = new System.Drawing.Point(26, 447);
            this.checkBoxBrP18_2.Name = "checkBoxBrP18_2";
            this.checkBoxBrP18_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP18_2.TabIndex = 48;
            this.checkBoxBrP18_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP18_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP18_2_CheckedChanged);
            // 
            // checkBoxBrP18_1
            // 
            this.checkBoxBrP18_1.AutoSize = true;
            this.checkBoxBrP18_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP18_1.Enabled = false;
            this.checkBoxBrP18_1.Location = new System.Drawing.Point(8, 448);
            this.checkBoxBrP18_1.Name = "checkBoxBrP18_1";
            this.checkBoxBrP18_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP18_1.TabIndex = 47;
            this.checkBoxBrP18_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP17_2
            // 
            this.checkBoxBrP17_2.AutoSize = true;
            this.checkBoxBrP17_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP17_2.Location = new System.Drawing.Point(26, 401);
            this.checkBoxBrP17_2.Name = "checkBoxBrP17_2";
            this.checkBoxBrP17_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP17_2.TabIndex = 43;
            this.checkBoxBrP17_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP17_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP17_2_CheckedChanged);
            // 
            // checkBoxBrP17_1
            // 
            this.checkBoxBrP17_1.AutoSize = true;
            this.checkBoxBrP17_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP17_1.Enabled = false;
            this.checkBoxBrP17_1.Location = new System.Drawing.Point(8, 402);
            this.checkBoxBrP17_1.Name = "checkBoxBrP17_1";
            this.checkBoxBrP17_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP17_1.TabIndex = 42;
            this.checkBoxBrP17_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP16_2
            // 
            this.checkBoxBrP16_2.AutoSize = true;
            this.checkBoxBrP16_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP16_2.Location = new System.Drawing.Point(26, 383);
            this.checkBoxBrP16_2.Name = "checkBoxBrP16_2";
            this.checkBoxBrP16_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP16_2.TabIndex = 41;
            this.checkBoxBrP16_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP16_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP16_2_CheckedChanged);
            // 
            // checkBoxBrP16_1
            // 
            this.checkBoxBrP16_1.AutoSize = true;
            this.checkBoxBrP16_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP16_1.Enabled = false;
            this.checkBoxBrP16_1.Location = new System.Drawing.Point(8, 384);
            this.checkBoxBrP16_1.Name = "checkBoxBrP16_1";
            this.checkBoxBrP16_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP16_1.TabIndex = 40;
            this.checkBoxBrP16_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrTot
            // 
            this.checkBoxBrTot.AutoSize = true;
            this.checkBoxBrTot.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrTot.Location = new System.Drawing.Point(26, 1072);
            this.checkBoxBrTot.Name = "checkBoxBrTot";
            this.checkBoxBrTot.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrTot.TabIndex = 116;
            this.checkBoxBrTot.UseVisualStyleBackColor = false;
            this.checkBoxBrTot.CheckedChanged += new System.EventHandler(this.checkBoxBrTot_CheckedChanged);
            // 
            // checkBoxBrP15_2
            // 
            this.checkBoxBrP15_2.AutoSize = true;
            this.checkBoxBrP15_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP15_2.Location = new System.Drawing.Point(26, 311);
            this.checkBoxBrP15_2.Name = "checkBoxBrP15_2";
            this.checkBoxBrP15_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP15_2.TabIndex = 33;
            this.checkBoxBrP15_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP15_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP15_2_CheckedChanged);
            // 
            // checkBoxBrP15_1
            // 
            this.checkBoxBrP15_1.AutoSize = true;
            this.checkBoxBrP15_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP15_1.Enabled = false;
            this.checkBoxBrP15_1.Location = new System.Drawing.Point(8, 312);
            this.checkBoxBrP15_1.Name = "checkBoxBrP15_1";
            this.checkBoxBrP15_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP15_1.TabIndex = 32;
            this.checkBoxBrP15_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP14_2
            // 
            this.checkBoxBrP14_2.AutoSize = true;
            this.checkBoxBrP14_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP14_2.Location = new System.Drawing.Point(26, 275);
            this.checkBoxBrP14_2.Name = "checkBoxBrP14_2";
            this.checkBoxBrP14_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP14_2.TabIndex = 29;
            this.checkBoxBrP14_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP14_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP14_2_CheckedChanged);
            // 
            // checkBoxBrP14_1
            // 
            this.checkBoxBrP14_1.AutoSize = true;
            this.checkBoxBrP14_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP14_1.Enabled = false;
            this.checkBoxBrP14_1.Location = new System.Drawing.Point(8, 276);
            this.checkBoxBrP14_1.Name = "checkBoxBrP14_1";
            this.checkBoxBrP14_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP14_1.TabIndex = 28;
            this.checkBoxBrP14_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP13_2
            // 
            this.checkBoxBrP13_2.AutoSize = true;
            this.checkBoxBrP13_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP13_2.Location = new System.Drawing.Point(26, 257);
            this.checkBoxBrP13_2.Name = "checkBoxBrP13_2";
            this.checkBoxBrP13_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP13_2.TabIndex = 27;
            this.checkBoxBrP13_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP13_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP13_2_CheckedChanged);
            // 
            // checkBoxBrP13_1
            // 
            this.checkBoxBrP13_1.AutoSize = true;
            this.checkBoxBrP13_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP13_1.Enabled = false;
            this.checkBoxBrP13_1.Location = new System.Drawing.Point(8, 258);
            this.checkBoxBrP13_1.Name = "checkBoxBrP13_1";
            this.checkBoxBrP13_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP13_1.TabIndex = 26;
            this.checkBoxBrP13_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP12_2
            // 
            this.checkBoxBrP12_2.AutoSize = true;
            this.checkBoxBrP12_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP12_2.Location = new System.Drawing.Point(26, 239);
            this.checkBoxBrP12_2.Name = "checkBoxBrP12_2";
            this.checkBoxBrP12_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP12_2.TabIndex = 25;
            this.checkBoxBrP12_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP12_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP12_2_CheckedChanged);
            // 
            // checkBoxBrP12_1
            // 
            this.checkBoxBrP12_1.AutoSize = true;
            this.checkBoxBrP12_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP12_1.Enabled = false;
            this.checkBoxBrP12_1.Location = new System.Drawing.Point(8, 240);
            this.checkBoxBrP12_1.Name = "checkBoxBrP12_1";
            this.checkBoxBrP12_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP12_1.TabIndex = 24;
            this.checkBoxBrP12_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP11_2
            // 
            this.checkBoxBrP11_2.AutoSize = true;
            this.checkBoxBrP11_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP11_2.Location = new System.Drawing.Point(26, 221);
            this.checkBoxBrP11_2.Name = "checkBoxBrP11_2";
            this.checkBoxBrP11_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP11_2.TabIndex = 23;
            this.checkBoxBrP11_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP11_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP11_2_CheckedChanged);
            // 
            // checkBoxBrP11_1
            // 
            this.checkBoxBrP11_1.AutoSize = true;
            this.checkBoxBrP11_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP11_1.Enabled = false;
            this.checkBoxBrP11_1.Location = new System.Drawing.Point(8, 222);
            this.checkBoxBrP11_1.Name = "checkBoxBrP11_1";
            this.checkBoxBrP11_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP11_1.TabIndex = 22;
            this.checkBoxBrP11_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP10_2
            // 
            this.checkBoxBrP10_2.AutoSize = true;
            this.checkBoxBrP10_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP10_2.Location = new System.Drawing.Point(26, 203);
            this.checkBoxBrP10_2.Name = "checkBoxBrP10_2";
            this.checkBoxBrP10_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP10_2.TabIndex = 21;
            this.checkBoxBrP10_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP10_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP10_2_CheckedChanged);
            // 
            // checkBoxBrP10_1
            // 
            this.checkBoxBrP10_1.AutoSize = true;
            this.checkBoxBrP10_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP10_1.Enabled = false;
            this.checkBoxBrP10_1.Location = new System.Drawing.Point(8, 204);
            this.checkBoxBrP10_1.Name = "checkBoxBrP10_1";
            this.checkBoxBrP10_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP10_1.TabIndex = 20;
            this.checkBoxBrP10_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP09_2
            // 
            this.checkBoxBrP09_2.AutoSize = true;
            this.checkBoxBrP09_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP09_2.Location = new System.Drawing.Point(26, 185);
            this.checkBoxBrP09_2.Name = "checkBoxBrP09_2";
            this.checkBoxBrP09_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP09_2.TabIndex = 19;
            this.checkBoxBrP09_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP09_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP09_2_CheckedChanged);
            // 
            // checkBoxBrP09_1
            // 
            this.checkBoxBrP09_1.AutoSize = true;
            this.checkBoxBrP09_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP09_1.Enabled = false;
            this.checkBoxBrP09_1.Location = new System.Drawing.Point(8, 186);
            this.checkBoxBrP09_1.Name = "checkBoxBrP09_1";
            this.checkBoxBrP09_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP09_1.TabIndex = 18;
            this.checkBoxBrP09_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP08_2
            // 
            this.checkBoxBrP08_2.AutoSize = true;
            this.checkBoxBrP08_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP08_2.Enabled = false;
            this.checkBoxBrP08_2.Location = new System.Drawing.Point(26, 167);
            this.checkBoxBrP08_2.Name = "checkBoxBrP08_2";
            this.checkBoxBrP08_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP08_2.TabIndex = 17;
            this.checkBoxBrP08_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP08_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP08_2_CheckedChanged);
            // 
            // checkBoxBrP08_1
            // 
            this.checkBoxBrP08_1.AutoSize = true;
            this.checkBoxBrP08_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP08_1.Enabled = false;
            this.checkBoxBrP08_1.Location = new System.Drawing.Point(8, 168);
            this.checkBoxBrP08_1.Name = "checkBoxBrP08_1";
            this.checkBoxBrP08_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP08_1.TabIndex = 16;
            this.checkBoxBrP08_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP07_2
            // 
            this.checkBoxBrP07_2.AutoSize = true;
            this.checkBoxBrP07_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP07_2.Location = new System.Drawing.Point(26, 131);
            this.checkBoxBrP07_2.Name = "checkBoxBrP07_2";
            this.checkBoxBrP07_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP07_2.TabIndex = 13;
            this.checkBoxBrP07_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP07_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP07_2_CheckedChanged);
            // 
            // checkBoxBrP07_1
            // 
            this.checkBoxBrP07_1.AutoSize = true;
            this.checkBoxBrP07_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP07_1.Enabled = false;
            this.checkBoxBrP07_1.Location = new System.Drawing.Point(8, 132);
            this.checkBoxBrP07_1.Name = "checkBoxBrP07_1";
            this.checkBoxBrP07_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP07_1.TabIndex = 12;
            this.checkBoxBrP07_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP06_2
            // 
            this.checkBoxBrP06_2.AutoSize = true;
            this.checkBoxBrP06_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP06_2.Location = new System.Drawing.Point(26, 113);
            this.checkBoxBrP06_2.Name = "checkBoxBrP06_2";
            this.checkBoxBrP06_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP06_2.TabIndex = 11;
            this.checkBoxBrP06_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP06_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP06_2_CheckedChanged);
            // 
            // checkBoxBrP06_1
            // 
            this.checkBoxBrP06_1.AutoSize = true;
            this.checkBoxBrP06_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP06_1.Enabled = false;
            this.checkBoxBrP06_1.Location = new System.Drawing.Point(8, 114);
            this.checkBoxBrP06_1.Name = "checkBoxBrP06_1";
            this.checkBoxBrP06_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP06_1.TabIndex = 10;
            this.checkBoxBrP06_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP05_2
            // 
            this.checkBoxBrP05_2.AutoSize = true;
            this.checkBoxBrP05_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP05_2.Location = new System.Drawing.Point(26, 95);
            this.checkBoxBrP05_2.Name = "checkBoxBrP05_2";
            this.checkBoxBrP05_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP05_2.TabIndex = 9;
            this.checkBoxBrP05_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP05_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP05_2_CheckedChanged);
            // 
            // checkBoxBrP05_1
            // 
            this.checkBoxBrP05_1.AutoSize = true;
            this.checkBoxBrP05_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP05_1.Enabled = false;
            this.checkBoxBrP05_1.Location = new System.Drawing.Point(8, 96);
            this.checkBoxBrP05_1.Name = "checkBoxBrP05_1";
            this.checkBoxBrP05_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP05_1.TabIndex = 8;
            this.checkBoxBrP05_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP04_2
            // 
            this.checkBoxBrP04_2.AutoSize = true;
            this.checkBoxBrP04_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP04_2.Location = new System.Drawing.Point(26, 77);
            this.checkBoxBrP04_2.Name = "checkBoxBrP04_2";
            this.checkBoxBrP04_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP04_2.TabIndex = 7;
            this.checkBoxBrP04_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP04_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP04_2_CheckedChanged);
            // 
            // checkBoxBrP04_1
            // 
            this.checkBoxBrP04_1.AutoSize = true;
            this.checkBoxBrP04_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP04_1.Enabled = false;
            this.checkBoxBrP04_1.Location = new System.Drawing.Point(8, 78);
            this.checkBoxBrP04_1.Name = "checkBoxBrP04_1";
            this.checkBoxBrP04_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP04_1.TabIndex = 6;
            this.checkBoxBrP04_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP03_2
            // 
            this.checkBoxBrP03_2.AutoSize = true;
            this.checkBoxBrP03_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP03_2.Location = new System.Drawing.Point(26, 59);
            this.checkBoxBrP03_2.Name = "checkBoxBrP03_2";
            this.checkBoxBrP03_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP03_2.TabIndex = 5;
            this.checkBoxBrP03_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP03_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP03_2_CheckedChanged);
            // 
            // checkBoxBrP03_1
            // 
            this.checkBoxBrP03_1.AutoSize = true;
            this.checkBoxBrP03_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP03_1.Enabled = false;
            this.checkBoxBrP03_1.Location = new System.Drawing.Point(8, 60);
            this.checkBoxBrP03_1.Name = "checkBoxBrP03_1";
            this.checkBoxBrP03_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP03_1.TabIndex = 4;
            this.checkBoxBrP03_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP02_2
            // 
            this.checkBoxBrP02_2.AutoSize = true;
            this.checkBoxBrP02_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP02_2.Location = new System.Drawing.Point(26, 41);
            this.checkBoxBrP02_2.Name = "checkBoxBrP02_2";
            this.checkBoxBrP02_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP02_2.TabIndex = 3;
            this.checkBoxBrP02_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP02_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP02_2_CheckedChanged);
            // 
            // checkBoxBrP02_1
            // 
            this.checkBoxBrP02_1.AutoSize = true;
            this.checkBoxBrP02_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP02_1.Enabled = false;
            this.checkBoxBrP02_1.Location = new System.Drawing.Point(8, 42);
            this.checkBoxBrP02_1.Name = "checkBoxBrP02_1";
            this.checkBoxBrP02_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP02_1.TabIndex = 2;
            this.checkBoxBrP02_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP01_2
            // 
            this.checkBoxBrP01_2.AutoSize = true;
            this.checkBoxBrP01_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP01_2.Location = new System.Drawing.Point(26, 23);
            this.checkBoxBrP01_2.Name = "checkBoxBrP01_2";
            this.checkBoxBrP01_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP01_2.TabIndex = 1;
            this.checkBoxBrP01_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP01_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP01_2_CheckedChanged);
            // 
            // checkBoxBrP01_1
            // 
            this.checkBoxBrP01_1.AutoSize = true;
            this.checkBoxBrP01_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP01_1.Enabled = false;
            this.checkBoxBrP01_1.Location = new System.Drawing.Point(8, 24);
            this.checkBoxBrP01_1.Name = "checkBoxBrP01_1";
            this.checkBoxBrP01_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP01_1.TabIndex = 0;
            this.checkBoxBrP01_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxBrP56_2
            // 
            this.checkBoxBrP56_2.AutoSize = true;
            this.checkBoxBrP56_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP56_2.Location = new System.Drawing.Point(26, 419);
            this.checkBoxBrP56_2.Name = "checkBoxBrP56_2";
            this.checkBoxBrP56_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP56_2.TabIndex = 45;
            this.checkBoxBrP56_2.UseVisualStyleBackColor = false;
            this.checkBoxBrP56_2.CheckedChanged += new System.EventHandler(this.checkBoxBrP56_2_CheckedChanged);
            // 
            // checkBoxBrP56_1
            // 
            this.checkBoxBrP56_1.AutoSize = true;
            this.checkBoxBrP56_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBrP56_1.Enabled = false;
            this.checkBoxBrP56_1.Location = new System.Drawing.Point(8, 420);
            this.checkBoxBrP56_1.Name = "checkBoxBrP56_1";
            this.checkBoxBrP56_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxBrP56_1.TabIndex = 44;
            this.checkBoxBrP56_1.UseVisualStyleBackColor = false;
            // 
            // ControlTiparireBr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ControlTiparireBr";
            this.Size = new System.Drawing.Size(260, 1130);
            this.VisibleChanged += new System.EventHandler(this.ControlTiparireBr_VisibleChanged);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox checkBoxBrP01_1;
        private System.Windows.Forms.CheckBox checkBoxBrP01_2;
        private System.Windows.Forms.CheckBox checkBoxBrP03_1;
        private System.Windows.Forms.CheckBox checkBoxBrP02_2;
        private System.Windows.Forms.CheckBox checkBoxBrP02_1;
        private System.Windows.Forms.CheckBox checkBoxBrP03_2;
        private System.Windows.Forms.CheckBox checkBoxBrP04_1;
        private System.Windows.Forms.CheckBox checkBoxBrP04_2;
        private System.Windows.Forms.CheckBox checkBoxBrP05_2;
        private System.Windows.Forms.CheckBox checkBoxBrP05_1;
        private System.Windows.Forms.CheckBox checkBoxBrP06_1;
        private System.Windows.Forms.CheckBox checkBoxBrP06_2;
        private System.Windows.Forms.CheckBox checkBoxBrP07_1;
        private System.Windows.Forms.CheckBox checkBoxBrP07_2;
        private System.Windows.Forms.CheckBox checkBoxBrP08_1;
        private System.Windows.Forms.CheckBox checkBoxBrP08_2;
        private System.Windows.Forms.CheckBox checkBoxBrP09_1;
        private System.Windows.Forms.CheckBox checkBoxBrP09_2;
        private System.Windows.Forms.CheckBox checkBoxBrP10_1;
        private System.Windows.Forms.CheckBox checkBoxBrP10_2;
        private System.Windows.Forms.CheckBox checkBoxBrP11_1;
        private System.Windows.Forms.CheckBox checkBoxBrP11_2;
        private System.Windows.Forms.CheckBox checkBoxBrP12_1;
        private System.Windows.Forms.CheckBox checkBoxBrP12_2;
        private System.Windows.Forms.CheckBox checkBoxBrP13_1;
        private System.Windows.Forms.CheckBox checkBoxBrP13_2;
        private System.Windows.Forms.CheckBox checkBoxBrP14_1;
        private System.Windows.Forms.CheckBox checkBoxBrP14_2;
        private System.Windows.Forms.CheckBox checkBoxBrP15_1;
        private System.Windows.Forms.CheckBox checkBoxBrP15_2;
        private System.Windows.Forms.CheckBox checkBoxBrP16_1;
        private System.Windows.Forms.CheckBox checkBoxBrP16_2;
        private System.Windows.Forms.CheckBox checkBoxBrP17_1;
        private System.Windows.Forms.CheckBox checkBoxBrP17_2;
        private System.Windows.Forms.CheckBox checkBoxBrP18_1;
        private System.Windows.Forms.CheckBox checkBoxBrP18_2;
        private System.Windows.Forms.CheckBox checkBoxBrP19_1;
        private System.Windows.Forms.CheckBox checkBoxBrP19_2;
        private System.Windows.Forms.CheckBox checkBoxBrP20_1;
        private System.Windows.Forms.CheckBox checkBoxBrP20_2;
        private System.Windows.Forms.CheckBox checkBoxBrP21_1;
        private System.Windows.Forms.CheckBox checkBoxBrP21_2;
        private System.Windows.Forms.CheckBox checkBoxBrP22_1;
        private System.Windows.Forms.CheckBox checkBoxBrP22_2;
        private System.Windows.Forms.CheckBox checkBoxBrP23_1;
        private System.Windows.Forms.CheckBox checkBoxBrP23_2;
        private System.Windows.Forms.CheckBox checkBoxBrP24_1;
        private System.Windows.Forms.CheckBox checkBoxBrP24_2;
        private System.Windows.Forms.CheckBox checkBoxBrP25_1;
        private System.Windows.Forms.CheckBox checkBoxBrP25_2;
        private System.Windows.Forms.CheckBox checkBoxBrP26_1;
        private System.Windows.Forms.CheckBox checkBoxBrP26_2;
        private System.Windows.Forms.CheckBox checkBoxBrP27_1;
        private System.Windows.Forms.CheckBox checkBoxBrP27_2;
        private System.Windows.Forms.CheckBox checkBoxBrP28_1;
        private System.Windows.Forms.CheckBox checkBoxBrP28_2;
        private System.Windows.Forms.CheckBox checkBoxBrP29_1;
        private System.Windows.Forms.CheckBox checkBoxBrP29_2;
        private System.Windows.Forms.CheckBox checkBoxBrP30_1;
        private System.Windows.Forms.CheckBox checkBoxBrP30_2;
        private System.Windows.Forms.CheckBox checkBoxBrP31_1;
        private System.Windows.Forms.CheckBox checkBoxBrP31_2;
        private System.Windows.Forms.CheckBox checkBoxBrP32_1;
        private System.Windows.Forms.CheckBox checkBoxBrP32_2;
        private System.Windows.Forms.CheckBox checkBoxBrP33_1;
        private System.Windows.Forms.CheckBox checkBoxBrP33_2;
        private System.Windows.Forms.CheckBox checkBoxBrP34_1;
        private System.Windows.Forms.CheckBox checkBoxBrP34_2;
        private System.Windows.Forms.CheckBox checkBoxBrP35_1;
        private System.Windows.Forms.CheckBox checkBoxBrP35_2;
        private System.Windows.Forms.CheckBox checkBoxBrP36_1;
        private System.Windows.Forms.CheckBox checkBoxBrP36_2;
        private System.Windows.Forms.CheckBox checkBoxBrP37_1;
        private System.Windows.Forms.CheckBox checkBoxBrP37_2;
        private System.Windows.Forms.CheckBox checkBoxBrP38_1;
        private System.Windows.Forms.CheckBox checkBoxBrP38_2;
        private System.Windows.Forms.CheckBox checkBoxBrP39_1;
        private System.Windows.Forms.CheckBox checkBoxBrP39_2;
        private System.Windows.Forms.CheckBox checkBoxBrP40_1;
        private System.Windows.Forms.CheckBox checkBoxBrP40_2;
        private System.Windows.Forms.CheckBox checkBoxBrP41_1;
        private System.Windows.Forms.CheckBox checkBoxBrP41_2;
        private System.Windows.Forms.CheckBox checkBoxBrP42_1;
        private System.Windows.Forms.CheckBox checkBoxBrP42_2;
        private System.Windows.Forms.CheckBox checkBoxBrP43_1;
        private System.Windows.Forms.CheckBox checkBoxBrP43_2;
        private System.Windows.Forms.CheckBox checkBoxBrP44_1;
        private System.Windows.Forms.CheckBox checkBoxBrP44_2;
        private System.Windows.Forms.CheckBox checkBoxBrP45_1;
        private System.Windows.Forms.CheckBox checkBoxBrP45_2;
        private System.Windows.Forms.CheckBox checkBoxBrP46_1;
        private System.Windows.Forms.CheckBox checkBoxBrP46_2;
        private System.Windows.Forms.CheckBox checkBoxBrP47_1;
        private System.Windows.Forms.CheckBox checkBoxBrP47_2;
        private System.Windows.Forms.CheckBox checkBoxBrP48_1;
        private System.Windows.Forms.CheckBox checkBoxBrP48_2;
        private System.Windows.Forms.CheckBox checkBoxBrP49_1;
        private System.Windows.Forms.CheckBox checkBoxBrP49_2;
        private System.Windows.Forms.CheckBox checkBoxBrP50_1;
        private System.Windows.Forms.CheckBox checkBoxBrP50_2;
        private System.Windows.Forms.CheckBox checkBoxBrP51_1;
        private System.Windows.Forms.CheckBox checkBoxBrP51_2;
        private System.Windows.Forms.CheckBox checkBoxBrP52_1;
        private System.Windows.Forms.CheckBox checkBoxBrP52_2;
        private System.Windows.Forms.CheckBox checkBoxBrP53_1;
        private System.Windows.Forms.CheckBox checkBoxBrP53_2;
        private System.Windows.Forms.CheckBox checkBoxBrP54_1;
        private System.Windows.Forms.CheckBox checkBoxBrP54_2;
        private System.Windows.Forms.CheckBox checkBoxBrP55_1;
        private System.Windows.Forms.CheckBox checkBoxBrP55_2;
        private System.Windows.Forms.CheckBox checkBoxBrTot;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox checkBoxBrP56_2;
        private System.Windows.Forms.CheckBox checkBoxBrP56_1;
    }
}
