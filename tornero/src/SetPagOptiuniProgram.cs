/*
 * Implements a settings page with four check boxes whose states are kept as "1" or "0" strings.
 * Initializare reads the stored values through quavivel.IniDatCiteste, picks label texts with or
 * without diacritics, and calls DoSetInitialValues to tick the boxes while sh_ConfigChangeEvent is
 * false. When a box differs from its pending value, its CheckedChanged handler calls
 * DoConfigChange, which copies all four boxes back into the pending strings and enables Apply.
 * DoApply writes the pending strings through quavivel.IniDatScrie, saves them and reloads the
 * language texts; DoCancel rereads the stored values instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using velletro;
using elrolor;
namespace tornero
{
	public class SetPagOptiuniProgram: SetPag_PanouInitial
	{
		
		#region DesignerCodeIncepe
				private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label01;
		private System.Windows.Forms.CheckBox checkBoxDiacritice;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.CheckBox checkBoxGoToEndDesDos;
		private System.Windows.Forms.CheckBox checkBoxPorAutFisPreMat;
		private System.Windows.Forms.CheckBox checkBoxPorAutFisRegEvi;
		#endregion

		
		#region DeclaratiaVariabileIncepe
		
		/// <summary>
		/// Assigned to CalePanouri in Initializare, replacing the "Optiuni Program" value that
		/// InitializeComponent sets.
		/// </summary>
		static string sh_CategoryPath="optiuni_program";
		static string sh_DisplayName="";
		static string sh_label01Text="";
		static string sh_checkBoxDiacriticeText="";
		static string sh_checkBoxGoToEndDesDosText="";
		static string sh_checkBoxPorAutFisPreMatText="";
		static string sh_checkBoxPorAutFisRegEviText="";
		static string sh_folderBrowserDialog1Description="";
		
		
		
		/// <summary>
		/// Read here at type initialization and read again in every Initializare call, so the text
		/// set follows the last stored setting.
		/// </summary>
		static string sh_Diacritice=quavivel.IniDatCiteste.sh_DiacriticeInit();
		/// <summary>
		/// Gates DoApply and DoConfigChange; DoSetInitialValues holds it false while it ticks the
		/// boxes and sets it back to true in a finally block.
		/// </summary>
		static bool sh_ConfigChangeEvent=true;
		/// <summary>
		/// Set true at the end of DoSetInitialValues and false by Initializare, DoApply and
		/// DoCancel.
		/// </summary>
		static bool sh_FunctionareLaInceput=false;
		/// <summary>
		/// Pending values, "1" for checked and "0" otherwise; any value other than "1" leaves a box
		/// unticked.
		/// </summary>
		static string sh_checkBoxDiacriticeValue="";
		static string sh_checkBoxGoToEndDesDosValue="";
		static string sh_checkBoxPorAutFisPreMatValue="";
		static string sh_checkBoxPorAutFisRegEviValue="";
		
		#endregion

		/// <summary>
		/// InitializeComponent runs first because Initializare writes the Text and Checked
		/// properties of the controls it creates.
		/// </summary>
		public SetPagOptiuniProgram()
		{
			InitializeComponent();
			Initializare();
		}
		
		
		#region MetodeIncepe
		
		[STAThread]
		public static void DoApply()
		{
			// Writes only while the flag is true, then clears it, so a repeated DoApply writes
			// nothing until something sets the flag again.
			if (sh_ConfigChangeEvent)
			{
				quavivel.IniDatScrie.sh_DiacriticeInit=sh_checkBoxDiacriticeValue;
				quavivel.IniDatScrie.sh_GoToEndDesDosInit=sh_checkBoxGoToEndDesDosValue;
				quavivel.IniDatScrie.sh_PorAutFisBonMatInit=sh_checkBoxPorAutFisPreMatValue;
				quavivel.IniDatScrie.sh_PorAutFisRegEviInit=sh_checkBoxPorAutFisRegEviValue;
				quavivel.IniDatScrie.sh_MemoDate();
				sh_ConfigChangeEvent=false;
				
			    sh_FunctionareLaInceput=false;
				
				//'Aici adaug Refresh la interfata utilizator dupa Schimbare DIACRITICE !!!
				AtribuireVariabileTiparire.IncarcaTexteDinLanguage();
			}
		}
		
		/// <summary>
		/// Discards pending changes by rereading the stored values; the check boxes themselves are
		/// not touched here and are reset by the next Initializare.
		/// </summary>
		[STAThread]
		public static void DoCancel()
		{
			sh_checkBoxDiacriticeValue=quavivel.IniDatCiteste.sh_DiacriticeInit();
			sh_checkBoxGoToEndDesDosValue=quavivel.IniDatCiteste.sh_GoToEndDesDosInit();
			sh_checkBoxPorAutFisPreMatValue=quavivel.IniDatCiteste.sh_PorAutFisBonMatInit();
			sh_checkBoxPorAutFisRegEviValue=quavivel.IniDatCiteste.sh_PorAutFisRegEviInit();
			sh_FunctionareLaInceput=false;
		}
		
		protected virtual void DoConfigChange(EventArgs e)
		{
			// Every check box handler sets the flag to true just before calling, so this test
			// passes on each call made from them.
			if (sh_ConfigChangeEvent)
			{
				RefacereVariabile();
				FormSetari.ApplyAlwaysEnabled=true;
			}
		}
		
		/// <summary>
		/// Runs from the constructor and again on every Enter, so pending values not yet applied
		/// are replaced by the stored ones each time the page is entered.
		/// </summary>
		public void Initializare()
		{
			sh_FunctionareLaInceput=false;
			
			sh_Diacritice=quavivel.IniDatCiteste.sh_DiacriticeInit();
			sh_checkBoxDiacriticeValue=quavivel.IniDatCiteste.sh_DiacriticeInit();
			sh_checkBoxGoToEndDesDosValue=quavivel.IniDatCiteste.sh_GoToEndDesDosInit();
			sh_checkBoxPorAutFisPreMatValue=quavivel.IniDatCiteste.sh_PorAutFisBonMatInit();
			sh_checkBoxPorAutFisRegEviValue=quavivel.IniDatCiteste.sh_PorAutFisRegEviInit();
			
			
			// Only the exact string "1" selects the texts with diacritics; for example "0" or an
			// empty string selects the texts without them. The display name and label01 share one
			// string.
			if (sh_Diacritice=="1")
			{
				sh_DisplayName=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_label01TextCuDiacri();
				sh_label01Text=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_label01TextCuDiacri();
				sh_checkBoxDiacriticeText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxDiacriticeTextCuDiacri();
				sh_checkBoxGoToEndDesDosText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxGoToEndDesDosTextCuDiacri();
				sh_checkBoxPorAutFisPreMatText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisPreMatTextCuDiacri();
				sh_checkBoxPorAutFisRegEviText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisRegEviTextCuDiacri();
				sh_folderBrowserDialog1Description=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_folderBrowserDialog1DescriptionCuDiacri();
			}
			else
			{
				sh_DisplayName=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_label01TextFaraDiacri();
				sh_label01Text=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_label01TextFaraDiacri();
				sh_checkBoxDiacriticeText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxDiacriticeTextFaraDiacri();
				sh_checkBoxGoToEndDesDosText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxGoToEndDesDosTextFaraDiacri();
				sh_checkBoxPorAutFisPreMatText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisPreMatTextFaraDiacri();
				sh_checkBoxPorAutFisRegEviText=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisRegEviTextFaraDiacri();
				sh_folderBrowserDialog1Description=CreeareStringuri.sh_tornero_SetPagOptiuniProgram_folderBrowserDialog1DescriptionFaraDiacri();
			}

			
			CalePanouri=sh_CategoryPath;
			NumeDeAfisat=sh_DisplayName;
			
			label01.Text=sh_label01Text;
			checkBoxDiacritice.Text=sh_checkBoxDiacriticeText;
			checkBoxGoToEndDesDos.Text=sh_checkBoxGoToEndDesDosText;
			checkBoxPorAutFisPreMat.Text=sh_checkBoxPorAutFisPreMatText;
			checkBoxPorAutFisRegEvi.Text=sh_checkBoxPorAutFisRegEviText;
			DoSetInitialValues();
			
		}
		
		public void DoSetInitialValues()
		{
			// Held false while Checked is assigned; the finally block restores it to true even if
			// an assignment throws.
			sh_ConfigChangeEvent=false;
			try {
				if (sh_checkBoxDiacriticeValue=="1")
				{
					checkBoxDiacritice.Checked=true;
				}
				else
				{
					checkBoxDiacritice.Checked=false;
				}

				if (sh_checkBoxGoToEndDesDosValue=="1")
				{
					checkBoxGoToEndDesDos.Checked=true;
				}
				else
				{
					checkBoxGoToEndDesDos.Checked=false;
				}
				
				if (sh_checkBoxPorAutFisPreMatValue=="1")
				{
					checkBoxPorAutFisPreMat.Checked=true;
				}
				else
				{
					checkBoxPorAutFisPreMat.Checked=false;
				}
				
				if (sh_checkBoxPorAutFisRegEviValue=="1")
				{
					checkBoxPorAutFisRegEvi.Checked=true;
				}
				else
				{
					checkBoxPorAutFisRegEvi.Checked=false;
				}
			} finally {
				sh_ConfigChangeEvent=true;
			}

			sh_FunctionareLaInceput=true;
		}
		
		/// <summary>
		/// Maps each box to "1" when checked and "0" otherwise, for all four boxes at once, not
		/// just the one that changed.
		/// </summary>
		public void RefacereVariabile()
		{
			if (checkBoxDiacritice.Checked)
			{
				sh_checkBoxDiacriticeValue="1";
			}
			else
			{
				sh_checkBoxDiacriticeValue="0";
			}
			
			if (checkBoxGoToEndDesDos.Checked)
			{
				sh_checkBoxGoToEndDesDosValue="1";
			}
			else
			{
				sh_checkBoxGoToEndDesDosValue="0";
			}
			
			if (checkBoxPorAutFisPreMat.Checked)
			{
				sh_checkBoxPorAutFisPreMatValue="1";
			}
			else
			{
				sh_checkBoxPorAutFisPreMatValue="0";
			}
			
			if (checkBoxPorAutFisRegEvi.Checked)
			{
				sh_checkBoxPorAutFisRegEviValue="1";
			}
			else
			{
				sh_checkBoxPorAutFisRegEviValue="0";
			}
		}
		
		#endregion		
		
	
		#region EvenimenteleIncepe
		
		void checkBoxDiacritice_CheckedChanged(object sender, EventArgs e)
		{
			// The two tests are mutually exclusive, and DoConfigChange runs only when the box
			// disagrees with its pending value. For example, with pending "1" an untick matches
			// the second test, while DoSetInitialValues ticking a box to match its value matches
			// neither.
			if (checkBoxDiacritice.Checked&&sh_checkBoxDiacriticeValue!="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
			
			if (!checkBoxDiacritice.Checked&&sh_checkBoxDiacriticeValue=="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
		}
		
		void checkBoxGoToEndDesDos_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxGoToEndDesDos.Checked&&sh_checkBoxGoToEndDesDosValue!="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
			
			if (!checkBoxGoToEndDesDos.Checked&&sh_checkBoxGoToEndDesDosValue=="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
		}
		
		void checkBoxPorAutFisPreMat_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxPorAutFisPreMat.Checked&&sh_checkBoxPorAutFisPreMatValue!="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
			
			if (!checkBoxPorAutFisPreMat.Checked&&sh_checkBoxPorAutFisPreMatValue=="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
		}
		
		void checkBoxPorAutFisRegEvi_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxPorAutFisRegEvi.Checked&&sh_checkBoxPorAutFisRegEviValue!="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
			
			if (!checkBoxPorAutFisRegEvi.Checked&&sh_checkBoxPorAutFisRegEviValue=="1")
			{
				sh_ConfigChangeEvent=true;
				DoConfigChange(e);
			}
		}
		
		void SetPagOptiuniProgram_Enter(object sender, EventArgs e)
		{
			Initializare();
		}
		#endregion

		
		#region DesignerCodeIncepe
				
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			this.label01 = new System.Windows.Forms.Label();
			this.checkBoxDiacritice = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.checkBoxGoToEndDesDos = new System.Windows.Forms.CheckBox();
			this.checkBoxPorAutFisPreMat = new System.Windows.Forms.CheckBox();
			this.checkBoxPorAutFisRegEvi = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// label01
			// 
			this.label01.AutoSize = true;
			this.label01.ForeColor = System.Drawing.Color.MediumBlue;
			this.label01.Location = new System.Drawing.Point(5, 5);
			this.label01.Name = "label01";
			this.label01.Size = new System.Drawing.Size(0, 13);
			this.label01.TabIndex = 1;
			// 
			// checkBoxDiacritice
			// 
			this.checkBoxDiacritice.AutoSize = true;
			this.checkBoxDiacritice.Location = new System.Drawing.Point(8, 43);
			this.checkBoxDiacritice.Name = "checkBoxDiacritice";
			this.checkBoxDiacritice.Size = new System.Drawing.Size(15, 14);
			this.checkBoxDiacritice.TabIndex = 2;
			this.checkBoxDiacritice.UseVisualStyleBackColor = true;
			this.checkBoxDiacritice.CheckedChanged += new System.EventHandler(this.checkBoxDiacritice_CheckedChanged);
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(8, 130);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(100, 1);
			this.panel1.TabIndex = 6;
			// 
			// checkBoxGoToEndDesDos
			// 
			this.checkBoxGoToEndDesDos.AutoSize = true;
			this.checkBoxGoToEndDesDos.Location = new System.Drawing.Point(8, 63);
			this.checkBoxGoToEndDesDos.Name = "checkBoxGoToEndDesDos";
			this.checkBoxGoToEndDesDos.Size = new System.Drawing.Size(15, 14);
			this.checkBoxGoToEndDesDos.TabIndex = 3;
			this.checkBoxGoToEndDesDos.UseVisualStyleBackColor = true;
			this.checkBoxGoToEndDesDos.CheckedChanged += new System.EventHandler(this.checkBoxGoToEndDesDos_CheckedChanged);
			// 
			// checkBoxPorAutFisPreMat
			// 
			this.checkBoxPorAutFisPreMat.AutoSize = true;
			this.checkBoxPorAutFisPreMat.Location = new System.Drawing.Point(8, 83);
			this.checkBoxPorAutFisPreMat.Name = "checkBoxPorAutFisPreMat";
			this.checkBoxPorAutFisPreMat.Size = new System.Drawing.Size(15, 14);
			this.checkBoxPorAutFisPreMat.TabIndex = 4;
			this.checkBoxPorAutFisPreMat.UseVisualStyleBackColor = true;
			this.checkBoxPorAutFisPreMat.CheckedChanged += new System.EventHandler(this.checkBoxPorAutFisPreMat_CheckedChanged);
			// 
			// checkBoxPorAutFisRegEvi
			// 
			this.checkBoxPorAutFisRegEvi.AutoSize = true;
			this.checkBoxPorAutFisRegEvi.Location = new System.Drawing.Point(8, 103);
			this.checkBoxPorAutFisRegEvi.Name = "checkBoxPorAutFisRegEvi";
			this.checkBoxPorAutFisRegEvi.Size = new System.Drawing.Size(15, 14);
			this.checkBoxPorAutFisRegEvi.TabIndex = 5;
			this.checkBoxPorAutFisRegEvi.UseVisualStyleBackColor = true;
			this.checkBoxPorAutFisRegEvi.CheckedChanged += new System.EventHandler(this.checkBoxPorAutFisRegEvi_CheckedChanged);
			// 
			// SetPagOptiuniProgram
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CalePanouri = "Optiuni Program";
			this.Controls.Add(this.checkBoxPorAutFisRegEvi);
			this.Controls.Add(this.checkBoxPorAutFisPreMat);
			this.Controls.Add(this.checkBoxGoToEndDesDos);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.checkBoxDiacritice);
			this.Controls.Add(this.label01);
			this.Name = "SetPagOptiuniProgram";
			this.NumeDeAfisat = "Optiuni Program";
			this.Enter += new System.EventHandler(this.SetPagOptiuniProgram_Enter);
			this.Controls.SetChildIndex(this.label01, 0);
			this.Controls.SetChildIndex(this.checkBoxDiacritice, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.checkBoxGoToEndDesDos, 0);
			this.Controls.SetChildIndex(this.checkBoxPorAutFisPreMat, 0);
			this.Controls.SetChildIndex(this.checkBoxPorAutFisRegEvi, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
