/*
 * Handles edits on a page of firm data: nearly every box reports a change through one guard. While
 * sh_SeIaInSeamaModificareaDinControale is true, that guard sets sh_ConfigChangeEvent and calls
 * DoConfigChange. Amount boxes turn a typed period into a comma. On leaving, an amount box is
 * cleared if EsteNumeric rejects its text, or else rewritten as a value rounded to two decimals.
 * Six of them also store their value in shared fields, three per sum, and rebuild the totals shown
 * in textBoxVPPF and textBoxVPPJ. A timer polls the sh_SeApasaAplica and sh_SeApasaRevocare flags
 * to reload the firm combo and re-enable the controls.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;


namespace tornero
{
	public partial class SetPagDateFirma: SetPag_PanouInitial
	{		
		/// <summary>
		/// While sh_SeIaInSeamaModificareaDinControale is false, text changes here are ignored.
		/// Otherwise the edit sets sh_ConfigChangeEvent before DoConfigChange runs, so that call
		/// already sees the flag set. Every TextChanged and ValueChanged handler below follows this
		/// same pattern.
		/// </summary>
		void textBoxSediuSocial_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxSudorOlAutoriz_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxSudorOlNume_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxSudorOlPoanson_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxSudorPeAutoriz_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
				
		void textBoxSudorPeNume_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxSudorPePoanson_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
				
		void textBoxTelefon_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		/// <summary>
		/// Swapping the key character before it is inserted makes the period key type a comma, so
		/// both keys enter the same decimal mark; all other keys pass through unchanged.
		/// </summary>
		private void textBoxValDezafTrons_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// Text that EsteNumeric rejects under NumberStyles.Currency is wiped. Accepted text is
		/// parsed, rounded to two decimals by Rotunjire and written back in the current culture's
		/// "N" number format.
		/// </summary>
		void textBoxValDezafTrons_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxValDezafTrons.Text, NumberStyles.Currency)==false)
		    {
		    	// Setting Text raises TextChanged, so clearing or reformatting a box here passes
		    	// through the change guard just like a typed edit.
		    	textBoxValDezafTrons.Text="";
		    }
		    else
		    {
		    	double valori;
		    	valori=Convert.ToDouble(textBoxValDezafTrons.Text);
		    	
		    	valori=Rotunjire(valori, 2);
		    	
		    	textBoxValDezafTrons.Text=valori.ToString("N");
		    }
		}
		void textBoxValDezafTrons_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		/// <summary>
		/// Same period-to-comma swap as for textBoxValDezafTrons.
		/// </summary>
		private void textBoxValRemDef_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// Same validation and rounding as textBoxValDezafTrons_Leave; this value is not kept in
		/// any field.
		/// </summary>
		void textBoxValRemDef_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxValRemDef.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxValRemDef.Text="";
		    }
		    else
		    {
		    	double valori;
		    	valori=Convert.ToDouble(textBoxValRemDef.Text);
		    	
		    	valori=Rotunjire(valori, 2);
		    	
		    	textBoxValRemDef.Text=valori.ToString("N");
		    }
		}
		void textBoxValRemDef_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		/// <summary>
		/// Same period-to-comma swap as for textBoxValDezafTrons.
		/// </summary>
		private void textBoxValRTP_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		void textBoxValRTP_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxValRTP.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxValRTP.Text="";
		    }
		    else
		    {
		    	double valori;
		    	valori=Convert.ToDouble(textBoxValRTP.Text);
		    	
		    	valori=Rotunjire(valori, 2);
		    	
		    	textBoxValRTP.Text=valori.ToString("N");
		    }
		}
		void textBoxValRTP_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		/// <summary>
		/// Same period-to-comma swap as for textBoxValDezafTrons.
		/// </summary>
		private void textBoxValVTP_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		void textBoxValVTP_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxValVTP.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxValVTP.Text="";
		    }
		    else
		    {
		    	double valori;
		    	valori=Convert.ToDouble(textBoxValVTP.Text);
		    	
		    	valori=Rotunjire(valori, 2);
		    	
		    	textBoxValVTP.Text=valori.ToString("N");
		    }
		}
		void textBoxValVTP_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		/// <summary>
		/// Same key swap; the amount typed here feeds sh_VAuF.
		/// </summary>
		void textBoxVaProAutPF_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// Unlike the plain amount boxes, this one also stores its value in sh_VAuF. The field
		/// becomes zero when the text is rejected. Otherwise it gets the rounded number read back
		/// from the formatted text, so it matches what the box shows.
		/// </summary>
		void textBoxVaProAutPF_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxVaProAutPF.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxVaProAutPF.Text="";
		    	
		    	sh_VAuF=0;
		    }
		    else
		    {
		    	textBoxVaProAutPF.Text=Rotunjire(Convert.ToDouble(textBoxVaProAutPF.Text),2).ToString("N");
		    	sh_VAuF=Convert.ToDouble(textBoxVaProAutPF.Text);
		    }
		    
		    // The total is rebuilt from all three stored components each time: loading a firm sets
		    // them from its boxes and leaving a box updates its own. Example: 100 + 50,5 + 25,25
		    // gives 175,75.
		    sh_VToF=sh_VPrF+sh_VAvF+sh_VAuF;
		    
		    // A zero total leaves textBoxVPPF empty rather than showing a formatted zero, so
		    // clearing all three components also blanks the total.
		    if(sh_VToF!=0)
		    {
		    	textBoxVPPF.Text=sh_VToF.ToString("N");
		    }
		    else
		    {
		    	textBoxVPPF.Text="";
		    }
		}
		
		void textBoxVaProAutPF_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVaProAutPJ_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// Mirrors the PF handlers for the PJ set: sh_VAuJ is updated and sh_VPrJ + sh_VAvJ +
		/// sh_VAuJ goes to textBoxVPPJ, blank when zero. Example: 200 + 0 + 30,5 gives 230,5.
		/// </summary>
		void textBoxVaProAutPJ_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxVaProAutPJ.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxVaProAutPJ.Text="";
		    	
		    	sh_VAuJ=0;
		    }
		    else
		    {
		    	textBoxVaProAutPJ.Text=Rotunjire(Convert.ToDouble(textBoxVaProAutPJ.Text),2).ToString("N");
		    	sh_VAuJ=Convert.ToDouble(textBoxVaProAutPJ.Text);
		    }
		    
		    sh_VToJ=sh_VPrJ+sh_VAvJ+sh_VAuJ;
		    
		    if(sh_VToJ!=0)
		    {
		    	textBoxVPPJ.Text=sh_VToJ.ToString("N");
		    }
		    else
		    {
		    	textBoxVPPJ.Text="";
		    }
		}
		
		void textBoxVaProAutPJ_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVaProProPF_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// Stores sh_VPrF, one of the three PF components. The total step is identical in all three
		/// PF boxes, so whichever box is left last, the sum includes every stored component.
		/// </summary>
		void textBoxVaProProPF_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxVaProProPF.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxVaProProPF.Text="";
		    	
		    	sh_VPrF=0;
		    }
		    else
		    {
		    	textBoxVaProProPF.Text=Rotunjire(Convert.ToDouble(textBoxVaProProPF.Text),2).ToString("N");
		    	
		    	sh_VPrF=Convert.ToDouble(textBoxVaProProPF.Text);
		    }
		    
		    sh_VToF=sh_VPrF+sh_VAvF+sh_VAuF;
		    
		    if(sh_VToF!=0)
		    {
		    	textBoxVPPF.Text=sh_VToF.ToString("N");
		    }
		    else
		    {
		    	textBoxVPPF.Text="";
		    }
		}
		
		void textBoxVaProProPF_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
				
		void textBoxVaProProPJ_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// PJ counterpart of textBoxVaProProPF_Leave, storing sh_VPrJ and refreshing textBoxVPPJ.
		/// </summary>
		void textBoxVaProProPJ_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxVaProProPJ.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxVaProProPJ.Text="";
		    	
		    	sh_VPrJ=0;
		    }
		    else
		    {
		    	textBoxVaProProPJ.Text=Rotunjire(Convert.ToDouble(textBoxVaProProPJ.Text),2).ToString("N");
		    	
		    	sh_VPrJ=Convert.ToDouble(textBoxVaProProPJ.Text);
		    }
		    
		    sh_VToJ=sh_VPrJ+sh_VAvJ+sh_VAuJ;
		    
		    if(sh_VToJ!=0)
		    {
		    	textBoxVPPJ.Text=sh_VToJ.ToString("N");
		    }
		    else
		    {
		    	textBoxVPPJ.Text="";
		    }
		}
		
		void textBoxVaProProPJ_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVaProVerPF_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// Stores sh_VAvF and rebuilds the PF total the same way as the other two PF boxes.
		/// </summary>
		void textBoxVaProVerPF_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxVaProVerPF.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxVaProVerPF.Text="";
		    	
		    	sh_VAvF=0;
		    }
		    else
		    {
		    	textBoxVaProVerPF.Text=Rotunjire(Convert.ToDouble(textBoxVaProVerPF.Text),2).ToString("N");
		    	sh_VAvF=Convert.ToDouble(textBoxVaProVerPF.Text);
		    }
		    
		    sh_VToF=sh_VPrF+sh_VAvF+sh_VAuF;
		    
		    if(sh_VToF!=0)
		    {
		    	textBoxVPPF.Text=sh_VToF.ToString("N");
		    }
		    else
		    {
		    	textBoxVPPF.Text="";
		    }
		}
		
		void textBoxVaProVerPF_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVaProVerPJ_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='.')
			{
				e.KeyChar=',';
			}
		}
		
		/// <summary>
		/// Stores sh_VAvJ and rebuilds the PJ total the same way as the other two PJ boxes.
		/// </summary>
		void textBoxVaProVerPJ_Leave(object sender, System.EventArgs e)
		{
		    if(EsteNumeric(textBoxVaProVerPJ.Text, NumberStyles.Currency)==false)
		    {
		    	textBoxVaProVerPJ.Text="";
		    	
		    	sh_VAvJ=0;
		    }
		    else
		    {
		    	textBoxVaProVerPJ.Text=Rotunjire(Convert.ToDouble(textBoxVaProVerPJ.Text),2).ToString("N");
		    	sh_VAvJ=Convert.ToDouble(textBoxVaProVerPJ.Text);
		    }
		    
		    sh_VToJ=sh_VPrJ+sh_VAvJ+sh_VAuJ;
		    
		    if(sh_VToJ!=0)
		    {
		    	textBoxVPPJ.Text=sh_VToJ.ToString("N");
		    }
		    else
		    {
		    	textBoxVPPJ.Text="";
		    }
		}
		
		void textBoxVaProVerPJ_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVerifMLPATA1AtestatANRE_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVerifMLPATA1AtestatMDRT_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVerifMLPATA1Nume_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVerifMLPATA1Sediu_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVerifMLPATIGAtestatANRE_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVerifMLPATIGAtestatMDRT_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVerifMLPATIGNume_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}

		void textBoxVerifMLPATIGSediu_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		/// <summary>
		/// The total boxes use the same change guard as the input boxes.
		/// </summary>
		void textBoxVPPF_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxVPPJ_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxApSudPETip_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		   }
		}
		
		void textBoxApSudPESerie_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		void textBoxApSudPENr_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		/// <summary>
		/// Each branch clears its own flag first, so its work runs once per setting. It then calls
		/// FormareDateComboFirma and FormareDTSInstalatori and restores the normal state: buttonNou
		/// and buttonSterge on, buttonAnulare off, panel1 and comboBoxFirme enabled. If both flags
		/// are set in one tick, both branches run and the data is rebuilt twice.
		/// </summary>
		void timer1_Tick(object sender, System.EventArgs e)
		{
			if(sh_SeApasaAplica)
			{
				sh_SeApasaAplica=false;
				
				FormareDateComboFirma();
				
				FormareDTSInstalatori();
				
	    		buttonNou.Enabled=true;
	    			
	    		buttonSterge.Enabled=true;
	    		
	    		buttonAnulare.Enabled=false;
	    		
	    		panel1.Enabled=true;
	    			
	    		comboBoxFirme.Enabled=true;
	    			
	    		// The combo is refilled first, so the saved index is kept within -1 to Count-1 of
	    		// the new list (-1 when there is no firm).
	    		comboBoxFirme.SelectedIndex=Math.Min(sh_IndexComboDeReadus, comboBoxFirme.Items.Count-1);
			}
			
			if(sh_SeApasaRevocare)
			{
				// This branch also drops pending edit state before the reload:
				// sh_ConfigChangeEvent, sh_SeApasaNou and sh_SeApasaSterge are reset, which the
				// branch above does not do. The combo selection is left as the refill sets it.
				sh_ConfigChangeEvent=false;
				sh_SeApasaNou=false;
	    		sh_SeApasaSterge=false;
	    		sh_SeApasaRevocare=false;
				
				FormareDateComboFirma();
				
				FormareDTSInstalatori();
				
	    		buttonNou.Enabled=true;
	    			
	    		buttonSterge.Enabled=true;
	    		
	    		buttonAnulare.Enabled=false;
	    		
	    		panel1.Enabled=true;
	    			
	    		comboBoxFirme.Enabled=true;
			}
		}
		
		void textBoxVerifANREVgNume_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
			
		void textBoxVerifANREVgAtestatANRETip_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		void textBoxVerifANREVgAtestatANRENr_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		/// <summary>
		/// A date picker change counts as an edit through the same guard as the text boxes.
		/// </summary>
		void dateTimePickerVerifANREVgAtestatANREValabilaPanaLa_ValueChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		
		void textBoxVerifANREVgSediu_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}
		
		
		/// <summary>
		/// The name field is cleared so the dialog opens empty. The filter offers only *.pdf files
		/// under the sh_OpenFileDialog1Filter2 label. The chosen path is copied into the box only
		/// when the dialog returns OK, and that TextChanged then goes through the guard.
		/// </summary>
		void shTextBoxWithButtonVerifANREVgCalePdf_Button_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.Title=sh_OpenFileDialog1Title;
			openFileDialog1.FileName="";
			openFileDialog1.Filter=sh_OpenFileDialog1Filter2+" (*.pdf)|*.pdf";
		
			if(openFileDialog1.ShowDialog(this)==DialogResult.OK)
			{
				shTextBoxWithButtonVerifANREVgCalePdf.Text=openFileDialog1.FileName;
			}
		}
		void shTextBoxWithButtonVerifANREVgCalePdf_TextChanged(object sender, System.EventArgs e)
		{
			if(sh_SeIaInSeamaModificareaDinControale)
		    {
		    	sh_ConfigChangeEvent=true;
		    	
		    	DoConfigChange(e);
		    }
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose (disposing true) and only when it
            // exists; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
