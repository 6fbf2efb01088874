/*
 * Runs a database upgrade from a small form and shows its progress. Clicking the accept button
 * adds up the step counts of every pending version upgrade flagged in Utile, then starts the
 * background worker and a 10 ms timer. ProgressChanged turns each reported step count into a
 * percentage for the form's bar and, on Windows 6.x or later, the taskbar button. The timer
 * redraws the percent and elapsed-time labels, and it closes the form once sh_SeOpresteForma
 * becomes true. The state is held in static fields, so every instance of this form shares it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using shdgprda;
using quavivel;
using shdgspco;
using velletro;
using Microsoft.WindowsAPICodePack.Taskbar;



namespace welverel
{
	public partial class FormUpgradeDatabase : shFormBazaTreiGradienturi
	{
		private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();
		/// <summary>
		/// Polled on every timer tick; once true, the tick stops the timer and closes the form.
		/// </summary>
		private static bool sh_SeOpresteForma = false;
		/// <summary>
		/// Reset on each accept click and used as the base for the elapsed time shown in label3.
		/// </summary>
		private static DateTime sh_TimpInceput = DateTime.Now;
		private static DateTime sh_TimpReal = DateTime.Now;

		/// <summary>
		/// Total number of steps for all selected upgrades, and the divisor that turns a reported
		/// step count into a percentage.
		/// </summary>
		private static int sh_NumarPasiPB = 0;

		/// <summary>
		/// Elapsed time in 40 ms units; its value modulo 50 picks the position of the moving glyph.
		/// </summary>
		private static int sh_Numarator1 = 0;
		private static int sh_Numarator2 = 0;

		/// <summary>
		/// ProgressPercentage carries the count of completed steps, not a percentage. For example,
		/// with 39 total steps and 13 reported, the bar is set to 1300 / 39 = 33 after integer
		/// division.
		/// </summary>
		private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			progressBar1.Value = (e.ProgressPercentage * 100) / sh_NumarPasiPB;

			// bara de progress in taskbar Windows 7 (Windows 6.x)
			if (System.Environment.OSVersion.Version.Major >= 6)
            {
				// A maximum of 100 lets the taskbar take the same 0–100 percentage as the form's
				// bar.
				int sh_Size = 100;
				TaskbarManager tbm = TaskbarManager.Instance;
				tbm.SetProgressState(TaskbarProgressBarState.Normal);
				tbm.SetProgressValue((e.ProgressPercentage * 100) / sh_NumarPasiPB, sh_Size);
			}


		}

		/// <summary>
		/// Prepares the form and starts the upgrade. The total step count must be set before the
		/// worker runs, because ProgressChanged divides by it.
		/// </summary>
		private void buttonDeAcord_Click(object sender, EventArgs e)
		{
			sh_NumarPasiPB = 0;
			// Each pending upgrade adds the fixed number of progress reports it makes. For
			// example, if only the first two flags are set, the total is 24 + 15 = 39.
			if (Utile.sh_UpgradeFrom0001To0002) sh_NumarPasiPB = sh_NumarPasiPB + 24;
			if (Utile.sh_UpgradeFrom0002To0003) sh_NumarPasiPB = sh_NumarPasiPB + 15;
			if (Utile.sh_UpgradeFrom0003To0004) sh_NumarPasiPB = sh_NumarPasiPB + 14;
			if (Utile.sh_UpgradeFrom0004To0005) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0005To0006) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0006To0007) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0007To0008) sh_NumarPasiPB = sh_NumarPasiPB + 14;
			if (Utile.sh_UpgradeFrom0008To0009) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0009To0010) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0010To0011) sh_NumarPasiPB = sh_NumarPasiPB + 9;

			if (Utile.sh_UpgradeFrom0011To0012) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0012To0013) sh_NumarPasiPB = sh_NumarPasiPB + 15;
			if (Utile.sh_UpgradeFrom0013To0014) sh_NumarPasiPB = sh_NumarPasiPB + 10;
			if (Utile.sh_UpgradeFrom0014To0015) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0015To0016) sh_NumarPasiPB = sh_NumarPasiPB + 9;

			if (Utile.sh_UpgradeFrom0016To0017) sh_NumarPasiPB = sh_NumarPasiPB + 9;
			if (Utile.sh_UpgradeFrom0017To0018) sh_NumarPasiPB = sh_NumarPasiPB + 10;
			if (Utile.sh_UpgradeFrom0018To0019) sh_NumarPasiPB = sh_NumarPasiPB + 9;

			if (Utile.sh_UpgradeFrom0019To0020) sh_NumarPasiPB = sh_NumarPasiPB + 9;

			sh_Numarator1 = 0;
			sh_Numarator2 = 0;
			// A second upgrade in the same process starts with the form open.
			sh_SeOpresteForma = false;

			// Disabled so the user can neither start the worker again nor exit the application
			// while the upgrade runs.
			buttonDeAcord.Enabled = false;
			buttonRevocare.Enabled = false;

			progressBar1.Value = 0;
			progressBar1.Step = sh_NumarPasiPB;
			progressBar1.Visible = true;

			label2.Visible = true;
			label3.Visible = true;
			// The timer starts together with the worker, and the start time is recorded right
			// after it so the first elapsed reading begins near zero.
			timer1.Enabled = true;
			sh_TimpInceput = System.DateTime.Now;
			label1.Text = sh_label1_2Text;


			// BackgroundWorker.ReportProgress throws InvalidOperationException unless this is
			// true, so it is set before the worker starts.
			backgroundWorker1.WorkerReportsProgress = true;
			// RunWorkerAsync throws if the worker is already running, so a repeated click does
			// nothing instead of failing.
			if (backgroundWorker1.IsBusy != true)
			{
				backgroundWorker1.RunWorkerAsync();
			}
		}

		private void buttonRevocare_Click(object sender, EventArgs e)
		{
			// Application.Exit closes every open form, so cancelling here ends the whole program
			// rather than only this dialog.
			Application.Exit();
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// The bar's value is already a 0–100 percentage, so it is shown directly.
			label2.Text = progressBar1.Value.ToString().Trim() + " %";
			TimeSpan sh_Time = System.DateTime.Now - sh_TimpInceput;
			// One unit per 40 ms. For example, 1,000 ms elapsed gives 25, and 25 modulo 50 is 25,
			// the phase with the widest gap.
			sh_Numarator1 = System.Convert.ToInt32(sh_Time.TotalMilliseconds / 40);
			// For elapsed times under one day, the first 8 characters of TimeSpan.ToString are
			// hh:mm:ss. The phases move the glyph outward, from 2 spaces at phase 0 to 27 at phase
			// 25, then back, from 26 spaces to 3 at phase 49. This gives a glyph that bounces back
			// and forth, with one full cycle every 2 seconds.
			if (sh_Numarator1 % 50 == 0) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "  ۞";
			else if (sh_Numarator1 % 50 == 1) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "   ۞";
			else if (sh_Numarator1 % 50 == 2) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "    ۞";
			else if (sh_Numarator1 % 50 == 3) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "     ۞";
			else if (sh_Numarator1 % 50 == 4) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "      ۞";
			else if (sh_Numarator1 % 50 == 5) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "       ۞";
			else if (sh_Numarator1 % 50 == 6) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "        ۞";
			else if (sh_Numarator1 % 50 == 7) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "         ۞";
			else if (sh_Numarator1 % 50 == 8) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "          ۞";
			else if (sh_Numarator1 % 50 == 9) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "           ۞";
			else if (sh_Numarator1 % 50 == 10) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "            ۞";
			else if (sh_Numarator1 % 50 == 11) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "             ۞";
			else if (sh_Numarator1 % 50 == 12) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "              ۞";
			else if (sh_Numarator1 % 50 == 13) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "               ۞";
			else if (sh_Numarator1 % 50 == 14) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                ۞";
			else if (sh_Numarator1 % 50 == 15) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                 ۞";
			else if (sh_Numarator1 % 50 == 16) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                  ۞";
			else if (sh_Numarator1 % 50 == 17) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                   ۞";
			else if (sh_Numarator1 % 50 == 18) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                    ۞";
			else if (sh_Numarator1 % 50 == 19) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                     ۞";
			else if (sh_Numarator1 % 50 == 20) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                      ۞";
			else if (sh_Numarator1 % 50 == 21) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                       ۞";
			else if (sh_Numarator1 % 50 == 22) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                        ۞";
			else if (sh_Numarator1 % 50 == 23) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                         ۞";
			else if (sh_Numarator1 % 50 == 24) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                          ۞";
			else if (sh_Numarator1 % 50 == 25) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                           ۞";
			else if (sh_Numarator1 % 50 == 26) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                          ۞";
			else if (sh_Numarator1 % 50 == 27) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                         ۞";
			else if (sh_Numarator1 % 50 == 28) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                        ۞";
			else if (sh_Numarator1 % 50 == 29) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                       ۞";
			else if (sh_Numarator1 % 50 == 30) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                      ۞";
			else if (sh_Numarator1 % 50 == 31) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                     ۞";
			else if (sh_Numarator1 % 50 == 32) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                    ۞";
			else if (sh_Numarator1 % 50 == 33) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                   ۞";
			else if (sh_Numarator1 % 50 == 34) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                  ۞";
			else if (sh_Numarator1 % 50 == 35) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                 ۞";
			else if (sh_Numarator1 % 50 == 36) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "                ۞";
			else if (sh_Numarator1 % 50 == 37) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "               ۞";
			else if (sh_Numarator1 % 50 == 38) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "              ۞";
			else if (sh_Numarator1 % 50 == 39) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "             ۞";
			else if (sh_Numarator1 % 50 == 40) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "            ۞";
			else if (sh_Numarator1 % 50 == 41) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "           ۞";
			else if (sh_Numarator1 % 50 == 42) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "          ۞";
			else if (sh_Numarator1 % 50 == 43) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "         ۞";
			else if (sh_Numarator1 % 50 == 44) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "        ۞";
			else if (sh_Numarator1 % 50 == 45) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "       ۞";
			else if (sh_Numarator1 % 50 == 46) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "      ۞";
			else if (sh_Numarator1 % 50 == 47) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "     ۞";
			else if (sh_Numarator1 % 50 == 48) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "    ۞";
			else if (sh_Numarator1 % 50 == 49) label3.Text = sh_label3Text + " " + sh_Time.ToString().Trim().Substring(0, 8) + "   ۞";

			// Closing is driven only by this polled flag. The timer is stopped before Close so no
			// further tick runs against a form that is closing.
			if (sh_SeOpresteForma)
			{
				timer1.Enabled = false;
				// Set before Close, so the shared flag is already true by the time the form has
				// closed.
				Utile.sh_ProgramulContinua = true;
				Close();
			}

		}

		/// <summary>
		/// Releases the designer's component container, which owns timer1, before the base form
		/// disposes its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The worker is wired only to DoWork and ProgressChanged. The progress
		/// bar and labels 2 and 3 start hidden until the accept click shows them. The timer's 10 ms
		/// interval is shorter than the 40 ms phase of the animation, so several ticks in a row
		/// write the same text.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUpgradeDatabase));
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.buttonDeAcord = new System.Windows.Forms.Button();
			this.buttonRevocare = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
			// 
			// buttonDeAcord
			// 
			this.buttonDeAcord.Location = new System.Drawing.Point(236, 115);
			this.buttonDeAcord.Name = "buttonDeAcord";
			this.buttonDeAcord.Size = new System.Drawing.Size(75, 23);
			this.buttonDeAcord.TabIndex = 1;
			this.buttonDeAcord.UseVisualStyleBackColor = true;
			this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
			// 
			// buttonRevocare
			// 
			this.buttonRevocare.Location = new System.Drawing.Point(317, 115);
			this.buttonRevocare.Name = "buttonRevocare";
			this.buttonRevocare.Size = new System.Drawing.Size(75, 23);
			this.buttonRevocare.TabIndex = 2;
			this.buttonRevocare.UseVisualStyleBackColor = true;
			this.buttonRevocare.Click += new System.EventHandler(this.buttonRevocare_Click);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(384, 77);
			this.label1.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(356, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(36, 13);
			this.label2.TabIndex = 4;
			this.label2.Visible = false;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(10, 110);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(0, 13);
			this.label3.TabIndex = 5;
			this.label3.Visible = false;
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(10, 88);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(344, 15);
			this.progressBar1.TabIndex = 3;
			this.progressBar1.Visible = false;
			// 
			// timer1
			// 
			this.timer1.Interval = 10;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// FormUpgradeDatabase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 150);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.buttonRevocare);
			this.Controls.Add(this.buttonDeAcord);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(406, 176);
			this.Name = "FormUpgradeDatabase";
			this.sh01_CuloareSusDeInceput = System.Drawing.Color.FromArgb(222, 235, 248);
			this.sh02_CuloareSusDeSfarsit = System.Drawing.Color.FromArgb(200, 217, 237);
			this.sh03_CuloareMijlocDeInceput = System.Drawing.Color.FromArgb(200, 217, 237);
			this.sh04_CuloareMijlocDeSfarsit = System.Drawing.Color.FromArgb(227, 239, 253);
			this.sh05_CuloareJosDeInceput = System.Drawing.Color.FromArgb(227, 239, 253);
			this.sh06_CuloareJosDeSfarsit = System.Drawing.Color.FromArgb(205, 220, 240);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
