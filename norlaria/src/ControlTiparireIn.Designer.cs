namespace norlaria
{
    partial class ControlTiparireIn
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxP44_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP44_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP31_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP31_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP30_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP30_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP41_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP41_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP40_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP40_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP34_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP33_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP32_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP34_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP33_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP32_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP16_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP16_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP15_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP15_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP14_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP14_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP13_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP13_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP12_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP12_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP11_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP11_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP10_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP10_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP09_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP09_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP08_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP08_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP07_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP07_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP06_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP06_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP05_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP05_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP04_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP04_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP03_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP03_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP02_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP02_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP01_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP01_1 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBoxP6 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBoxP4 = new System.Windows.Forms.CheckBox();
            this.checkBoxP29_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP29_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP28_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP28_1 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBoxP43_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP43_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP3 = new System.Windows.Forms.CheckBox();
            this.checkBoxP27_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP27_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP26_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP26_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP25_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP25_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP24_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP24_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP23_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP23_1 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxP42_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP42_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP36_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP35_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP36_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP35_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP22_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP22_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP21_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP21_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP20_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP20_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP19_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP19_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP18_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP18_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP17_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP17_1 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonDateRTP = new System.Windows.Forms.Button();
            this.buttonDateVTP = new System.Windows.Forms.Button();
            this.checkBoxP46_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP46_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP45_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP45_2 = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.checkBoxP5 = new System.Windows.Forms.CheckBox();
            this.checkBoxP39_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP38_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP37_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxP39_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP38_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP37_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP47_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxP47_2 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.checkBoxP44_2);
            this.groupBox1.Controls.Add(this.checkBoxP44_1);
            this.groupBox1.Controls.Add(this.checkBoxP31_2);
            this.groupBox1.Controls.Add(this.checkBoxP31_1);
            this.groupBox1.Controls.Add(this.checkBoxP30_2);
            this.groupBox1.Controls.Add(this.checkBoxP30_1);
            this.groupBox1.Controls.Add(this.checkBoxP41_2);
            this.groupBox1.Controls.Add(this.checkBoxP41_1);
            this.groupBox1.Controls.Add(this.checkBoxP40_2);
            this.groupBox1.Controls.Add(this.checkBoxP40_1);
            this.groupBox1.Controls.Add(this.checkBoxP34_2);
            this.groupBox1.Controls.Add(this.checkBoxP33_2);
            this.groupBox1.Controls.Add(this.checkBoxP32_2);
            this.groupBox1.Controls.Add(this.checkBoxP34_1);
            this.groupBox1.Controls.Add(this.checkBoxP33_1);
            this.groupBox1.Controls.Add(this.checkBoxP32_1);
            this.groupBox1.Controls.Add(this.checkBoxP1);
            this.groupBox1.Controls.Add(this.checkBoxP16_2);
            this.groupBox1.Controls.Add(this.checkBoxP16_1);
            this.groupBox1.Controls.Add(this.checkBoxP15_2);
            this.groupBox1.Controls.Add(this.checkBoxP15_1);
            this.groupBox1.Controls.Add(this.checkBoxP14_2);
            this.groupBox1.Controls.Add(this.checkBoxP14_1);
            this.groupBox1.Controls.Add(this.checkBoxP13_2);
            this.groupBox1.Controls.Add(this.checkBoxP13_1);
            this.groupBox1.Controls.Add(this.checkBoxP12_2);
            this.groupBox1.Controls.Add(this.checkBoxP12_1);
            this.groupBox1.Controls.Add(this.checkBoxP11_2);
            this.groupBox1.Controls.Add(this.checkBoxP11_1);
            this.groupBox1.Controls.Add(this.checkBoxP10_2);
            this.groupBox1.Controls.Add(this.checkBoxP10_1);
            this.groupBox1.Controls.Add(this.checkBoxP09_2);
            this.groupBox1.Controls.Add(this.checkBoxP09_1);
            this.groupBox1.Controls.Add(this.checkBoxP08_2);
            this.groupBox1.Controls.Add(this.checkBoxP08_1);
            this.groupBox1.Controls.Add(this.checkBoxP07_2);
            this.groupBox1.Controls.Add(this.checkBoxP07_1);
            this.groupBox1.Controls.Add(this.checkBoxP06_2);
            this.groupBox1.Controls.Add(this.checkBoxP06_1);
            this.groupBox1.Controls.Add(this.checkBoxP05_2);
            this.groupBox1.Controls.Add(this.checkBoxP05_1);
            this.groupBox1.Controls.Add(this.checkBoxP04_2);
            this.groupBox1.Controls.Add(this.checkBoxP04_1);
            this.groupBox1.Controls.Add(this.checkBoxP03_2);
            this.groupBox1.Controls.Add(this.checkBoxP03_1);
            this.groupBox1.Controls.Add(this.checkBoxP02_2);
            this.groupBox1.Controls.Add(this.checkBoxP02_1);
            this.groupBox1.Controls.Add(this.checkBoxP01_2);
            this.groupBox1.Controls.Add(this.checkBoxP01_1);
            this.groupBox1.Location = new System.Drawing.Point(2, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(230, 474);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // checkBoxP44_2
            // 
            this.checkBoxP44_2.AutoSize = true;
            this.checkBoxP44_2.Location = new System.Drawing.Point(24, 363);
            this.checkBoxP44_2.Name = "checkBoxP44_2";
            this.checkBoxP44_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP44_2.TabIndex = 39;
            this.checkBoxP44_2.UseVisualStyleBackColor = true;
            this.checkBoxP44_2.CheckedChanged += new System.EventHandler(this.checkBoxP44_2_CheckedChanged);
            // 
            // checkBoxP44_1
            // 
            this.checkBoxP44_1.AutoSize = true;
            this.checkBoxP44_1.Enabled = false;
            this.checkBoxP44_1.Location = new System.Drawing.Point(6, 364);
            this.checkBoxP44_1.Name = "checkBoxP44_1";
            this.checkBoxP44_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP44_1.TabIndex = 38;
            this.checkBoxP44_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP31_2
            // 
            this.checkBoxP31_2.AutoSize = true;
            this.checkBoxP31_2.Location = new System.Drawing.Point(24, 309);
            this.checkBoxP31_2.Name = "checkBoxP31_2";
            this.checkBoxP31_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP31_2.TabIndex = 33;
            this.checkBoxP31_2.UseVisualStyleBackColor = true;
            this.checkBoxP31_2.CheckedChanged += new System.EventHandler(this.checkBoxP31_2_CheckedChanged);
            // 
            // checkBoxP31_1
            // 
            this.checkBoxP31_1.AutoSize = true;
            this.checkBoxP31_1.Enabled = false;
            this.checkBoxP31_1.Location = new System.Drawing.Point(6, 310);
            this.checkBoxP31_1.Name = "checkBoxP31_1";
            this.checkBoxP31_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP31_1.TabIndex = 32;
            this.checkBoxP31_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP30_2
            // 
            this.checkBoxP30_2.AutoSize = true;
            this.checkBoxP30_2.Location = new System.Drawing.Point(24, 291);
            this.checkBoxP30_2.Name = "checkBoxP30_2";
            this.checkBoxP30_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP30_2.TabIndex = 31;
            this.checkBoxP30_2.UseVisualStyleBackColor = true;
            this.checkBoxP30_2.CheckedChanged += new System.EventHandler(this.checkBoxP30_2_CheckedChanged);
            // 
            // checkBoxP30_1
            // 
            this.checkBoxP30_1.AutoSize = true;
            this.checkBoxP30_1.Enabled = false;
            this.checkBoxP30_1.Location = new System.Drawing.Point(6, 292);
            this.checkBoxP30_1.Name = "checkBoxP30_1";
            this.checkBoxP30_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP30_1.TabIndex = 30;
            this.checkBoxP30_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP41_2
            // 
            this.checkBoxP41_2.AutoSize = true;
            this.checkBoxP41_2.Location = new System.Drawing.Point(24, 183);
            this.checkBoxP41_2.Name = "checkBoxP41_2";
            this.checkBoxP41_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP41_2.TabIndex = 19;
            this.checkBoxP41_2.UseVisualStyleBackColor = true;
            this.checkBoxP41_2.CheckedChanged += new System.EventHandler(this.checkBoxP41_2_CheckedChanged);
            // 
            // checkBoxP41_1
            // 
            this.checkBoxP41_1.AutoSize = true;
            this.checkBoxP41_1.Enabled = false;
            this.checkBoxP41_1.Location = new System.Drawing.Point(6, 184);
            this.checkBoxP41_1.Name = "checkBoxP41_1";
            this.checkBoxP41_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP41_1.TabIndex = 18;
            this.checkBoxP41_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP40_2
            // 
            this.checkBoxP40_2.AutoSize = true;
            this.checkBoxP40_2.Location = new System.Drawing.Point(24, 111);
            this.checkBoxP40_2.Name = "checkBoxP40_2";
            this.checkBoxP40_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP40_2.TabIndex = 11;
            this.checkBoxP40_2.UseVisualStyleBackColor = true;
            this.checkBoxP40_2.CheckedChanged += new System.EventHandler(this.checkBoxP40_2_CheckedChanged);
            // 
            // checkBoxP40_1
            // 
            this.checkBoxP40_1.AutoSize = true;
            this.checkBoxP40_1.Enabled = false;
            this.checkBoxP40_1.Location = new System.Drawing.Point(6, 112);
            this.checkBoxP40_1.Name = "checkBoxP40_1";
            this.checkBoxP40_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP40_1.TabIndex = 10;
            this.checkBoxP40_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP34_2
            // 
            this.checkBoxP34_2.AutoSize = true;
            this.checkBoxP34_2.Location = new System.Drawing.Point(24, 435);
            this.checkBoxP34_2.Name = "checkBoxP34_2";
            this.checkBoxP34_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP34_2.TabIndex = 47;
            this.checkBoxP34_2.UseVisualStyleBackColor = true;
            this.checkBoxP34_2.CheckedChanged += new System.EventHandler(this.checkBoxP34_2_CheckedChanged);
            // 
            // checkBoxP33_2
            // 
            this.checkBoxP33_2.AutoSize = true;
            this.checkBoxP33_2.Location = new System.Drawing.Point(24, 273);
            this.checkBoxP33_2.Name = "checkBoxP33_2";
            this.checkBoxP33_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP33_2.TabIndex = 29;
            this.checkBoxP33_2.UseVisualStyleBackColor = true;
            this.checkBoxP33_2.CheckedChanged += new System.EventHandler(this.checkBoxP33_2_CheckedChanged);
            // 
            // checkBoxP32_2
            // 
            this.checkBoxP32_2.AutoSize = true;
            this.checkBoxP32_2.Location = new System.Drawing.Point(24, 255);
            this.checkBoxP32_2.Name = "checkBoxP32_2";
            this.checkBoxP32_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP32_2.TabIndex = 27;
            this.checkBoxP32_2.UseVisualStyleBackColor = true;
            this.checkBoxP32_2.CheckedChanged += new System.EventHandler(this.checkBoxP32_2_CheckedChanged);
            // 
            // checkBoxP34_1
            // 
            this.checkBoxP34_1.AutoSize = true;
            this.checkBoxP34_1.Enabled = false;
            this.checkBoxP34_1.Location = new System.Drawing.Point(6, 436);
            this.checkBoxP34_1.Name = "checkBoxP34_1";
            this.checkBoxP34_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP34_1.TabIndex = 46;
            this.checkBoxP34_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP33_1
            // 
            this.checkBoxP33_1.AutoSize = true;
            this.checkBoxP33_1.Enabled = false;
            this.checkBoxP33_1.Location = new System.Drawing.Point(6, 274);
            this.checkBoxP33_1.Name = "checkBoxP33_1";
            this.checkBoxP33_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP33_1.TabIndex = 28;
            this.checkBoxP33_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP32_1
            // 
            this.checkBoxP32_1.AutoSize = true;
            this.checkBoxP32_1.Enabled = false;
            this.checkBoxP32_1.Location = new System.Drawing.Point(6, 256);
            this.checkBoxP32_1.Name = "checkBoxP32_1";
            this.checkBoxP32_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP32_1.TabIndex = 26;
            this.checkBoxP32_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP1
            // 
            this.checkBoxP1.AutoSize = true;
            this.checkBoxP1.Location = new System.Drawing.Point(24, 453);
            this.checkBoxP1.Name = "checkBoxP1";
            this.checkBoxP1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP1.TabIndex = 48;
            this.checkBoxP1.UseVisualStyleBackColor = true;
            this.checkBoxP1.CheckedChanged += new System.EventHandler(this.checkBoxP1_CheckedChanged);
            // 
            // checkBoxP16_2
            // 
            this.checkBoxP16_2.AutoSize = true;
            this.checkBoxP16_2.Location = new System.Drawing.Point(24, 417);
            this.checkBoxP16_2.Name = "checkBoxP16_2";
            this.checkBoxP16_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP16_2.TabIndex = 45;
            this.checkBoxP16_2.UseVisualStyleBackColor = true;
            this.checkBoxP16_2.CheckedChanged += new System.EventHandler(this.checkBoxP16_2_CheckedChanged);
            // 
            // checkBoxP16_1
            // 
            this.checkBoxP16_1.AutoSize = true;
            this.checkBoxP16_1.Enabled = false;
            this.checkBoxP16_1.Location = new System.Drawing.Point(6, 418);
            this.checkBoxP16_1.Name = "checkBoxP16_1";
            this.checkBoxP16_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP16_1.TabIndex = 44;
            this.checkBoxP16_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP15_2
            // 
            this.checkBoxP15_2.AutoSize = true;
            this.checkBoxP15_2.Location = new System.Drawing.Point(24, 399);
            this.checkBoxP15_2.Name = "checkBoxP15_2";
            this.checkBoxP15_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP15_2.TabIndex = 43;
            this.checkBoxP15_2.UseVisualStyleBackColor = true;
            this.checkBoxP15_2.CheckedChanged += new System.EventHandler(this.checkBoxP15_2_CheckedChanged);
            // 
            // checkBoxP15_1
            // 
            this.checkBoxP15_1.AutoSize = true;
            this.checkBoxP15_1.Enabled = false;
            this.checkBoxP15_1.Location = new System.Drawing.Point(6, 400);
            this.checkBoxP15_1.Name = "checkBoxP15_1";
            this.checkBoxP15_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP15_1.TabIndex = 42;
            this.checkBoxP15_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP14_2
            // 
            this.checkBoxP14_2.AutoSize = true;
            this.checkBoxP14_2.Location = new System.Drawing.Point(24, 381);
            this.checkBoxP14_2.Name = "checkBoxP14_2";
            this.checkBoxP14_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP14_2.TabIndex = 41;
            this.checkBoxP14_2.UseVisualStyleBackColor = true;
            this.checkBoxP14_2.CheckedChanged += new System.EventHandler(this.checkBoxP14_2_CheckedChanged);
            // 
            // checkBoxP14_1
            // 
            this.checkBoxP14_1.AutoSize = true;
            this.checkBoxP14_1.Enabled = false;
            this.checkBoxP14_1.Location = new System.Drawing.Point(6, 382);
            this.checkBoxP14_1.Name = "checkBoxP14_1";
            this.checkBoxP14_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP14_1.TabIndex = 40;
            this.checkBoxP14_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP13_2
            // 
            this.checkBoxP13_2.AutoSize = true;
            this.checkBoxP13_2.Location = new System.Drawing.Point(24, 345);
            this.checkBoxP13_2.Name = "checkBoxP13_2";
            this.checkBoxP13_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP13_2.TabIndex = 37;
            this.checkBoxP13_2.UseVisualStyleBackColor = true;
            this.checkBoxP13_2.CheckedChanged += new System.EventHandler(this.checkBoxP13_2_CheckedChanged);
            // 
            // checkBoxP13_1
            // 
            this.checkBoxP13_1.AutoSize = true;
            this.checkBoxP13_1.Enabled = false;
            this.checkBoxP13_1.Location = new System.Drawing.Point(6, 346);
            this.checkBoxP13_1.Name = "checkBoxP13_1";
            this.checkBoxP13_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP13_1.TabIndex = 36;
            this.checkBoxP13_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP12_2
            // 
            this.checkBoxP12_2.AutoSize = true;
            this.checkBoxP12_2.Location = new System.Drawing.Point(24, 237);
            this.checkBoxP12_2.Name = "checkBoxP12_2";
            this.checkBoxP12_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP12_2.TabIndex = 25;
            this.checkBoxP12_2.UseVisualStyleBackColor = true;
            this.checkBoxP12_2.CheckedChanged += new System.EventHandler(this.checkBoxP12_2_CheckedChanged);
            // 
            // checkBoxP12_1
            // 
            this.checkBoxP12_1.AutoSize = true;
            this.checkBoxP12_1.Enabled = false;
            this.checkBoxP12_1.Location = new System.Drawing.Point(6, 238);
            this.checkBoxP12_1.Name = "checkBoxP12_1";
            this.checkBoxP12_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP12_1.TabIndex = 24;
            this.checkBoxP12_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP11_2
            // 
            this.checkBoxP11_2.AutoSize = true;
            this.checkBoxP11_2.Location = new System.Drawing.Point(24, 219);
            this.checkBoxP11_2.Name = "checkBoxP11_2";
            this.checkBoxP11_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP11_2.TabIndex = 23;
            this.checkBoxP11_2.UseVisualStyleBackColor = true;
            this.checkBoxP11_2.CheckedChanged += new System.EventHandler(this.checkBoxP11_2_CheckedChanged);
            // 
            // checkBoxP11_1
            // 
            this.checkBoxP11_1.AutoSize = true;
            this.checkBoxP11_1.Enabled = false;
            this.checkBoxP11_1.Location = new System.Drawing.Point(6, 220);
            this.checkBoxP11_1.Name = "checkBoxP11_1";
            this.checkBoxP11_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP11_1.TabIndex = 22;
            this.checkBoxP11_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP10_2
            // 
            this.checkBoxP10_2.AutoSize = true;
            this.checkBoxP10_2.Location = new System.Drawing.Point(24, 201);
            this.checkBoxP10_2.Name = "checkBoxP10_2";
            this.checkBoxP10_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP10_2.TabIndex = 21;
            this.checkBoxP10_2.UseVisualStyleBackColor = true;
            this.checkBoxP10_2.CheckedChanged += new System.EventHandler(this.checkBoxP10_2_CheckedChanged);
            // 
            // checkBoxP10_1
            // 
            this.checkBoxP10_1.AutoSize = true;
            this.checkBoxP10_1.Enabled = false;
            this.checkBoxP10_1.Location = new System.Drawing.Point(6, 202);
            this.checkBoxP10_1.Name = "checkBoxP10_1";
            this.checkBoxP10_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP10_1.TabIndex = 20;
            this.checkBoxP10_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP09_2
            // 
            this.checkBoxP09_2.AutoSize = true;
            this.checkBoxP09_2.Location = new System.Drawing.Point(24, 165);
            this.checkBoxP09_2.Name = "checkBoxP09_2";
            this.checkBoxP09_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP09_2.TabIndex = 17;
            this.checkBoxP09_2.UseVisualStyleBackColor = true;
            this.checkBoxP09_2.CheckedChanged += new System.EventHandler(this.checkBoxP09_2_CheckedChanged);
            // 
            // checkBoxP09_1
            // 
            this.checkBoxP09_1.AutoSize = true;
            this.checkBoxP09_1.Enabled = false;
            this.checkBoxP09_1.Location = new System.Drawing.Point(6, 166);
            this.checkBoxP09_1.Name = "checkBoxP09_1";
            this.checkBoxP09_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP09_1.TabIndex = 16;
            this.checkBoxP09_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP08_2
            // 
            this.checkBoxP08_2.AutoSize = true;
            this.checkBoxP08_2.Location = new System.Drawing.Point(24, 147);
            this.checkBoxP08_2.Name = "checkBoxP08_2";
            this.checkBoxP08_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP08_2.TabIndex = 15;
            this.checkBoxP08_2.UseVisualStyleBackColor = true;
            this.checkBoxP08_2.CheckedChanged += new System.EventHandler(this.checkBoxP08_2_CheckedChanged);
            // 
            // checkBoxP08_1
            // 
            this.checkBoxP08_1.AutoSize = true;
            this.checkBoxP08_1.Enabled = false;
            this.checkBoxP08_1.Location = new System.Drawing.Point(6, 148);
            this.checkBoxP08_1.Name = "checkBoxP08_1";
            this.checkBoxP08_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP08_1.TabIndex = 14;
            this.checkBoxP08_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP07_2
            // 
            this.checkBoxP07_2.AutoSize = true;
            this.checkBoxP07_2.Location = new System.Drawing.Point(24, 129);
            this.checkBoxP07_2.Name = "checkBoxP07_2";
            this.checkBoxP07_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP07_2.TabIndex = 13;
            this.checkBoxP07_2.UseVisualStyleBackColor = true;
            this.checkBoxP07_2.CheckedChanged += new System.EventHandler(this.checkBoxP07_2_CheckedChanged);
            // 
            // checkBoxP07_1
            // 
            this.checkBoxP07_1.AutoSize = true;
            this.checkBoxP07_1.Enabled = false;
            this.checkBoxP07_1.Location = new System.Drawing.Point(6, 130);
            this.checkBoxP07_1.Name = "checkBoxP07_1";
            this.checkBoxP07_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP07_1.TabIndex = 12;
            this.checkBoxP07_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP06_2
            // 
            this.checkBoxP06_2.AutoSize = true;
            this.checkBoxP06_2.Location = new System.Drawing.Point(24, 93);
            this.checkBoxP06_2.Name = "checkBoxP06_2";
            this.checkBoxP06_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP06_2.TabIndex = 9;
            this.checkBoxP06_2.UseVisualStyleBackColor = true;
            this.checkBoxP06_2.CheckedChanged += new System.EventHandler(this.checkBoxP06_2_CheckedChanged);
            // 
            // checkBoxP06_1
            // 
            this.checkBoxP06_1.AutoSize = true;
            this.checkBoxP06_1.Enabled = false;
            this.checkBoxP06_1.Location = new System.Drawing.Point(6, 94);
            this.checkBoxP06_1.Name = "checkBoxP06_1";
            this.checkBoxP06_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP06_1.TabIndex = 8;
            this.checkBoxP06_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP05_2
            // 
            this.checkBoxP05_2.AutoSize = true;
            this.checkBoxP05_2.Location = new System.Drawing.Point(24, 75);
            this.checkBoxP05_2.Name = "checkBoxP05_2";
            this.checkBoxP05_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP05_2.TabIndex = 7;
            this.checkBoxP05_2.UseVisualStyleBackColor = true;
            this.checkBoxP05_2.CheckedChanged += new System.EventHandler(this.checkBoxP05_2_CheckedChanged);
            // 
            // checkBoxP05_1
            // 
            this.checkBoxP05_1.AutoSize = true;
            this.checkBoxP05_1.Enabled = false;
            this.checkBoxP05_1.Location = new System.Drawing.Point(6, 76);
            this.checkBoxP05_1.Name = "checkBoxP05_1";
            this.checkBoxP05_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP05_1.TabIndex = 6;
            this.checkBoxP05_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP04_2
            // 
            this.checkBoxP04_2.AutoSize = true;
            this.checkBoxP04_2.Location = new System.Drawing.Point(24, 327);
            this.checkBoxP04_2.Name = "checkBoxP04_2";
            this.checkBoxP04_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP04_2.TabIndex = 35;
            this.checkBoxP04_2.UseVisualStyleBackColor = true;
            this.checkBoxP04_2.CheckedChanged += new System.EventHandler(this.checkBoxP04_2_CheckedChanged);
            // 
            // checkBoxP04_1
            // 
            this.checkBoxP04_1.AutoSize = true;
            this.checkBoxP04_1.Enabled = false;
            this.checkBoxP04_1.Location = new System.Drawing.Point(6, 328);
            this.checkBoxP04_1.Name = "checkBoxP04_1";
            this.checkBoxP04_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP04_1.TabIndex = 34;
            this.checkBoxP04_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP03_2
            // 
            this.checkBoxP03_2.AutoSize = true;
            this.checkBoxP03_2.Location = new System.Drawing.Point(24, 57);
            this.checkBoxP03_2.Name = "checkBoxP03_2";
            this.checkBoxP03_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP03_2.TabIndex = 5;
            this.checkBoxP03_2.UseVisualStyleBackColor = true;
            this.checkBoxP03_2.CheckedChanged += new System.EventHandler(this.checkBoxP03_2_CheckedChanged);
            // 
            // checkBoxP03_1
            // 
            this.checkBoxP03_1.AutoSize = true;
            this.checkBoxP03_1.Enabled = false;
            this.checkBoxP03_1.Location = new System.Drawing.Point(6, 58);
            this.checkBoxP03_1.Name = "checkBoxP03_1";
            this.checkBoxP03_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP03_1.TabIndex = 4;
            this.checkBoxP03_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP02_2
            // 
            this.checkBoxP02_2.AutoSize = true;
            this.checkBoxP02_2.Location = new System.Drawing.Point(24, 39);
            this.checkBoxP02_2.Name = "checkBoxP02_2";
            this.checkBoxP02_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP02_2.TabIndex = 3;
            this.checkBoxP02_2.UseVisualStyleBackColor = true;
            this.checkBoxP02_2.CheckedChanged += new System.EventHandler(this.checkBoxP02_2_CheckedChanged);
            // 
            // checkBoxP02_1
            // 
            this.checkBoxP02_1.AutoSize = true;
            this.checkBoxP02_1.Enabled = false;
            this.checkBoxP02_1.Location = new System.Drawing.Point(6, 40);
            this.checkBoxP02_1.Name = "checkBoxP02_1";
            this.checkBoxP02_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP02_1.TabIndex = 2;
            this.checkBoxP02_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP01_2
            // 
            this.checkBoxP01_2.AutoSize = true;
            this.checkBoxP01_2.Location = new System.Drawing.Point(24, 21);
            this.checkBoxP01_2.Name = "checkBoxP01_2";
            this.checkBoxP01_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP01_2.TabIndex = 1;
            this.checkBoxP01_2.UseVisualStyleBackColor = true;
            this.checkBoxP01_2.CheckedChanged += new System.EventHandler(this.checkBoxP01_2_CheckedChanged);
            // 
            // checkBoxP01_1
            // 
            this.checkBoxP01_1.AutoSize = true;
            this.checkBoxP01_1.Enabled = false;
            this.checkBoxP01_1.Location = new System.Drawing.Point(6, 22);
            this.checkBoxP01_1.Name = "checkBoxP01_1";
            this.checkBoxP01_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP01_1.TabIndex = 0;
            this.checkBoxP01_1.UseVisualStyleBackColor = true;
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
            // checkBoxP6
            // 
            this.checkBoxP6.AutoSize = true;
            this.checkBoxP6.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxP6.Location = new System.Drawing.Point(26, 1103);
            this.checkBoxP6.Name = "checkBoxP6";
            this.checkBoxP6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP6.TabIndex = 13;
            this.checkBoxP6.UseVisualStyleBackColor = false;
            this.checkBoxP6.CheckedChanged += new System.EventHandler(this.checkBoxP6_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.checkBoxP4);
            this.groupBox4.Controls.Add(this.checkBoxP29_2);
            this.groupBox4.Controls.Add(this.checkBoxP29_1);
            this.groupBox4.Controls.Add(this.checkBoxP28_2);
            this.groupBox4.Controls.Add(this.checkBoxP28_1);
            this.groupBox4.Location = new System.Drawing.Point(2, 955);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(230, 81);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // checkBoxP4
            // 
            this.checkBoxP4.AutoSize = true;
            this.checkBoxP4.Location = new System.Drawing.Point(24, 57);
            this.checkBoxP4.Name = "checkBoxP4";
            this.checkBoxP4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP4.TabIndex = 8;
            this.checkBoxP4.UseVisualStyleBackColor = true;
            this.checkBoxP4.CheckedChanged += new System.EventHandler(this.checkBoxP4_CheckedChanged);
            // 
            // checkBoxP29_2
            // 
            this.checkBoxP29_2.AutoSize = true;
            this.checkBoxP29_2.Location = new System.Drawing.Point(24, 39);
            this.checkBoxP29_2.Name = "checkBoxP29_2";
            this.checkBoxP29_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP29_2.TabIndex = 3;
            this.checkBoxP29_2.UseVisualStyleBackColor = true;
            this.checkBoxP29_2.CheckedChanged += new System.EventHandler(this.checkBoxP29_2_CheckedChanged);
            // 
            // checkBoxP29_1
            // 
            this.checkBoxP29_1.AutoSize = true;
            this.checkBoxP29_1.Enabled = false;
            this.checkBoxP29_1.Location = new System.Drawing.Point(6, 40);
            this.checkBoxP29_1.Name = "checkBoxP29_1";
            this.checkBoxP29_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP29_1.TabIndex = 2;
            this.checkBoxP29_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP28_2
            // 
            this.checkBoxP28_2.AutoSize = true;
            this.checkBoxP28_2.Location = new System.Drawing.Point(24, 21);
            this.checkBoxP28_2.Name = "checkBoxP28_2";
            this.checkBoxP28_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP28_2.TabIndex = 1;
            this.checkBoxP28_2.UseVisualStyleBackColor = true;
            this.checkBoxP28_2.CheckedChanged += new System.EventHandler(this.checkBoxP28_2_CheckedChanged);
            // 
            // checkBoxP28_1
            // 
            this.checkBoxP28_1.AutoSize = true;
            this.checkBoxP28_1.Enabled = false;
            this.checkBoxP28_1.Location = new System.Drawing.Point(6, 22);
            this.checkBoxP28_1.Name = "checkBoxP28_1";
            this.checkBoxP28_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP28_1.TabIndex = 0;
            this.checkBoxP28_1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.checkBoxP43_2);
            this.groupBox3.Controls.Add(this.checkBoxP43_1);
            this.groupBox3.Controls.Add(this.checkBoxP3);
            this.groupBox3.Controls.Add(this.checkBoxP27_2);
            this.groupBox3.Controls.Add(this.checkBoxP27_1);
            this.groupBox3.Controls.Add(this.checkBoxP26_2);
            this.groupBox3.Controls.Add(this.checkBoxP26_1);
            this.groupBox3.Controls.Add(this.checkBoxP25_2);
            this.groupBox3.Controls.Add(this.checkBoxP25_1);
            this.groupBox3.Controls.Add(this.checkBoxP24_2);
            this.groupBox3.Controls.Add(this.checkBoxP24_1);
            this.groupBox3.Controls.Add(this.checkBoxP23_2);
            this.groupBox3.Controls.Add(this.checkBoxP23_1);
            this.groupBox3.Location = new System.Drawing.Point(2, 799);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(230, 150);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // checkBoxP43_2
            // 
            this.checkBoxP43_2.AutoSize = true;
            this.checkBoxP43_2.Location = new System.Drawing.Point(24, 75);
            this.checkBoxP43_2.Name = "checkBoxP43_2";
            this.checkBoxP43_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP43_2.TabIndex = 7;
            this.checkBoxP43_2.UseVisualStyleBackColor = true;
            this.checkBoxP43_2.CheckedChanged += new System.EventHandler(this.checkBoxP43_2_CheckedChanged);
            // 
            // checkBoxP43_1
            // 
            this.checkBoxP43_1.AutoSize = true;
            this.checkBoxP43_1.Enabled = false;
            this.checkBoxP43_1.Location = new System.Drawing.Point(6, 76);
            this.checkBoxP43_1.Name = "checkBoxP43_1";
            this.checkBoxP43_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP43_1.TabIndex = 6;
            this.checkBoxP43_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP3
            // 
            this.checkBoxP3.AutoSize = true;
            this.checkBoxP3.Location = new System.Drawing.Point(24, 129);
            this.checkBoxP3.Name = "checkBoxP3";
            this.checkBoxP3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP3.TabIndex = 12;
            this.checkBoxP3.UseVisualStyleBackColor = true;
            this.checkBoxP3.CheckedChanged += new System.EventHandler(this.checkBoxP3_CheckedChanged);
            // 
            // checkBoxP27_2
            // 
            this.checkBoxP27_2.AutoSize = true;
            this.checkBoxP27_2.Location = new System.Drawing.Point(24, 111);
            this.checkBoxP27_2.Name = "checkBoxP27_2";
            this.checkBoxP27_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP27_2.TabIndex = 11;
            this.checkBoxP27_2.UseVisualStyleBackColor = true;
            this.checkBoxP27_2.CheckedChanged += new System.EventHandler(this.checkBoxP27_2_CheckedChanged);
            // 
            // checkBoxP27_1
            // 
            this.checkBoxP27_1.AutoSize = true;
            this.checkBoxP27_1.Enabled = false;
            this.checkBoxP27_1.Location = new System.Drawing.Point(6, 112);
            this.checkBoxP27_1.Name = "checkBoxP27_1";
            this.checkBoxP27_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP27_1.TabIndex = 10;
            this.checkBoxP27_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP26_2
            // 
            this.checkBoxP26_2.AutoSize = true;
            this.checkBoxP26_2.Location = new System.Drawing.Point(24, 93);
            this.checkBoxP26_2.Name = "checkBoxP26_2";
            this.checkBoxP26_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP26_2.TabIndex = 9;
            this.checkBoxP26_2.UseVisualStyleBackColor = true;
            this.checkBoxP26_2.CheckedChanged += new System.EventHandler(this.checkBoxP26_2_CheckedChanged);
            // 
            // checkBoxP26_1
            // 
            this.checkBoxP26_1.AutoSize = true;
            this.checkBoxP26_1.Enabled = false;
            this.checkBoxP26_1.Location = new System.Drawing.Point(6, 94);
            this.checkBoxP26_1.Name = "checkBoxP26_1";
            this.checkBoxP26_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP26_1.TabIndex = 8;
            this.checkBoxP26_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP25_2
            // 
            this.checkBoxP25_2.AutoSize = true;
            this.checkBoxP25_2.Location = new System.Drawing.Point(24, 57);
            this.checkBoxP25_2.Name = "checkBoxP25_2";
            this.checkBoxP25_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP25_2.TabIndex = 5;
            this.checkBoxP25_2.UseVisualStyleBackColor = true;
            this.checkBoxP25_2.CheckedChanged += new System.EventHandler(this.checkBoxP25_2_CheckedChanged);
            // 
            // checkBoxP25_1
            // 
            this.checkBoxP25_1.AutoSize = true;
            this.checkBoxP25_1.Enabled = false;
            this.checkBoxP25_1.Location = new System.Drawing.Point(6, 58);
            this.checkBoxP25_1.Name = "checkBoxP25_1";
            this.checkBoxP25_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP25_1.TabIndex = 4;
            this.checkBoxP25_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP24_2
            // 
            this.checkBoxP24_2.AutoSize = true;
            this.checkBoxP24_2.Location = new System.Drawing.Point(24, 39);
            this.checkBoxP24_2.Name = "checkBoxP24_2";
            this.checkBoxP24_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP24_2.TabIndex = 3;
            this.checkBoxP24_2.UseVisualStyleBackColor = true;
            this.checkBoxP24_2.CheckedChanged += new System.EventHandler(this.checkBoxP24_2_CheckedChanged);
            // 
            // checkBoxP24_1
            // 
            this.checkBoxP24_1.AutoSize = true;
            this.checkBoxP24_1.Enabled = false;
            this.checkBoxP24_1.Location = new System.Drawing.Point(6, 40);
            this.checkBoxP24_1.Name = "checkBoxP24_1";
            this.checkBoxP24_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP24_1.TabIndex = 2;
            this.checkBoxP24_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP23_2
            // 
            this.checkBoxP23_2.AutoSize = true;
            this.checkBoxP23_2.Location = new System.Drawing.Point(24, 21);
            this.checkBoxP23_2.Name = "checkBoxP23_2";
            this.checkBoxP23_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP23_2.TabIndex = 1;
            this.checkBoxP23_2.UseVisualStyleBackColor = true;
            this.checkBoxP23_2.CheckedChanged += new System.EventHandler(this.checkBoxP23_2_CheckedChanged);
            // 
            // checkBoxP23_1
            // 
            this.checkBoxP23_1.AutoSize = true;
            this.checkBoxP23_1.Enabled = false;
            this.checkBoxP23_1.Location = new System.Drawing.Point(6, 22);
            this.checkBoxP23_1.Name = "checkBoxP23_1";
            this.checkBoxP23_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP23_1.TabIndex = 0;
            this.checkBoxP23_1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.checkBoxP42_2);
            this.groupBox2.Controls.Add(this.checkBoxP42_1);
            this.groupBox2.Controls.Add(this.checkBoxP36_2);
            this.groupBox2.Controls.Add(this.checkBoxP35_2);
            this.groupBox2.Controls.Add(this.checkBoxP36_1);
            this.groupBox2.Controls.Add(this.checkBoxP35_1);
            this.groupBox2.Controls.Add(this.checkBoxP2);
            this.groupBox2.Controls.Add(this.checkBoxP22_2);
            this.groupBox2.Controls.Add(this.checkBoxP22_1);
            this.groupBox2.Controls.Add(this.checkBoxP21_2);
            this.groupBox2.Controls.Add(this.checkBoxP21_1);
            this.groupBox2.Controls.Add(this.checkBoxP20_2);
            this.groupBox2.Controls.Add(this.checkBoxP20_1);
            this.groupBox2.Controls.Add(this.checkBoxP19_2);
            this.groupBox2.Controls.Add(this.checkBoxP19_1);
            this.groupBox2.Controls.Add(this.checkBoxP18_2);
            this.groupBox2.Controls.Add(this.checkBoxP18_1);
            this.groupBox2.Controls.Add(this.checkBoxP17_2);
            this.groupBox2.Controls.Add(this.checkBoxP17_1);
            this.groupBox2.Location = new System.Drawing.Point(2, 588);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(230, 205);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxP42_2
            // 
            this.checkBoxP42_2.AutoSize = true;
            this.checkBoxP42_2.Location = new System.Drawing.Point(24, 75);
            this.checkBoxP42_2.Name = "checkBoxP42_2";
            this.checkBoxP42_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP42_2.TabIndex = 7;
            this.checkBoxP42_2.UseVisualStyleBackColor = true;
            this.checkBoxP42_2.CheckedChanged += new System.EventHandler(this.checkBoxP42_2_CheckedChanged);
            // 
            // checkBoxP42_1
            // 
            this.checkBoxP42_1.AutoSize = true;
            this.checkBoxP42_1.Enabled = false;
            this.checkBoxP42_1.Location = new System.Drawing.Point(6, 76);
            this.checkBoxP42_1.Name = "checkBoxP42_1";
            this.checkBoxP42_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP42_1.TabIndex = 6;
            this.checkBoxP42_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP36_2
            // 
            this.checkBoxP36_2.AutoSize = true;
            this.checkBoxP36_2.Location = new System.Drawing.Point(24, 165);
            this.checkBoxP36_2.Name = "checkBoxP36_2";
            this.checkBoxP36_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP36_2.TabIndex = 17;
            this.checkBoxP36_2.UseVisualStyleBackColor = true;
            this.checkBoxP36_2.CheckedChanged += new System.EventHandler(this.checkBoxP36_2_CheckedChanged);
            // 
            // checkBoxP35_2
            // 
            this.checkBoxP35_2.AutoSize = true;
            this.checkBoxP35_2.Location = new System.Drawing.Point(24, 93);
            this.checkBoxP35_2.Name = "checkBoxP35_2";
            this.checkBoxP35_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP35_2.TabIndex = 9;
            this.checkBoxP35_2.UseVisualStyleBackColor = true;
            this.checkBoxP35_2.CheckedChanged += new System.EventHandler(this.checkBoxP35_2_CheckedChanged);
            // 
            // checkBoxP36_1
            // 
            this.checkBoxP36_1.AutoSize = true;
            this.checkBoxP36_1.Enabled = false;
            this.checkBoxP36_1.Location = new System.Drawing.Point(6, 166);
            this.checkBoxP36_1.Name = "checkBoxP36_1";
            this.checkBoxP36_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP36_1.TabIndex = 16;
            this.checkBoxP36_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP35_1
            // 
            this.checkBoxP35_1.AutoSize = true;
            this.checkBoxP35_1.Enabled = false;
            this.checkBoxP35_1.Location = new System.Drawing.Point(6, 94);
            this.checkBoxP35_1.Name = "checkBoxP35_1";
            this.checkBoxP35_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP35_1.TabIndex = 8;
            this.checkBoxP35_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP2
            // 
            this.checkBoxP2.AutoSize = true;
            this.checkBoxP2.Location = new System.Drawing.Point(24, 183);
            this.checkBoxP2.Name = "checkBoxP2";
            this.checkBoxP2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP2.TabIndex = 18;
            this.checkBoxP2.UseVisualStyleBackColor = true;
            this.checkBoxP2.CheckedChanged += new System.EventHandler(this.checkBoxP2_CheckedChanged);
            // 
            // checkBoxP22_2
            // 
            this.checkBoxP22_2.AutoSize = true;
            this.checkBoxP22_2.Location = new System.Drawing.Point(24, 147);
            this.checkBoxP22_2.Name = "checkBoxP22_2";
            this.checkBoxP22_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP22_2.TabIndex = 15;
            this.checkBoxP22_2.UseVisualStyleBackColor = true;
            this.checkBoxP22_2.CheckedChanged += new System.EventHandler(this.checkBoxP22_2_CheckedChanged);
            // 
            // checkBoxP22_1
            // 
            this.checkBoxP22_1.AutoSize = true;
            this.checkBoxP22_1.Enabled = false;
            this.checkBoxP22_1.Location = new System.Drawing.Point(6, 148);
            this.checkBoxP22_1.Name = "checkBoxP22_1";
            this.checkBoxP22_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP22_1.TabIndex = 14;
            this.checkBoxP22_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP21_2
            // 
            this.checkBoxP21_2.AutoSize = true;
            this.checkBoxP21_2.Location = new System.Drawing.Point(24, 129);
            this.checkBoxP21_2.Name = "checkBoxP21_2";
            this.checkBoxP21_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP21_2.TabIndex = 13;
            this.checkBoxP21_2.UseVisualStyleBackColor = true;
            this.checkBoxP21_2.CheckedChanged += new System.EventHandler(this.checkBoxP21_2_CheckedChanged);
            // 
            // checkBoxP21_1
            // 
            this.checkBoxP21_1.AutoSize = true;
            this.checkBoxP21_1.Enabled = false;
            this.checkBoxP21_1.Location = new System.Drawing.Point(6, 130);
            this.checkBoxP21_1.Name = "checkBoxP21_1";
            this.checkBoxP21_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP21_1.TabIndex = 12;
            this.checkBoxP21_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP20_2
            // 
            this.checkBoxP20_2.AutoSize = true;
            this.checkBoxP20_2.Location = new System.Drawing.Point(24, 111);
            this.checkBoxP20_2.Name = "checkBoxP20_2";
            this.checkBoxP20_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP20_2.TabIndex = 11;
            this.checkBoxP20_2.UseVisualStyleBackColor = true;
            this.checkBoxP20_2.CheckedChanged += new System.EventHandler(this.checkBoxP20_2_CheckedChanged);
            // 
            // checkBoxP20_1
            // 
            this.checkBoxP20_1.AutoSize = true;
            this.checkBoxP20_1.Enabled = false;
            this.checkBoxP20_1.Location = new System.Drawing.Point(6, 112);
            this.checkBoxP20_1.Name = "checkBoxP20_1";
            this.checkBoxP20_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP20_1.TabIndex = 10;
            this.checkBoxP20_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP19_2
            // 
            this.checkBoxP19_2.AutoSize = true;
            this.checkBoxP19_2.Location = new System.Drawing.Point(24, 57);
            this.checkBoxP19_2.Name = "checkBoxP19_2";
            this.checkBoxP19_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP19_2.TabIndex = 5;
            this.checkBoxP19_2.UseVisualStyleBackColor = true;
            this.checkBoxP19_2.CheckedChanged += new System.EventHandler(this.checkBoxP19_2_CheckedChanged);
            // 
            // checkBoxP19_1
            // 
            this.checkBoxP19_1.AutoSize = true;
            this.checkBoxP19_1.Enabled = false;
            this.checkBoxP19_1.Location = new System.Drawing.Point(6, 58);
            this.checkBoxP19_1.Name = "checkBoxP19_1";
            this.checkBoxP19_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP19_1.TabIndex = 4;
            this.checkBoxP19_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP18_2
            // 
            this.checkBoxP18_2.AutoSize = true;
            this.checkBoxP18_2.Location = new System.Drawing.Point(24, 39);
            this.checkBoxP18_2.Name = "checkBoxP18_2";
            this.checkBoxP18_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP18_2.TabIndex = 3;
            this.checkBoxP18_2.UseVisualStyleBackColor = true;
            this.checkBoxP18_2.CheckedChanged += new System.EventHandler(this.checkBoxP18_2_CheckedChanged);
            // 
            // checkBoxP18_1
            // 
            this.checkBoxP18_1.AutoSize = true;
            this.checkBoxP18_1.Enabled = false;
            this.checkBoxP18_1.Location = new System.Drawing.Point(6, 40);
            this.checkBoxP18_1.Name = "checkBoxP18_1";
            this.checkBoxP18_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP18_1.TabIndex = 2;
            this.checkBoxP18_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP17_2
            // 
            this.checkBoxP17_2.AutoSize = true;
            this.checkBoxP17_2.Location = new System.Drawing.Point(24, 21);
            this.checkBoxP17_2.Name = "checkBoxP17_2";
            this.checkBoxP17_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP17_2.TabIndex = 1;
            this.checkBoxP17_2.UseVisualStyleBackColor = true;
            this.checkBoxP17_2.CheckedChanged += new System.EventHandler(this.checkBoxP17_2_CheckedChanged);
            // 
            // checkBoxP17_1
            // 
            this.checkBoxP17_1.AutoSize = true;
            this.checkBoxP17_1.Enabled = false;
            this.checkBoxP17_1.Location = new System.Drawing.Point(6, 22);
            this.checkBoxP17_1.Name = "checkBoxP17_1";
            this.checkBoxP17_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP17_1.TabIndex = 0;
            this.checkBoxP17_1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.checkBoxP47_2);
            this.panel2.Controls.Add(this.checkBoxP47_1);
            this.panel2.Controls.Add(this.buttonDateRTP);
            this.panel2.Controls.Add(this.buttonDateVTP);
            this.panel2.Controls.Add(this.checkBoxP46_1);
            this.panel2.Controls.Add(this.checkBoxP46_2);
            this.panel2.Controls.Add(this.checkBoxP45_1);
            this.panel2.Controls.Add(this.checkBoxP45_2);
            this.panel2.Controls.Add(this.groupBox5);
            this.panel2.Controls.Add(this.checkBoxP6);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(260, 1131);
            this.panel2.TabIndex = 3;
            // 
            // buttonDateRTP
            // 
            this.buttonDateRTP.Location = new System.Drawing.Point(70, 1060);
            this.buttonDateRTP.Name = "buttonDateRTP";
            this.buttonDateRTP.Size = new System.Drawing.Size(162, 21);
            this.buttonDateRTP.TabIndex = 10;
            this.buttonDateRTP.UseVisualStyleBackColor = true;
            this.buttonDateRTP.Click += new System.EventHandler(this.buttonDateRTP_Click);
            // 
            // buttonDateVTP
            // 
            this.buttonDateVTP.Location = new System.Drawing.Point(70, 1038);
            this.buttonDateVTP.Name = "buttonDateVTP";
            this.buttonDateVTP.Size = new System.Drawing.Size(162, 21);
            this.buttonDateVTP.TabIndex = 7;
            this.buttonDateVTP.UseVisualStyleBackColor = true;
            this.buttonDateVTP.Click += new System.EventHandler(this.buttonDateVTP_Click);
            // 
            // checkBoxP46_1
            // 
            this.checkBoxP46_1.AutoSize = true;
            this.checkBoxP46_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxP46_1.Enabled = false;
            this.checkBoxP46_1.Location = new System.Drawing.Point(8, 1064);
            this.checkBoxP46_1.Name = "checkBoxP46_1";
            this.checkBoxP46_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP46_1.TabIndex = 8;
            this.checkBoxP46_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxP46_2
            // 
            this.checkBoxP46_2.AutoSize = true;
            this.checkBoxP46_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxP46_2.Location = new System.Drawing.Point(26, 1063);
            this.checkBoxP46_2.Name = "checkBoxP46_2";
            this.checkBoxP46_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP46_2.TabIndex = 9;
            this.checkBoxP46_2.UseVisualStyleBackColor = false;
            this.checkBoxP46_2.CheckedChanged += new System.EventHandler(this.checkBoxP46_2_CheckedChanged);
            // 
            // checkBoxP45_1
            // 
            this.checkBoxP45_1.AutoSize = true;
            this.checkBoxP45_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxP45_1.Enabled = false;
            this.checkBoxP45_1.Location = new System.Drawing.Point(8, 1042);
            this.checkBoxP45_1.Name = "checkBoxP45_1";
            this.checkBoxP45_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP45_1.TabIndex = 5;
            this.checkBoxP45_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxP45_2
            // 
            this.checkBoxP45_2.AutoSize = true;
            this.checkBoxP45_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxP45_2.Location = new System.Drawing.Point(26, 1041);
            this.checkBoxP45_2.Name = "checkBoxP45_2";
            this.checkBoxP45_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP45_2.TabIndex = 6;
            this.checkBoxP45_2.UseVisualStyleBackColor = false;
            this.checkBoxP45_2.CheckedChanged += new System.EventHandler(this.checkBoxP45_2_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.checkBoxP5);
            this.groupBox5.Controls.Add(this.checkBoxP39_2);
            this.groupBox5.Controls.Add(this.checkBoxP38_2);
            this.groupBox5.Controls.Add(this.checkBoxP37_2);
            this.groupBox5.Controls.Add(this.checkBoxP39_1);
            this.groupBox5.Controls.Add(this.checkBoxP38_1);
            this.groupBox5.Controls.Add(this.checkBoxP37_1);
            this.groupBox5.Location = new System.Drawing.Point(2, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(230, 99);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // checkBoxP5
            // 
            this.checkBoxP5.AutoSize = true;
            this.checkBoxP5.Location = new System.Drawing.Point(24, 75);
            this.checkBoxP5.Name = "checkBoxP5";
            this.checkBoxP5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP5.TabIndex = 6;
            this.checkBoxP5.UseVisualStyleBackColor = true;
            this.checkBoxP5.CheckedChanged += new System.EventHandler(this.checkBoxP5_CheckedChanged);
            // 
            // checkBoxP39_2
            // 
            this.checkBoxP39_2.AutoSize = true;
            this.checkBoxP39_2.Enabled = false;
            this.checkBoxP39_2.Location = new System.Drawing.Point(24, 57);
            this.checkBoxP39_2.Name = "checkBoxP39_2";
            this.checkBoxP39_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP39_2.TabIndex = 5;
            this.checkBoxP39_2.UseVisualStyleBackColor = true;
            this.checkBoxP39_2.CheckedChanged += new System.EventHandler(this.checkBoxP39_2_CheckedChanged);
            // 
            // checkBoxP38_2
            // 
            this.checkBoxP38_2.AutoSize = true;
            this.checkBoxP38_2.Location = new System.Drawing.Point(24, 39);
            this.checkBoxP38_2.Name = "checkBoxP38_2";
            this.checkBoxP38_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP38_2.TabIndex = 4;
            this.checkBoxP38_2.UseVisualStyleBackColor = true;
            this.checkBoxP38_2.CheckedChanged += new System.EventHandler(this.checkBoxP38_2_CheckedChanged);
            // 
            // checkBoxP37_2
            // 
            this.checkBoxP37_2.AutoSize = true;
            this.checkBoxP37_2.Location = new System.Drawing.Point(24, 21);
            this.checkBoxP37_2.Name = "checkBoxP37_2";
            this.checkBoxP37_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP37_2.TabIndex = 3;
            this.checkBoxP37_2.UseVisualStyleBackColor = true;
            this.checkBoxP37_2.CheckedChanged += new System.EventHandler(this.checkBoxP37_2_CheckedChanged);
            // 
            // checkBoxP39_1
            // 
            this.checkBoxP39_1.AutoSize = true;
            this.checkBoxP39_1.Enabled = false;
            this.checkBoxP39_1.Location = new System.Drawing.Point(6, 58);
            this.checkBoxP39_1.Name = "checkBoxP39_1";
            this.checkBoxP39_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP39_1.TabIndex = 2;
            this.checkBoxP39_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP38_1
            // 
            this.checkBoxP38_1.AutoSize = true;
            this.checkBoxP38_1.Enabled = false;
            this.checkBoxP38_1.Location = new System.Drawing.Point(6, 40);
            this.checkBoxP38_1.Name = "checkBoxP38_1";
            this.checkBoxP38_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP38_1.TabIndex = 1;
            this.checkBoxP38_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP37_1
            // 
            this.checkBoxP37_1.AutoSize = true;
            this.checkBoxP37_1.Enabled = false;
            this.checkBoxP37_1.Location = new System.Drawing.Point(6, 22);
            this.checkBoxP37_1.Name = "checkBoxP37_1";
            this.checkBoxP37_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP37_1.TabIndex = 0;
            this.checkBoxP37_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxP47_1
            // 
            this.checkBoxP47_1.AutoSize = true;
            this.checkBoxP47_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxP47_1.Enabled = false;
            this.checkBoxP47_1.Location = new System.Drawing.Point(8, 1086);
            this.checkBoxP47_1.Name = "checkBoxP47_1";
            this.checkBoxP47_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP47_1.TabIndex = 11;
            this.checkBoxP47_1.UseVisualStyleBackColor = false;
            // 
            // checkBoxP47_2
            // 
            this.checkBoxP47_2.AutoSize = true;
            this.checkBoxP47_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxP47_2.Location = new System.Drawing.Point(26, 1085);
            this.checkBoxP47_2.Name = "checkBoxP47_2";
            this.checkBoxP47_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP47_2.TabIndex = 12;
            this.checkBoxP47_2.UseVisualStyleBackColor = false;
            this.checkBoxP47_2.CheckedChanged += new System.EventHandler(this.checkBoxP47_2_CheckedChanged);
            // 
            // ControlTiparireIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ControlTiparireIn";
            this.Size = new System.Drawing.Size(260, 1160);
            this.VisibleChanged += new System.EventHandler(this.ControlTiparireIn_VisibleChanged);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxP01_1;
        private System.Windows.Forms.CheckBox checkBoxP01_2;
        private System.Windows.Forms.CheckBox checkBoxP02_2;
        private System.Windows.Forms.CheckBox checkBoxP02_1;
        private System.Windows.Forms.CheckBox checkBoxP03_1;
        private System.Windows.Forms.CheckBox checkBoxP03_2;
        private System.Windows.Forms.CheckBox checkBoxP04_2;
        private System.Windows.Forms.CheckBox checkBoxP04_1;
        private System.Windows.Forms.CheckBox checkBoxP05_2;
        private System.Windows.Forms.CheckBox checkBoxP05_1;
        private System.Windows.Forms.CheckBox checkBoxP06_2;
        private System.Windows.Forms.CheckBox checkBoxP06_1;
        private System.Windows.Forms.CheckBox checkBoxP07_2;
        private System.Windows.Forms.CheckBox checkBoxP07_1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxP09_2;
        private System.Windows.Forms.CheckBox checkBoxP09_1;
        private System.Windows.Forms.CheckBox checkBoxP08_2;
        private System.Windows.Forms.CheckBox checkBoxP08_1;
        private System.Windows.Forms.CheckBox checkBoxP14_2;
        private System.Windows.Forms.CheckBox checkBoxP14_1;
        private System.Windows.Forms.CheckBox checkBoxP13_2;
        private System.Windows.Forms.CheckBox checkBoxP13_1;
        private System.Windows.Forms.CheckBox checkBoxP12_2;
        private System.Windows.Forms.CheckBox checkBoxP12_1;
        private System.Windows.Forms.CheckBox checkBoxP11_2;
        private System.Windows.Forms.CheckBox checkBoxP11_1;
        private System.Windows.Forms.CheckBox checkBoxP10_2;
        private System.Windows.Forms.CheckBox checkBoxP10_1;
        private System.Windows.Forms.CheckBox checkBoxP16_2;
        private System.Windows.Forms.CheckBox checkBoxP16_1;
        private System.Windows.Forms.CheckBox checkBoxP15_2;
        private System.Windows.Forms.CheckBox checkBoxP15_1;
        private System.Windows.Forms.CheckBox checkBoxP1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxP2;
        private System.Windows.Forms.CheckBox checkBoxP22_2;
        private System.Windows.Forms.CheckBox checkBoxP22_1;
        private System.Windows.Forms.CheckBox checkBoxP21_2;
        private System.Windows.Forms.CheckBox checkBoxP21_1;
        private System.Windows.Forms.CheckBox checkBoxP20_2;
        private System.Windows.Forms.CheckBox checkBoxP20_1;
        private System.Windows.Forms.CheckBox checkBoxP19_2;
        private System.Windows.Forms.CheckBox checkBoxP19_1;
        private System.Windows.Forms.CheckBox checkBoxP18_2;
        private System.Windows.Forms.CheckBox checkBoxP18_1;
        private System.Windows.Forms.CheckBox checkBoxP17_2;
        private System.Windows.Forms.CheckBox checkBoxP17_1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBoxP3;
        private System.Windows.Forms.CheckBox checkBoxP27_2;
        private System.Windows.Forms.CheckBox checkBoxP27_1;
        private System.Windows.Forms.CheckBox checkBoxP26_2;
        private System.Windows.Forms.CheckBox checkBoxP26_1;
        private System.Windows.Forms.CheckBox checkBoxP25_2;
        private System.Windows.Forms.CheckBox checkBoxP25_1;
        private System.Windows.Forms.CheckBox checkBoxP24_2;
        private System.Windows.Forms.CheckBox checkBoxP24_1;
        private System.Windows.Forms.CheckBox checkBoxP23_2;
        private System.Windows.Forms.CheckBox checkBoxP23_1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBoxP4;
        private System.Windows.Forms.CheckBox checkBoxP29_2;
        private System.Windows.Forms.CheckBox checkBoxP29_1;
        private System.Windows.Forms.CheckBox checkBoxP28_2;
        private System.Windows.Forms.CheckBox checkBoxP28_1;
        private System.Windows.Forms.CheckBox checkBoxP6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox checkBoxP32_1;
        private System.Windows.Forms.CheckBox checkBoxP33_1;
        private System.Windows.Forms.CheckBox checkBoxP34_1;
        private System.Windows.Forms.CheckBox checkBoxP35_1;
        private System.Windows.Forms.CheckBox checkBoxP36_1;
        private System.Windows.Forms.CheckBox checkBoxP34_2;
        private System.Windows.Forms.CheckBox checkBoxP33_2;
        private System.Windows.Forms.CheckBox checkBoxP32_2;
        private System.Windows.Forms.CheckBox checkBoxP36_2;
        private System.Windows.Forms.CheckBox checkBoxP35_2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox checkBoxP39_1;
        private System.Windows.Forms.CheckBox checkBoxP38_1;
        private System.Windows.Forms.CheckBox checkBoxP37_1;
        private System.Windows.Forms.CheckBox checkBoxP5;
        private System.Windows.Forms.CheckBox checkBoxP39_2;
        private System.Windows.Forms.CheckBox checkBoxP38_2;
        private System.Windows.Forms.CheckBox checkBoxP37_2;
        private System.Windows.Forms.CheckBox checkBoxP40_1;
        private System.Windows.Forms.CheckBox checkBoxP40_2;
        private System.Windows.Forms.CheckBox checkBoxP41_1;
        private System.Windows.Forms.CheckBox checkBoxP41_2;
        private System.Windows.Forms.CheckBox checkBoxP42_1;
        private System.Windows.Forms.CheckBox checkBoxP42_2;
        private System.Windows.Forms.CheckBox checkBoxP43_2;
        private System.Windows.Forms.CheckBox checkBoxP43_1;
        private System.Windows.Forms.CheckBox checkBoxP30_1;
        private System.Windows.Forms.CheckBox checkBoxP30_2;
        private System.Windows.Forms.CheckBox checkBoxP31_2;
        private System.Windows.Forms.CheckBox checkBoxP31_1;
        private System.Windows.Forms.CheckBox checkBoxP44_2;
        private System.Windows.Forms.CheckBox checkBoxP44_1;
        private System.Windows.Forms.CheckBox checkBoxP45_2;
        private System.Windows.Forms.CheckBox checkBoxP45_1;
        private System.Windows.Forms.CheckBox checkBoxP46_1;
        private System.Windows.Forms.CheckBox checkBoxP46_2;
        private System.Windows.Forms.Button buttonDateVTP;
        private System.Windows.Forms.Button buttonDateRTP;
        private System.Windows.Forms.CheckBox checkBoxP47_2;
        private System.Windows.Forms.CheckBox checkBoxP47_1;
    }
}
