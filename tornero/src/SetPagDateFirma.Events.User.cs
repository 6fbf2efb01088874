/*
 * Keeps a settings panel's controls and a set of shared fields in step. Initializare writes text
 * fields into labels, group boxes, buttons and tooltips, fills the three-entry type combo and
 * picks a starting selection for the list combo, whose entries FormareDateComboFirma builds from a
 * table read through SqlCEEngine. RefacereVariabile copies every input control into fields, and
 * DoConfigChange runs it, but only while the config-change flag is on, before enabling Apply on
 * the settings form. GolireVariabile resets those fields to empty strings, zeros and the current
 * time. DoCancel only sets two static flags.
 */
using System;
using System.Windows.Forms;

using welverel;
using elrolor;
using velletro;


namespace tornero
{
   public partial class SetPagDateFirma : SetPag_PanouInitial
   {
      //Inviorare interfata
      //-------------------

      [System.STAThreadAttribute()]
      public static void DoCancel()
      {
         // Because the method is static, both flags it writes are static fields shared by every
         // instance of the class. It touches no control and no data field, so any effect of
         // cancelling depends on code that reads these flags.
         sh_SeIaInSeamaModificareaDinControale = false;
         sh_SeApasaRevocare = true;
      }
      protected virtual void DoConfigChange(EventArgs e)
      {
         // While sh_ConfigChangeEvent is false nothing happens: control edits are not copied into
         // the fields and Apply is not enabled. The EventArgs argument is not read.
         if (sh_ConfigChangeEvent == true)
         {
            //Salveaza variabilele (din interfata) in variabile EXTERNE
            RefacereVariabile();

            // Set only after RefacereVariabile has returned, so by the time Apply becomes usable
            // the fields already hold the current control values.
            this.FormSetari.ApplyAlwaysEnabled = true;
         }
      }

      //Functii fundamentale
      //--------------------
      private void FormareDateComboFirma()
      {
         // The table is read again on every call, so the list reflects the current
         // sh_DataTableDateUtile contents rather than those of an earlier read.
         SqlCEEngine.ReadTableDateUtile();

         // Cleared before refilling so that repeated calls do not pile up duplicate entries.
         comboBoxFirme.Items.Clear();
         if (SqlCEEngine.sh_DataTableDateUtile.Rows.Count >= 1)
         {
            for (int index = 0; index < SqlCEEngine.sh_DataTableDateUtile.Rows.Count; index++)
            {
               // Only rows whose RandSters text, once trimmed, is exactly "False" are listed; a
               // DBNull value gives an empty string and is skipped too. Skipped rows leave no
               // entry, so a combo index equals the table row index only while no earlier row has
               // been skipped.
               if (SqlCEEngine.sh_DataTableDateUtile.Rows[index]["RandSters"].ToString().Trim() == "False")
               {

                  string _proiectant = "";
                  // A ProiExec value that is empty or only whitespace falls back to the prefix
                  // "PE".
                  if (SqlCEEngine.sh_DataTableDateUtile.Rows[index]["ProiExec"].ToString().Trim() == "")
                     _proiectant = "PE";
                  else
                     _proiectant = SqlCEEngine.sh_DataTableDateUtile.Rows[index]["ProiExec"].ToString().Trim();

                  // Entry text is the prefix, six spaces, then the trimmed FirmaNume; for example
                  // ProiExec "" and FirmaNume " X " give "PE      X".
                  comboBoxFirme.Items.Add(
                     _proiectant + "      " +
                        SqlCEEngine.sh_DataTableDateUtile.Rows[index]["FirmaNume"].ToString().Trim());
               }
            }
         }
      }

