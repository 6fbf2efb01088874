/*
 * Loads, shows and edits one company's settings, with its installers and quality-assurance
 * responsibles, by moving data between the SqlCEEngine tables, the page's sh_ fields and the form
 * controls. When a company is picked in comboBoxFirme, its row from
 * SqlCEEngine.sh_DataTableDateUtile is copied into sh_ fields, the installer and responsible
 * combos are rebuilt and their first entries selected, and the fields are then written into the
 * text boxes and date pickers. The flag sh_SeIaInSeamaModificareaDinControale is false while
 * controls are filled from code and true once the user may edit, and the delete handlers only
 * raise DoConfigChange while it is true or by setting it themselves. The delete buttons never
 * remove rows; they set the RandSters column to true, and every lookup skips rows where that
 * column is not "False".
 */
using Microsoft.Win32;
using welverel;
using System;
using System.Windows.Forms;


namespace tornero {
  public partial class SetPagDateFirma : SetPag_PanouInitial {
    #region Events

    /// <summary>
    /// Puts the responsible-AQ section into edit mode for the entry selected in comboBoxRespAQ, and
    /// does nothing when nothing is selected (SelectedIndex is -1).
    /// </summary>
    private void buttonRespAQEditare_Click(Object sender, EventArgs e) {
      if (comboBoxRespAQ.SelectedIndex < 0) return;
      // Exactly one of the three mode flags is true at a time, so ActivareControaleResponsabiliAQ
      // below can tell from them which mode is active.
      sh_RespAQSeModifica = true;
      sh_RespAQSeAdauga = false;
      sh_RespAQSeSterge = false;
      // Row N of sh_DataTableRespAQ is taken to be item N of comboBoxRespAQ, so the table and the
      // combo must keep the same order; the trimmed key is kept so the later save knows which
      // record to overwrite.
      sh_RespAQPrIdKeyDeModificat = sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["PrIdKey"].ToString().Trim();
      // vedem care din butoane va fi activat sau dezactivat
      ActivareControaleResponsabiliAQ();
    }

    /// <summary>
    /// Deletes the selected responsible by setting a soft-delete flag, then rebuilds the combo and
    /// reports the change; with no selection it returns before any flag changes.
    /// </summary>
    private void buttonRespAQSterg_Click(Object sender, EventArgs e) {
      if (comboBoxRespAQ.SelectedIndex < 0) return;
      sh_RespAQSeModifica = false;
      sh_RespAQSeAdauga = false;
      // The mode flags are set before ActivareControaleResponsabiliAQ runs, because that call
      // reads them to decide which buttons end up enabled.
      sh_RespAQSeSterge = true;
      // vedem care din butoane va fi activat sau dezactivat
      ActivareControaleResponsabiliAQ();
      // marchez baza de date - id-ul eliminat
      String sh_IdOfRecord = sh_DataTableRespAQ.Rows[comboBoxRespAQ.SelectedIndex]["PrIdKey"].ToString().Trim();
      // Searches sh_DataTableSurogatInstalatori for the key read from sh_DataTableRespAQ; on an
      // empty table the loop is skipped and no row is marked.
      if (sh_DataTableSurogatInstalatori.Rows.Count >= 1) {
        for (int xRow = 0; xRow < sh_DataTableSurogatInstalatori.Rows.Count; xRow++) {
          // A boolean DataRow value turns into the string "False" or "True" through ToString, so
          // this comparison passes only rows that are not yet deleted; a DBNull value becomes an
          // empty string and is skipped as well.
          if (sh_DataTableSurogatInstalatori.Rows[xRow]["RandSters"].ToString().Trim() == "False")
            if (sh_DataTableSurogatInstalatori.Rows[xRow]["PrIdKey"].ToString().Trim() == sh_IdOfRecord) {
              // The row stays in the table with RandSters set to true, so the deletion is kept as
              // a flag that the code which saves the table can act on.
              sh_DataTableSurogatInstalatori.Rows[xRow]["RandSters"] = true;
              // Leaving the loop here means that, if the key appears on several live rows, only
              // the first one is marked.
              break;
            }
        }
      }
      // si reformam combo-ul
      FormareDateComboResponsabiliAQ();
      // acum setez echivalentul changed-ului pentru controalele ce se formeaza
      if (sh_SeIaInSeamaModificareaDinControale) {
        // The change event is raised only when the page is not being filled from code;
        // sh_ConfigChangeEvent is set before DoConfigChange so that call already sees it.
        sh_ConfigChangeEvent = true;
        DoConfigChange(e);
      }
    }