      private void Initializare()
      {
         // Called before any sh_ text below is copied into a control, so every copy sees whatever
         // this call has set.
         IncarcareTexteDinLanguage();

         //Variabile
         //---------

         NumeDeAfisat = sh_DisplayName;

         //Sa includa si subdirectorul 
         CalePanouri = sh_DisplayName + sh_CategoryPath;


         //Configurare interfata
         //---------------------
         label00.Text = sh_Label00Text;
         
         // Cleared here and refilled further down, so repeated calls leave exactly three entries.
         comboBoxSocietTipAutoriz.Items.Clear();
         label01.Text = sh_Label01Text;

         label02.Text = sh_Label02Text;
         label03.Text = sh_Label03Text;
         label04.Text = sh_Label04Text;
         label05.Text = sh_Label05Text;

         label06.Text = sh_Label06Text;
         label07.Text = sh_Label07Text;
         label08.Text = sh_Label08Text;
         label09.Text = sh_Label09Text;
         label10.Text = sh_Label10Text;

         label11.Text = sh_Label11Text;
         label12.Text = sh_Label12Text;
         label13.Text = sh_Label13Text;
         label14.Text = sh_Label14Text;

         label15.Text = sh_Label15Text;
         label16.Text = sh_Label16Text;
         label17.Text = sh_Label17Text;

         label18.Text = sh_Label18Text;
         label19.Text = sh_Label19Text;

         label20.Text = sh_Label20Text;
         label21.Text = sh_Label21Text;
         label22.Text = sh_Label22Text;
         label23.Text = sh_Label23Text;
         label24.Text = sh_Label24Text;
         label25.Text = sh_Label25Text;
         label26.Text = sh_Label26Text;
         label27.Text = sh_Label27Text;
         label28.Text = sh_Label28Text;
         label29.Text = sh_Label29Text;

         label30.Text = sh_Label30Text;
         label31.Text = sh_Label31Text;
         label32.Text = sh_Label32Text;
         label33.Text = sh_Label33Text;

         label34.Text = sh_Label34Text;
         label35.Text = sh_Label35Text;
         label36.Text = sh_Label36Text;
         label37.Text = sh_Label37Text;

         label38.Text = sh_Label38Text;
         label39.Text = sh_Label39Text;
         label40.Text = sh_Label40Text;
         label41.Text = sh_Label41Text;
         label42.Text = sh_Label42Text;
         label43.Text = sh_Label43Text;
         label44.Text = sh_Label44Text;
         label45.Text = sh_Label45Text;
         label46.Text = sh_Label46Text;
         label47.Text = sh_Label47Text;

         label48.Text = sh_Label48Text;
         label49.Text = sh_Label49Text;
         label50.Text = sh_Label50Text;
         label51.Text = sh_Label51Text;
         label52.Text = sh_Label52Text;
         label53.Text = sh_Label53Text;

         label54.Text = sh_Label54Text;
         label55.Text = sh_Label55Text;
         label56.Text = sh_Label56Text;
         label57.Text = sh_Label57Text;
         label58.Text = sh_Label58Text;
         label59.Text = sh_Label59Text;

         label60.Text = sh_Label60Text;
         label61.Text = sh_Label61Text;

         label62.Text = sh_Label62Text;
         label63.Text = sh_Label63Text;
         label64.Text = sh_Label64Text;
         label65.Text = sh_Label65Text;
         label66.Text = sh_Label66Text;
         label67.Text = sh_Label67Text;
         label68.Text = sh_Label68Text;
         label69.Text = sh_Label69Text;
         label70.Text = sh_Label70Text;
         label71.Text = sh_Label71Text;

         label72.Text = sh_Label72Text;
         label73.Text = sh_Label73Text;
         label74.Text = sh_Label74Text;
         label75.Text = sh_Label75Text;

         label76.Text = sh_Label76Text;
         label77.Text = sh_Label77Text;
         label78.Text = sh_Label78Text;
         label79.Text = sh_Label79Text;
         
         label80.Text = sh_Label80Text;
         label81.Text = sh_Label81Text;
         label82.Text = sh_Label82Text;
         label83.Text = sh_Label83Text;
         label84.Text = sh_Label84Text;
         label85.Text = sh_Label85Text;
         label86.Text = sh_Label86Text;
         label87.Text = sh_Label87Text;
         label88.Text = sh_Label88Text;
         label89.Text = sh_Label89Text;
         label90.Text = sh_Label90Text;
         label91.Text = sh_Label91Text;

         label92.Text = sh_Label92Text;
         label93.Text = sh_Label93Text;
         label94.Text = sh_Label94Text;
         label95.Text = sh_Label95Text;

         label96.Text = sh_Label96Text;
         label97.Text = sh_Label97Text;
         label98.Text = sh_Label98Text;
         label99.Text = sh_Label99Text;

         groupBox01.Text = sh_GroupBox01Text;
         groupBox02.Text = sh_GroupBox02Text;
         groupBox03.Text = sh_GroupBox03Text;
         groupBox04.Text = sh_GroupBox04Text;
         groupBox05.Text = sh_GroupBox05Text;
         groupBox06.Text = sh_GroupBox06Text;
         groupBox07.Text = sh_GroupBox07Text;
         groupBox08.Text = sh_GroupBox08Text;
         groupBox09.Text = sh_GroupBox09Text;
         groupBox10.Text = sh_GroupBox10Text;
         groupBox11.Text = sh_GroupBox11Text;
         groupBox12.Text = sh_GroupBox12Text;
         groupBox13.Text = sh_GroupBox13Text;
         groupBox14.Text = sh_GroupBox14Text;
         groupBox15.Text = sh_GroupBox15Text;

         // Order matters: RefacereVariabile maps index 0, 1 and 2 to "PE", "P_" and "_E", so
         // reordering these Adds changes the code stored for a given choice.
         comboBoxSocietTipAutoriz.Items.Add(sh_ComboBoxSocietTipAutorizItems1);
         comboBoxSocietTipAutoriz.Items.Add(sh_ComboBoxSocietTipAutorizItems2);
         comboBoxSocietTipAutoriz.Items.Add(sh_ComboBoxSocietTipAutorizItems3);

         buttonNou.Text = sh_ButtonNouText;
         buttonAnulare.Text = sh_ButtonAnulareText;
         buttonSterge.Text = sh_ButtonStergeText;

         // Each Edit, Add and Delete button of the three groups gets its tooltip from its own sh_
         // text, read after the loading call above.
         toolTip1.SetToolTip(this.buttonInstAutExecEditare, sh_ButtonInstAutExecEditareToolTipText);
         toolTip1.SetToolTip(this.buttonInstAutExecAdaug, sh_ButtonInstAutExecAdaugToolTipText);
         toolTip1.SetToolTip(this.buttonInstAutExecSterg, sh_ButtonInstAutExecStergToolTipText);

         toolTip1.SetToolTip(this.buttonInstAutProiEditare, sh_ButtonInstAutProiEditareToolTipText);
         toolTip1.SetToolTip(this.buttonInstAutProiAdaug, sh_ButtonInstAutProiAdaugToolTipText);
         toolTip1.SetToolTip(this.buttonInstAutProiSterg, sh_ButtonInstAutProiStergToolTipText);

         toolTip1.SetToolTip(this.buttonRespAQEditare, sh_ButtonRespAQEditareToolTipText);
         toolTip1.SetToolTip(this.buttonRespAQAdaug, sh_ButtonRespAQAdaugToolTipText);
         toolTip1.SetToolTip(this.buttonRespAQSterg, sh_ButtonRespAQStergToolTipText);

         // comboBoxFirme is not filled here; it keeps whatever entries an earlier
         // FormareDateComboFirma call left. The first entry is selected only when one exists and
         // neither sh_SeApasaSterge nor sh_SeApasaNou is set; otherwise the selection is cleared
         // to -1. Changing SelectedIndex raises SelectedIndexChanged, so any attached handler runs
         // from here.
         if (comboBoxFirme.Items.Count >= 1 && sh_SeApasaSterge == false && sh_SeApasaNou == false)
         {
            this.comboBoxFirme.SelectedIndex = 0;
         }
         else
         {
            this.comboBoxFirme.SelectedIndex = -1;
         }
      }

      private void RefacereVariabile()
      {
         // Any other index, including -1 when nothing is selected, leaves sh_SocietTipAutoriz at
         // its previous value rather than clearing it.
         if (comboBoxSocietTipAutoriz.SelectedIndex == 0) sh_SocietTipAutoriz = "PE";
         if (comboBoxSocietTipAutoriz.SelectedIndex == 1) sh_SocietTipAutoriz = "P_";
         if (comboBoxSocietTipAutoriz.SelectedIndex == 2) sh_SocietTipAutoriz = "_E";

         // Text is copied as typed, without trimming or checks; amounts and values further down
         // also stay strings and are not parsed here.
         sh_NumeFirma = textBoxNumeFirma.Text;
         sh_RegCom = textBoxRegCom.Text;
         sh_CodFiscal = textBoxCUI.Text;
         sh_AdrPunctLucru = textBoxPunctLucru.Text;
         sh_AdrSediuSocial = textBoxSediuSocial.Text;
         sh_Cont = textBoxCont.Text;
         sh_Banca = textBoxBanca.Text;
         sh_Telefon = textBoxTelefon.Text;
         sh_Fax = textBoxFax.Text;
         sh_Email = textBoxEmail.Text;
         sh_AdminNume = textBoxAdminNume.Text;
         sh_AdminDomStab = textBoxAdminDomStab.Text;
         sh_AutANREProiTip = textBoxAutANREProiTip.Text;
         sh_AutANREProi = textBoxAutANREProi.Text;
         //data publicarii 
         //data expirarii
         sh_AutANREProiEliberare = dateTimePickerAutANREProiEliberare.Value;
         sh_AutANREProiExpirare = dateTimePickerAutANREProiExpirare.Value;
         sh_AutANREExecTip = textBoxAutANREExecTip.Text;
         sh_AutANREExec = textBoxAutANREExec.Text;
         //data publicarii
         //data expirarii
         sh_AutANREExecEliberare = dateTimePickerAutANREExecEliberare.Value;
         sh_AutANREExecExpirare = dateTimePickerAutANREExecExpirare.Value;

         sh_VerifMLPATIsItIgNume = textBoxVerifMLPATIGNume.Text;
         sh_VerifMLPATIsItIgAtestatMDRT = textBoxVerifMLPATIGAtestatMDRT.Text;
         sh_VerifMLPATIsItIgAtestatANRE = textBoxVerifMLPATIGAtestatANRE.Text;
         //data publicarii
         //>>>>>>>>>>>>>>>> CALE <<<<<<<<<<<<<<<<<<
         sh_VerifMLPATIsItIgAtestatANREValabPanaLa = dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.Value;
         sh_VerifMLPATIsItIgSediu = textBoxVerifMLPATIGSediu.Text;
         // The path is taken from the control's Text as it stands; whether the file exists is not
         // checked here.
         sh_CaleActeVerifMLPATIsItIg = shTextBoxWithButtonVerifMLPATIGCalePdf.Text;


         sh_VerifMLPATA1Nume = textBoxVerifMLPATA1Nume.Text;
         sh_VerifMLPATA1AtestatMDRT = textBoxVerifMLPATA1AtestatMDRT.Text;
         sh_VerifMLPATA1AtestatANRE = textBoxVerifMLPATA1AtestatANRE.Text;
         //data publicarii
         //>>>>>>>>>>>>>>>> CALE <<<<<<<<<<<<<<<<<<
         sh_VerifMLPATA1AtestatANREValabPanaLa = dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.Value;
         sh_VerifMLPATA1Sediu = textBoxVerifMLPATA1Sediu.Text;
         sh_CaleActeVerifMLPATA1 = shTextBoxWithButtonVerifMLPATA1CalePdf.Text;

         sh_SchiteCartusProiectat = textBoxCartusProiectat.Text;
         sh_SchiteCartusDesenat = textBoxCartusDesenat.Text;
         sh_SchiteCartusVerificat = textBoxCartusVerificat.Text;
         sh_SchiteCartusAprobat = textBoxCartusAprobat.Text;
         sh_SchiteCartusExecutat = textBoxCartusExecutat.Text;

         sh_SudorOlNume = textBoxSudorOlNume.Text;
         sh_SudorOlAutorizatie = textBoxSudorOlAutoriz.Text;
         sh_SudorOlPoanson = textBoxSudorOlPoanson.Text;
         // DateTimePicker.Value carries a time of day as well as the date, so these fields hold
         // full DateTime values, not dates alone.
         sh_SudorOlAutValabPanaLa = dateTimePickerSudorOlValabilPanaLa.Value;

         sh_SudorPeNume = textBoxSudorPeNume.Text;
         sh_SudorPeAutorizatie = textBoxSudorPeAutoriz.Text;
         sh_SudorPePoanson = textBoxSudorPePoanson.Text;
         sh_SudorPeAutValabPanaLa = dateTimePickerSudorPeValabilPanaLa.Value;

         // Price fields are kept as raw text; an empty or non-numeric entry passes through
         // unchanged.
         sh_PretReferinta = textBoxPretRefer.Text;
         sh_PretSuplimentar = textBoxPretSupl.Text;

         sh_VaProProPF = textBoxVaProProPF.Text;
         sh_VaProVerPF = textBoxVaProVerPF.Text;
         sh_VaProAutPF = textBoxVaProAutPF.Text;
         sh_ValoarePF = textBoxVPPF.Text;

         sh_VaProProPJ = textBoxVaProProPJ.Text;
         sh_VaProVerPJ = textBoxVaProVerPJ.Text;
         sh_VaProAutPJ = textBoxVaProAutPJ.Text;
         sh_ValoarePJ = textBoxVPPJ.Text;

         sh_ValVTP = textBoxValVTP.Text;
         sh_ValRTP = textBoxValRTP.Text;
         sh_ValRemDef = textBoxValRemDef.Text;
         sh_ValDezafTrons = textBoxValDezafTrons.Text;

         sh_CaleLogoAntet = shTextBoxWithButtonCaleLogo.Text;
         sh_CaleAuIsSudorPE = shTextBoxWithButtonCaleAutIscirPeSudor.Text;
         sh_CaleActeApSudPE = shTextBoxWithButtonCaleActeAparatSuduraPe.Text;
         sh_CaleActAchFitPE = shTextBoxWithButtonCaleActeAchizitieFitinguriPe.Text;

         sh_ApSudPETip = textBoxApSudPETip.Text;
         sh_ApSudPESerie = textBoxApSudPESerie.Text;
         sh_ApSudPENr = textBoxApSudPENr.Text;
         sh_ApSudPEDataRev = dateTimePickerApSudPEDataRev.Value;

         sh_VerANREVgNume = textBoxVerifANREVgNume.Text;
         sh_VerANREVgAutoANRETip = textBoxVerifANREVgAtestatANRETip.Text;
         sh_VerANREVgAutoANRENr = textBoxVerifANREVgAtestatANRENr.Text;
         sh_VerANREVgAutoANREDataVaPaLa = dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.Value;
         sh_VerANREVgAdre = textBoxVerifANREVgSediu.Text;
         // Neither sh_IdInregistrareInDB nor the six numeric fields reset in GolireVariabile are
         // written here, so they keep whatever other code last set.
         sh_VerANREVgCaFi = shTextBoxWithButtonVerifANREVgCalePdf.Text;
      }