    #endregion


    #region COntrol Events

    /// <summary>
    /// Starts deleting the company now loaded in the form: the record id is kept, the page is
    /// locked, and only the cancel button stays usable until the choice is confirmed or cancelled.
    /// </summary>
    private void buttonSterge_Click(Object sender, EventArgs e) {
      // The id is copied into its own field because clearing the combo below can reload the form
      // and change sh_IdInregistrareInDB.
      sh_IdRandDeSters = sh_IdInregistrareInDB;
      buttonSterge.Enabled = false;
      comboBoxFirme.Enabled = false;
      // Change tracking is switched off before the selection is cleared, so the controls refilled
      // by that change are not taken for edits made by the user.
      sh_SeIaInSeamaModificareaDinControale = false;
      // With index -1, comboBoxFirme_SelectedIndexChanged matches no row, because its counter is
      // already 0 at the first live row, so no company data is loaded.
      comboBoxFirme.SelectedIndex = -1;
      // sh_SeApasaSterge and sh_SeApasaNou are set as a pair, so the page is never in both delete
      // mode and new-record mode.
      sh_SeApasaSterge = true;
      sh_SeApasaNou = false;
      buttonAnulare.Enabled = true;
      // Disabling panel1 and buttonNou leaves buttonAnulare as the only enabled control in this
      // part of the page.
      panel1.Enabled = false;
      buttonNou.Enabled = false;
      // The change event is raised here even though change tracking is off, so the pending delete
      // is still reported.
      sh_ConfigChangeEvent = true;
      DoConfigChange(e);
    }