      private void GolireVariabile()
      {
         // Of the methods here, only GolireVariabile changes sh_IdInregistrareInDB;
         // RefacereVariabile never sets it.
         sh_IdInregistrareInDB = "";
         // An empty string is none of the three codes RefacereVariabile writes, so after a reset
         // the type reads as unset until a combo choice is copied back.
         sh_SocietTipAutoriz = "";
         sh_NumeFirma = "";
         sh_RegCom = "";
         sh_CodFiscal = "";
         sh_AdrPunctLucru = "";
         sh_AdrSediuSocial = "";
         sh_Cont = "";
         sh_Banca = "";
         sh_Telefon = "";
         sh_Fax = "";
         sh_Email = "";
         sh_AdminNume = "";
         sh_AdminDomStab = "";
         sh_AutANREProiTip = "";
         sh_AutANREProi = "";
         //data publicarii 
         //data expirarii
         sh_AutANREProiEliberare = DateTime.Now;
         // Each DateTime.Now call reads the clock separately, so the reset dates carry the current
         // time of day and may differ from each other by a few ticks.
         sh_AutANREProiExpirare = DateTime.Now;
         sh_AutANREExecTip = "";
         sh_AutANREExec = "";
         //data publicarii
         //data expirarii
         sh_AutANREExecEliberare = DateTime.Now;
         sh_AutANREExecExpirare = DateTime.Now;

         sh_VerifMLPATIsItIgNume = "";
         sh_VerifMLPATIsItIgAtestatMDRT = "";
         sh_VerifMLPATIsItIgAtestatANRE = "";
         //data publicarii
         //>>>>>>>>>>>>>>>> CALE <<<<<<<<<<<<<<<<<<
         sh_VerifMLPATIsItIgAtestatANREValabPanaLa = DateTime.Now;
         sh_VerifMLPATIsItIgSediu = "";
         sh_CaleActeVerifMLPATIsItIg = "";


         sh_VerifMLPATA1Nume = "";
         sh_VerifMLPATA1AtestatMDRT = "";
         sh_VerifMLPATA1AtestatANRE = "";
         //data publicarii
         //>>>>>>>>>>>>>>>> CALE <<<<<<<<<<<<<<<<<<
         sh_VerifMLPATA1AtestatANREValabPanaLa = DateTime.Now;
         sh_VerifMLPATA1Sediu = "";
         sh_CaleActeVerifMLPATA1 = "";


         sh_SchiteCartusProiectat = "";
         sh_SchiteCartusDesenat = "";
         sh_SchiteCartusVerificat = "";
         sh_SchiteCartusAprobat = "";
         sh_SchiteCartusExecutat = "";

         sh_SudorOlNume = "";
         sh_SudorOlAutorizatie = "";
         sh_SudorOlPoanson = "";
         sh_SudorOlAutValabPanaLa = DateTime.Now;

         sh_SudorPeNume = "";
         sh_SudorPeAutorizatie = "";
         sh_SudorPePoanson = "";
         sh_SudorPeAutValabPanaLa = DateTime.Now;

         sh_PretReferinta = "";
         sh_PretSuplimentar = "";

         sh_VaProProPF = "";
         sh_VaProVerPF = "";
         sh_VaProAutPF = "";
         sh_ValoarePF = "";

         sh_VaProProPJ = "";
         sh_VaProVerPJ = "";
         sh_VaProAutPJ = "";
         sh_ValoarePJ = "";
         // A chained assignment sets all six to 0 in one statement; RefacereVariabile has no
         // counterpart for these fields.
         sh_VPrF = sh_VAvF = sh_VAuF = sh_VPrJ = sh_VAvJ = sh_VAuJ = 0;

         sh_ValVTP = "";
         sh_ValRTP = "";
         sh_ValRemDef = "";
         sh_ValDezafTrons = "";

         sh_CaleLogoAntet = "";
         sh_CaleAuIsSudorPE = "";
         sh_CaleActeApSudPE = "";
         sh_CaleActAchFitPE = "";

         sh_ApSudPETip = "";
         sh_ApSudPESerie = "";
         sh_ApSudPENr = "";
         sh_ApSudPEDataRev = DateTime.Now;

         sh_VerANREVgNume = "";
         sh_VerANREVgAutoANRETip = "";
         sh_VerANREVgAutoANRENr = "";
         sh_VerANREVgAutoANREDataVaPaLa = DateTime.Now;
         sh_VerANREVgAdre = "";
         // Only fields are reset; the controls keep their text until something writes these fields
         // back into them.
         sh_VerANREVgCaFi = "";
      }
   }
}