    /// <summary>
    /// Loads the company picked in comboBoxFirme into all the page fields and controls. The table
    /// is read again, the matching live row is copied into sh_ fields, the three dependent combos
    /// are rebuilt and preselected, and the fields are then copied into the controls.
    /// </summary>
    private void comboBoxFirme_SelectedIndexChanged(Object sender, EventArgs e) {
      sh_SeIaInSeamaModificareaDinControale = false;
      // NrCurent counts only live rows, so the combo index is matched against the position among
      // rows not marked deleted; it starts at -1 so that the first live row is number 0.
      int NrCurent = -1;
      sh_IndexComboBoxFirme = comboBoxFirme.SelectedIndex;
      // citim din db
      SqlCEEngine.ReadTableDateUtile();
      // The sh_ fields are reset before the search, so with no matching row (empty table or index
      // -1) they keep these reset values and not those of the previous company.
      GolireVariabile();
      if (SqlCEEngine.sh_DataTableDateUtile.Rows.Count >= 1) {
        for (int xRow = 0; xRow < SqlCEEngine.sh_DataTableDateUtile.Rows.Count; xRow++) {
          // Rows marked deleted are skipped without counting, which keeps the combo positions in
          // step with the list of live companies.
          if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["RandSters"].ToString().Trim() == "False") {
            NrCurent++;
            // For example, with RandSters False, True, False and a combo index of 1, row 0 gives
            // NrCurent 0, row 1 is skipped, and row 2 gives 1, so row 2 is loaded.
            if (NrCurent == sh_IndexComboBoxFirme) {
              sh_IdInregistrareInDB = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["PrIdKey"].ToString().Trim();
              sh_SocietTipAutoriz = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ProiExec"].ToString().Trim();
              sh_NumeFirma = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaNume"].ToString().Trim();
              sh_RegCom = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaRegCom"].ToString().Trim();
              sh_CodFiscal = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaCUI"].ToString().Trim();
              sh_AdrPunctLucru = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAdresaPunLu"].ToString().Trim();
              sh_AdrSediuSocial = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAdresaSediu"].ToString().Trim();
              sh_Cont = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaCont"].ToString().Trim();
              sh_Banca = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaBanca"].ToString().Trim();
              sh_Telefon = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaTelefon"].ToString().Trim();
              sh_Fax = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaFax"].ToString().Trim();
              sh_Email = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaEmail"].ToString().Trim();
              sh_AdminNume = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAdminNume"].ToString().Trim();
              sh_AdminDomStab = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAdminAdresa"].ToString().Trim();                           
              sh_AutANREProiTip = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizProTip"].ToString().Trim();
              sh_AutANREProi = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizPro"].ToString().Trim();
              // An empty date cell falls back to today so the date picker always gets a valid
              // value; every other date column below follows the same rule.
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizProDataEmitere"].ToString() != "") {
                sh_AutANREProiEliberare = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizProDataEmitere"]);
              } else {
                sh_AutANREProiEliberare = DateTime.Now;
              }
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizProDataExpirare"].ToString() != "") {
                sh_AutANREProiExpirare = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizProDataExpirare"]);
              } else {
                sh_AutANREProiExpirare = DateTime.Now;
              }
              sh_AutANREExecTip = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizExeTip"].ToString().Trim();
              sh_AutANREExec = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizExe"].ToString().Trim();
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizExeDataEmitere"].ToString() != "") {
                sh_AutANREExecEliberare = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizExeDataEmitere"]);
              } else {
                sh_AutANREExecEliberare = DateTime.Now;
              }
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizExeDataExpirare"].ToString() != "") {
                sh_AutANREExecExpirare = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaAutorizExeDataExpirare"]);
              } else {
                sh_AutANREExecExpirare = DateTime.Now;
              }
              // verificator MLPAT
              sh_VerifMLPATIsItIgNume = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATIsItIgNume"].ToString().Trim();
              sh_VerifMLPATIsItIgAtestatMDRT = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATIsItIgAuto"].ToString().Trim();
              sh_VerifMLPATIsItIgAtestatANRE = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATIsItIgAutoANRE"].ToString().Trim();
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATIsItIgAutoANREDataVaPaLa"].ToString() != "") {
                sh_VerifMLPATIsItIgAtestatANREValabPanaLa = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATIsItIgAutoANREDataVaPaLa"]);
              } else {
                sh_VerifMLPATIsItIgAtestatANREValabPanaLa = DateTime.Now;
              }
              sh_VerifMLPATIsItIgSediu = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATIsItIgAdre"].ToString().Trim();
              sh_CaleActeVerifMLPATIsItIg = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CaFiAcVeIsItIg"].ToString().Trim();
              // verificator MLPAT - A1
              sh_VerifMLPATA1Nume = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATA1Nume"].ToString().Trim();
              sh_VerifMLPATA1AtestatMDRT = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATA1Auto"].ToString().Trim();
              sh_VerifMLPATA1AtestatANRE = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATA1AutoANRE"].ToString().Trim();
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATA1AutoANREDataVaPaLa"].ToString() != "") {
                sh_VerifMLPATA1AtestatANREValabPanaLa = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATA1AutoANREDataVaPaLa"]);
              } else {
                sh_VerifMLPATA1AtestatANREValabPanaLa = DateTime.Now;
              }
              sh_VerifMLPATA1Sediu = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerMLPATA1Adre"].ToString().Trim();
              sh_CaleActeVerifMLPATA1 = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CaFiAcVeA1"].ToString().Trim();
              // verificator ANRE - Vg
              sh_VerANREVgNume = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerANREVgNume"].ToString().Trim();
              sh_VerANREVgAutoANRETip = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerANREVgAutoANRETip"].ToString().Trim();
              sh_VerANREVgAutoANRENr = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerANREVgAutoANRENr"].ToString().Trim();
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerANREVgAutoANREDataVaPaLa"].ToString() != "") {
                sh_VerANREVgAutoANREDataVaPaLa = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerANREVgAutoANREDataVaPaLa"]);
              } else {
                sh_VerANREVgAutoANREDataVaPaLa = DateTime.Now;
              }
              sh_VerANREVgAdre = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerANREVgAdre"].ToString().Trim();
              sh_VerANREVgCaFi = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VerANREVgCaFi"].ToString().Trim();
              // responsabilii schited
              sh_SchiteCartusProiectat = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CartusProiectatNume"].ToString().Trim();
              sh_SchiteCartusDesenat = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CartusDesenatNume"].ToString().Trim();
              sh_SchiteCartusVerificat = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CartusVerificatNume"].ToString().Trim();
              sh_SchiteCartusAprobat = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CartusAprobatNume"].ToString().Trim();
              sh_SchiteCartusExecutat = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CartusExecutatNume"].ToString().Trim();
              // sudori
              sh_SudorOlNume = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorOLNume"].ToString().Trim();
              sh_SudorOlAutorizatie = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorOLAuto"].ToString().Trim();
              sh_SudorOlPoanson = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorOLPoanson"].ToString().Trim();
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorOLAutDataVaPaLa"].ToString() != "") {
                sh_SudorOlAutValabPanaLa = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorOLAutDataVaPaLa"]);
              } else {
                sh_SudorOlAutValabPanaLa = DateTime.Now;
              }
              sh_SudorPeNume = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorPENume"].ToString().Trim();
              sh_SudorPeAutorizatie = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorPEAuto"].ToString().Trim();
              sh_SudorPePoanson = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorPEPoanson"].ToString().Trim();
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorPEAutDataVaPaLa"].ToString() != "") {
                sh_SudorPeAutValabPanaLa = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["FirmaSudorPEAutDataVaPaLa"]);
              } else {
                sh_SudorPeAutValabPanaLa = DateTime.Now;
              }
              // date de scoring
              sh_PretReferinta = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["PretReferinta"].ToString().Trim();
              sh_PretSuplimentar = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["PretSuplimentar"].ToString().Trim();
              sh_VaProProPF = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VaProProPF"].ToString().Trim();
              sh_VaProVerPF = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VaProVerPF"].ToString().Trim();
              sh_VaProAutPF = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VaProAutPF"].ToString().Trim();
              sh_ValoarePF = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ValoProiectPF"].ToString().Trim();
              sh_VaProProPJ = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VaProProPJ"].ToString().Trim();
              sh_VaProVerPJ = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VaProVerPJ"].ToString().Trim();
              sh_VaProAutPJ = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["VaProAutPJ"].ToString().Trim();
              sh_ValoarePJ = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ValoProiectPJ"].ToString().Trim();
              // the project totals add these three per group, so they follow the loaded boxes
              Double.TryParse(sh_VaProProPF, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.CurrentCulture, out sh_VPrF);
              Double.TryParse(sh_VaProVerPF, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.CurrentCulture, out sh_VAvF);
              Double.TryParse(sh_VaProAutPF, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.CurrentCulture, out sh_VAuF);
              Double.TryParse(sh_VaProProPJ, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.CurrentCulture, out sh_VPrJ);
              Double.TryParse(sh_VaProVerPJ, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.CurrentCulture, out sh_VAvJ);
              Double.TryParse(sh_VaProAutPJ, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.CurrentCulture, out sh_VAuJ);
              sh_ValVTP = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ValoServPrestVTP"].ToString().Trim();
              sh_ValRTP = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ValoServPrestRTP"].ToString().Trim();
              sh_ValRemDef = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ValoServPrestRemDef"].ToString().Trim();
              sh_ValDezafTrons = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ValoServPrestDezafTrons"].ToString().Trim();
              // cale logo
              sh_CaleLogoAntet = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CaFiLogoAntet"].ToString().Trim();
              // cale pentru pdf-urile si xml-urile PE
              sh_CaleAuIsSudorPE = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CaFiAuIsSudorPE"].ToString().Trim();
              sh_CaleActeApSudPE = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CaFiActeApSudPE"].ToString().Trim();
              sh_CaleActAchFitPE = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["CaFiActAchFitPE"].ToString().Trim();
              sh_ApSudPETip = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ApSudPETip"].ToString().Trim();
              sh_ApSudPESerie = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ApSudPESerie"].ToString().Trim();
              sh_ApSudPENr = SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ApSudPENr"].ToString().Trim();
              if (SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ApSudPeDataRev"].ToString() != "") {
                sh_ApSudPEDataRev = Convert.ToDateTime(SqlCEEngine.sh_DataTableDateUtile.Rows[xRow]["ApSudPeDataRev"]);
              } else {
                sh_ApSudPEDataRev = DateTime.Now;
              }
              // Once the selected row has been copied there is nothing left to find, so the loop
              // stops.
              break;
            }
          }
        }
      }
      // facem combo-urile instalatorilor si responsabililor
      FormareDateComboInstalatoriExecutie();
      FormareDateComboInstalatoriProiectare();
      FormareDateComboResponsabiliAQ();
      // ca in mod normal comboBox1.SelectedIndex = 0;  - se va executa si comboBox1_SelectedIndexChanged
      // verificam totusi
      if (comboBoxInstAutExec.Items.Count >= 1) {
        comboBoxInstAutExec.Enabled = true;
        buttonInstAutExecEditare.Enabled = true;
        buttonInstAutExecSterg.Enabled = true;
        comboBoxInstAutExec.SelectedIndex = 0;
      } else {
        comboBoxInstAutExec.Enabled = false;
        buttonInstAutExecEditare.Enabled = false;
        buttonInstAutExecSterg.Enabled = false;
        // An empty combo is set to -1 so that no stale selection is left, and the handler ignores
        // -1.
        comboBoxInstAutExec.SelectedIndex = -1;
      }
      if (comboBoxInstAutProi.Items.Count >= 1) {
        comboBoxInstAutProi.Enabled = true;
        buttonInstAutProiEditare.Enabled = true;
        buttonInstAutProiSterg.Enabled = true;
        comboBoxInstAutProi.SelectedIndex = 0;
      } else {
        comboBoxInstAutProi.Enabled = false;
        buttonInstAutProiEditare.Enabled = false;
        buttonInstAutProiSterg.Enabled = false;
        comboBoxInstAutProi.SelectedIndex = -1;
      }
      // This block does for the responsibles what the two blocks above do for the installers, and
      // it keeps the guard used by buttonRespAQEditare_Click and buttonRespAQSterg_Click.
      if (comboBoxRespAQ.Items.Count >= 1) {
        comboBoxRespAQ.Enabled = true;
        buttonRespAQEditare.Enabled = true;
        buttonRespAQSterg.Enabled = true;
        comboBoxRespAQ.SelectedIndex = 0;
      } else {
        comboBoxRespAQ.Enabled = false;
        buttonRespAQEditare.Enabled = false;
        buttonRespAQSterg.Enabled = false;
        comboBoxRespAQ.SelectedIndex = -1;
      }
      // apoi valorile nu se execute din combobox_selectedindexchange ci in textbox_textchange
      if (sh_SocietTipAutoriz == "") {
        // The stored authorisation type is turned into a combo position: empty and "PE" both give
        // 0, "P_" gives 1 and "_E" gives 2; any other value leaves the current selection as it is.
        comboBoxSocietTipAutoriz.SelectedIndex = 0;
      } else if (sh_SocietTipAutoriz == "PE") {
        comboBoxSocietTipAutoriz.SelectedIndex = 0;
      } else if (sh_SocietTipAutoriz == "P_") {
        comboBoxSocietTipAutoriz.SelectedIndex = 1;
      } else if (sh_SocietTipAutoriz == "_E") {
        comboBoxSocietTipAutoriz.SelectedIndex = 2;
      } 
      // The controls are filled while change tracking is still off, so the TextChanged handlers
      // that copy values back do not report these loads as user edits.
      textBoxNumeFirma.Text = sh_NumeFirma;
      textBoxRegCom.Text = sh_RegCom;
      textBoxCUI.Text = sh_CodFiscal;
      textBoxPunctLucru.Text = sh_AdrPunctLucru;
      textBoxSediuSocial.Text = sh_AdrSediuSocial;
      textBoxCont.Text = sh_Cont;
      textBoxBanca.Text = sh_Banca;
      textBoxTelefon.Text = sh_Telefon;
      textBoxFax.Text = sh_Fax;
      textBoxEmail.Text = sh_Email;
      textBoxAdminNume.Text = sh_AdminNume;
      textBoxAdminDomStab.Text = sh_AdminDomStab;
      textBoxAutANREProiTip.Text = sh_AutANREProiTip;
      textBoxAutANREProi.Text = sh_AutANREProi;
      // Every date picker gets either the stored date or the today fallback chosen above, so no
      // picker is left with an empty value.
      dateTimePickerAutANREProiEliberare.Value = sh_AutANREProiEliberare;
      dateTimePickerAutANREProiExpirare.Value = sh_AutANREProiExpirare;
      textBoxAutANREExecTip.Text = sh_AutANREExecTip;
      textBoxAutANREExec.Text = sh_AutANREExec;
      dateTimePickerAutANREExecEliberare.Value = sh_AutANREExecEliberare;
      dateTimePickerAutANREExecExpirare.Value = sh_AutANREExecExpirare;
      textBoxVerifMLPATIGNume.Text = sh_VerifMLPATIsItIgNume;
      textBoxVerifMLPATIGAtestatMDRT.Text = sh_VerifMLPATIsItIgAtestatMDRT;
      textBoxVerifMLPATIGAtestatANRE.Text = sh_VerifMLPATIsItIgAtestatANRE;
      dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.Value = sh_VerifMLPATIsItIgAtestatANREValabPanaLa;
      textBoxVerifMLPATIGSediu.Text = sh_VerifMLPATIsItIgSediu;
      shTextBoxWithButtonVerifMLPATIGCalePdf.Text = sh_CaleActeVerifMLPATIsItIg;
      textBoxVerifMLPATA1Nume.Text = sh_VerifMLPATA1Nume;
      textBoxVerifMLPATA1AtestatMDRT.Text = sh_VerifMLPATA1AtestatMDRT;
      textBoxVerifMLPATA1AtestatANRE.Text = sh_VerifMLPATA1AtestatANRE;
      dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.Value = sh_VerifMLPATA1AtestatANREValabPanaLa;
      textBoxVerifMLPATA1Sediu.Text = sh_VerifMLPATA1Sediu;
      shTextBoxWithButtonVerifMLPATA1CalePdf.Text = sh_CaleActeVerifMLPATA1;
      textBoxVerifANREVgNume.Text = sh_VerANREVgNume;
      textBoxVerifANREVgAtestatANRETip.Text = sh_VerANREVgAutoANRETip;
      textBoxVerifANREVgAtestatANRENr.Text = sh_VerANREVgAutoANRENr;
      dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.Value = sh_VerANREVgAutoANREDataVaPaLa;
      textBoxVerifANREVgSediu.Text = sh_VerANREVgAdre;
      shTextBoxWithButtonVerifANREVgCalePdf.Text = sh_VerANREVgCaFi;
      textBoxCartusProiectat.Text = sh_SchiteCartusProiectat;
      textBoxCartusDesenat.Text = sh_SchiteCartusDesenat;
      textBoxCartusVerificat.Text = sh_SchiteCartusVerificat;
      textBoxCartusAprobat.Text = sh_SchiteCartusAprobat;
      textBoxCartusExecutat.Text = sh_SchiteCartusExecutat;
      textBoxSudorOlNume.Text = sh_SudorOlNume;
      textBoxSudorOlAutoriz.Text = sh_SudorOlAutorizatie;
      textBoxSudorOlPoanson.Text = sh_SudorOlPoanson;
      dateTimePickerSudorOlValabilPanaLa.Value = sh_SudorOlAutValabPanaLa;
      textBoxSudorPeNume.Text = sh_SudorPeNume;
      textBoxSudorPeAutoriz.Text = sh_SudorPeAutorizatie;
      textBoxSudorPePoanson.Text = sh_SudorPePoanson;
      dateTimePickerSudorPeValabilPanaLa.Value = sh_SudorPeAutValabPanaLa;
      textBoxPretRefer.Text = sh_PretReferinta;
      textBoxPretSupl.Text = sh_PretSuplimentar;
      textBoxVaProProPF.Text = sh_VaProProPF;
      textBoxVaProVerPF.Text = sh_VaProVerPF;
      textBoxVaProAutPF.Text = sh_VaProAutPF;
      textBoxVPPF.Text = sh_ValoarePF;
      textBoxVaProProPJ.Text = sh_VaProProPJ;
      textBoxVaProVerPJ.Text = sh_VaProVerPJ;
      textBoxVaProAutPJ.Text = sh_VaProAutPJ;
      textBoxVPPJ.Text = sh_ValoarePJ;
      textBoxValVTP.Text = sh_ValVTP;
      textBoxValRTP.Text = sh_ValRTP;
      textBoxValRemDef.Text = sh_ValRemDef;
      textBoxValDezafTrons.Text = sh_ValDezafTrons;
      shTextBoxWithButtonCaleLogo.Text = sh_CaleLogoAntet;
      shTextBoxWithButtonCaleAutIscirPeSudor.Text = sh_CaleAuIsSudorPE;
      shTextBoxWithButtonCaleActeAparatSuduraPe.Text = sh_CaleActeApSudPE;
      shTextBoxWithButtonCaleActeAchizitieFitinguriPe.Text = sh_CaleActAchFitPE;
      textBoxApSudPETip.Text = sh_ApSudPETip;
      textBoxApSudPESerie.Text = sh_ApSudPESerie;
      textBoxApSudPENr.Text = sh_ApSudPENr;
      // This is the last control to be filled; only after it is change tracking turned back on
      // below.
      dateTimePickerApSudPEDataRev.Value = sh_ApSudPEDataRev;
      // poate fi modificat
      sh_SeIaInSeamaModificareaDinControale = true;
    }

    /// <summary>
    /// Shows the details of the selected execution installer; row N of sh_DataTableInstAutoExec is
    /// taken to be item N of the combo, and index -1 (empty or cleared combo) leaves the boxes as
    /// they are.
    /// </summary>
    private void comboBoxInstAutExec_SelectedIndexChanged(Object sender, EventArgs e) {
      if (comboBoxInstAutExec.SelectedIndex >= 0) {
        textBoxInstAutExecNume.Text = sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["Nume"].ToString().Trim();
        textBoxInstAutExecAutTip.Text = sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["AutTip"].ToString().Trim();
        textBoxInstAutExecAutGrad.Text = sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["AutGrad"].ToString().Trim();
        textBoxInstAutExecAutNumar.Text = sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["AutNumar"].ToString().Trim();
        textBoxInstAutExecDomStab.Text = sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["DomiciliulStab"].ToString().Trim();
        // The expiry date is set before the issue date because the issue-date fallback below is
        // computed from the expiry picker.
        if (sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["AutValPaLaData"].ToString() != "") {
          dateTimePickerInstAutExecValabilPanaLa.Value = Convert.ToDateTime(sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["AutValPaLaData"]);
        } else {
          // With no stored expiry date, the authorisation is shown as valid until three years from
          // today.
          dateTimePickerInstAutExecValabilPanaLa.Value = DateTime.Now.AddYears(3);
        }
        if (sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["AutEmisaLaData"].ToString() != "") {
          dateTimePickerInstAutExecEmisaLa.Value = Convert.ToDateTime(sh_DataTableInstAutoExec.Rows[comboBoxInstAutExec.SelectedIndex]["AutEmisaLaData"]);
        } else {
          // With no stored issue date, it is set three years before the shown expiry; if both
          // dates are missing this gives today, since the expiry fallback is today plus three
          // years.
          dateTimePickerInstAutExecEmisaLa.Value = dateTimePickerInstAutExecValabilPanaLa.Value.AddYears(-3);
        }                      
      }
    }

    /// <summary>
    /// Does the same as the execution-installer handler for sh_DataTableInstAutoProi, with the same
    /// three-year fallback dates, and again the expiry picker must be set before the issue date is
    /// derived from it.
    /// </summary>
    private void comboBoxInstAutProi_SelectedIndexChanged(Object sender, EventArgs e) {
      if (comboBoxInstAutProi.SelectedIndex >= 0) {
        textBoxInstAutProiNume.Text = sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["Nume"].ToString().Trim();
        textBoxInstAutProiAutTip.Text = sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["AutTip"].ToString().Trim();
        textBoxInstAutProiAutGrad.Text = sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["AutGrad"].ToString().Trim();
        textBoxInstAutProiAutNumar.Text = sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["AutNumar"].ToString().Trim();
        textBoxInstAutProiDomStab.Text = sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["DomiciliulStab"].ToString().Trim();
        if (sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["AutValPaLaData"].ToString() != "") {
          dateTimePickerInstAutProiValabilPanaLa.Value = Convert.ToDateTime(sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["AutValPaLaData"]);
        } else {
          dateTimePickerInstAutProiValabilPanaLa.Value = DateTime.Now.AddYears(3);
        }
        if (sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["AutEmisaLaData"].ToString() != "") {
          dateTimePickerInstAutProiEmisaLa.Value = Convert.ToDateTime(sh_DataTableInstAutoProi.Rows[comboBoxInstAutProi.SelectedIndex]["AutEmisaLaData"]);
        } else {
          dateTimePickerInstAutProiEmisaLa.Value = dateTimePickerInstAutProiValabilPanaLa.Value.AddYears(-3);
        }
      }
    }

    #endregion
  }
}
