/*
 * Edits the rows of the shared SqlCEEngine.sh_DataTableOperatori through text boxes, and keeps the
 * table, the list view and the buttons in step. The constructor loads captions in the diacritics
 * variant named by the settings, reads the table and fills the list. Selecting an item copies its
 * row into the boxes. Add, Modify and Delete first set the RandNou, RandModificat and RandSters
 * flags on a row. They then call Memorare, which writes, re-reads and redraws. The sh_SeAdauga
 * flag decides the button captions and what is enabled, so StareButoane runs after every event
 * that changes the selection, the mode or the name box.
 */
using System;
using System.Data;
using System.Windows.Forms;

using quavivel;
using velletro;
using welverel;

namespace shdgcoop
{
    /// <summary>
    /// The gas operators (distribution system operators) screen that FormAplicatie.Operatori() docks in
    /// panel2: the list of live operators with a search by name, and the operator's data (name, work
    /// point, address, registry number, CUI, ANRE licence, bank, account, phone, work decision,
    /// representative, CTC delegate and the A1-A4, B1-B6 tariffs). "New" empties the boxes and
    /// "Add" stores them as a new operator; a selected operator can be modified or deleted (the
    /// row is kept with RandSters set). Every change is written to table Operatori at once.
    /// </summary>
    public partial class ControlOperatori : UserControl
    {
        /// <summary>
        /// The static value is set once when the class is first used and set again in
        /// IncarcaTexteDinLanguage on each construction, so every new control follows the current
        /// setting.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// These caption fields stay empty until IncarcaTexteDinLanguage fills them, and
        /// Initializare copies them into the controls.
        /// </summary>
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_label3Text = "";
        private string sh_label4Text = "";
        private string sh_label5Text = "";
        private string sh_label6Text = "";
        private string sh_label7Text = "";
        private string sh_label8Text = "";
        private string sh_label9Text = "";
        private string sh_label10Text = "";
        private string sh_label11Text = "";
        private string sh_label12Text = "";
        private string sh_label33Text = "";
        private string sh_label34Text = "";
        private string sh_p1Text = "";
        private string sh_leiText = "";
        private string sh_p2Text = "";
        /// <summary>
        /// The _1 and _2 pairs are the two captions a mode button switches between. StareButoane
        /// picks one of them from sh_SeAdauga.
        /// </summary>
        private string sh_buttonNouAnuleaza_1Text = "";
        private string sh_buttonAdaugaSterge_1Text = "";
        private string sh_buttonModifica_1Text = "";
        private string sh_groupBoxCautareText = "";
        private string sh_LabelCautaText = "";
        private string sh_groupBoxOperatoriText = "";
        private string sh_buttonNouAnuleaza_2Text = "";
        private string sh_buttonAdaugaSterge_2Text = "";
        private string sh_columnHeaderNrText = "";
        /// <summary>
        /// True between "New" and "Add"/"Cancel": the boxes hold an operator not yet stored.
        /// </summary>
        private bool sh_SeAdauga = false;

        /// <summary>
        /// Builds the designer controls, loads the captions, reads the operators table and draws
        /// the list, in that order.
        /// </summary>
        public ControlOperatori()
        {
            InitializeComponent();

            // Must run before Initializare, because Initializare copies these fields into the
            // controls and would otherwise show empty captions.
            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            this.label1.Text = sh_label1Text;
            this.label2.Text = sh_label2Text;
            this.label3.Text = sh_label3Text;
            this.label4.Text = sh_label4Text;
            this.label5.Text = sh_label5Text;
            this.label6.Text = sh_label6Text;
            this.label7.Text = sh_label7Text;
            this.label8.Text = sh_label8Text;
            this.label9.Text = sh_label9Text;
            this.label10.Text = sh_label10Text;
            this.label11.Text = sh_label11Text;
            this.label12.Text = sh_label12Text;
            this.label33.Text = sh_label33Text;
            this.label34.Text = sh_label34Text;
            this.labelp1.Text = sh_p1Text;
            this.labelLeiA1.Text = sh_leiText;
            this.labelLeiA2.Text = sh_leiText;
            this.labelLeiA3.Text = sh_leiText;
            this.labelLeiA4.Text = sh_leiText;
            this.labelp2.Text = sh_p2Text;
            this.labelLeiB1.Text = sh_leiText;
            this.labelLeiB2.Text = sh_leiText;
            this.labelLeiB3.Text = sh_leiText;
            this.labelLeiB4.Text = sh_leiText;
            this.labelLeiB5.Text = sh_leiText;
            this.labelLeiB6.Text = sh_leiText;
            this.buttonNouAnuleaza.Text = sh_buttonNouAnuleaza_1Text;
            // Both mode buttons start with their _1 caption here. StareButoane, called at the end
            // of this method, then replaces the Add/Delete caption with _2, since the control does
            // not start in add mode.
            this.buttonAdaugaSterge.Text = sh_buttonAdaugaSterge_1Text;
            this.buttonModifica.Text = sh_buttonModifica_1Text;
            this.groupBoxCautare.Text = sh_groupBoxCautareText;
            this.labelCauta.Text = sh_LabelCautaText;
            this.groupBoxOperatori.Text = sh_groupBoxOperatoriText;
            this.columnHeaderNr.Text = sh_columnHeaderNrText;
            // The name and work-point columns reuse the captions of the first two field labels
            // rather than texts of their own.
            this.columnHeaderNume.Text = sh_label1Text;
            this.columnHeaderPctLucru.Text = sh_label2Text;
            // The table is loaded before AfisareOperatori and StareButoane, which both read it. If
            // it stays null, the list stays empty and no operator can be selected.
            SqlCEEngine.ReadTableOperatori();
            AfisareOperatori();
            StareButoane();
        }

        private void IncarcaTexteDinLanguage()
        {
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

            // Only the exact value "1" selects the variants with diacritics. Any other value,
            // including an empty one, selects the plain variants.
            if (sh_Diacritice == "1")
            {
                sh_label1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label1CuDiacri();
                sh_label2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label2CuDiacri();
                sh_label3Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label3CuDiacri();
                sh_label4Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label4CuDiacri();
                sh_label5Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label5CuDiacri();
                sh_label6Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label6CuDiacri();
                sh_label7Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label7CuDiacri();
                sh_label8Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label8CuDiacri();
                sh_label9Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label9CuDiacri();
                sh_label10Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label10CuDiacri();
                sh_label11Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label11CuDiacri();
                sh_label12Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label12CuDiacri();
                sh_label33Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label33CuDiacri();
                sh_label34Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label34CuDiacri();
                sh_p1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_p1CuDiacri();
                sh_leiText = CreeareStringuri.sh_shdgcoop_ControlOperatori_leiCuDiacri();
                sh_p2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_p2CuDiacri();
                sh_buttonNouAnuleaza_1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_1CuDiacri();
                sh_buttonAdaugaSterge_1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_1CuDiacri();
                sh_buttonModifica_1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonModifica_1CuDiacri();
                sh_groupBoxCautareText = CreeareStringuri.sh_shdgcoop_ControlOperatori_groupBoxCautareCuDiacri();
                sh_LabelCautaText = CreeareStringuri.sh_shdgcoop_ControlOperatori_LabelCautaCuDiacri();
                sh_groupBoxOperatoriText = CreeareStringuri.sh_shdgcoop_ControlOperatori_groupBoxOperatoriCuDiacri();
                sh_buttonNouAnuleaza_2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_2CuDiacri();
                sh_buttonAdaugaSterge_2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_2CuDiacri();
                sh_columnHeaderNrText = CreeareStringuri.sh_shdgcoop_ControlOperatori_columnHeaderNrCuDiacri();
            }
            else
            {
                sh_label1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label1FaraDiacri();
                sh_label2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label2FaraDiacri();
                sh_label3Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label3FaraDiacri();
                sh_label4Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label4FaraDiacri();
                sh_label5Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label5FaraDiacri();
                sh_label6Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label6FaraDiacri();
                sh_label7Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label7FaraDiacri();
                sh_label8Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label8FaraDiacri();
                sh_label9Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label9FaraDiacri();
                sh_label10Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label10FaraDiacri();
                sh_label11Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label11FaraDiacri();
                sh_label12Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label12FaraDiacri();
                sh_label33Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label33FaraDiacri();
                sh_label34Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_label34FaraDiacri();
                sh_p1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_p1FaraDiacri();
                sh_leiText = CreeareStringuri.sh_shdgcoop_ControlOperatori_leiFaraDiacri();
                sh_p2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_p2FaraDiacri();
                sh_buttonNouAnuleaza_1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_1FaraDiacri();
                sh_buttonAdaugaSterge_1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_1FaraDiacri();
                sh_buttonModifica_1Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonModifica_1FaraDiacri();
                sh_groupBoxCautareText = CreeareStringuri.sh_shdgcoop_ControlOperatori_groupBoxCautareFaraDiacri();
                sh_LabelCautaText = CreeareStringuri.sh_shdgcoop_ControlOperatori_LabelCautaFaraDiacri();
                sh_groupBoxOperatoriText = CreeareStringuri.sh_shdgcoop_ControlOperatori_groupBoxOperatoriFaraDiacri();
                sh_buttonNouAnuleaza_2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_2FaraDiacri();
                sh_buttonAdaugaSterge_2Text = CreeareStringuri.sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_2FaraDiacri();
                sh_columnHeaderNrText = CreeareStringuri.sh_shdgcoop_ControlOperatori_columnHeaderNrFaraDiacri();
            }
        }

        /// <summary>
        /// Lists the live operators whose name contains the search text (any case), numbered in
        /// list order; each item keeps the operator's PrIdKey in its Tag.
        /// </summary>
        private void AfisareOperatori()
        {
            this.listViewOperatori.Items.Clear();
            // With no table loaded, the list is left cleared and the method returns without error.
            if (SqlCEEngine.sh_DataTableOperatori == null) { return; }
            // The search text is trimmed and lower-cased once. Each name is only lower-cased, so a
            // search such as " nord " still matches a name like "Retea Nord".
            string sh_Cauta = this.textBoxCauta.Text.Trim().ToLower();
            int sh_Nr = 0;
            foreach (DataRow sh_Rand in SqlCEEngine.sh_DataTableOperatori.Rows)
            {
                // A bool column converts to "True" or "False", so this keeps only rows explicitly
                // marked not deleted. A row whose RandSters is DBNull converts to "" and is
                // skipped as well.
                if (sh_Rand["RandSters"].ToString().Trim() != "False") { continue; }
                if (sh_Cauta != "" && !sh_Rand["OpNume"].ToString().ToLower().Contains(sh_Cauta)) { continue; }
                // The number counts only rows that pass both filters, so the shown numbers are
                // always 1..n with no gaps. They are not read from OpNrCrt.
                sh_Nr++;
                ListViewItem sh_Element = new ListViewItem(new string[] { sh_Nr.ToString(),
                    sh_Rand["OpNume"].ToString().Trim(), sh_Rand["OpPctLucru"].ToString().Trim() });
                // The key is kept trimmed in the Tag so that RandSelectat can find the row again
                // after the list has been rebuilt.
                sh_Element.Tag = sh_Rand["PrIdKey"].ToString().Trim();
                this.listViewOperatori.Items.Add(sh_Element);
            }
        }

        /// <summary>
        /// The row of the selected operator, or null when none is selected.
        /// </summary>
        private DataRow RandSelectat()
        {
            // Returns null when nothing is selected or no table is loaded, and every caller checks
            // for null before using the row.
            if (this.listViewOperatori.SelectedItems.Count < 1 || SqlCEEngine.sh_DataTableOperatori == null) { return null; }
            string sh_Cheie = this.listViewOperatori.SelectedItems[0].Tag.ToString();
            foreach (DataRow sh_Rand in SqlCEEngine.sh_DataTableOperatori.Rows)
            {
                // The search runs through all rows, deleted ones included, comparing trimmed keys.
                // If two rows share a key, the first one in table order is returned.
                if (sh_Rand["PrIdKey"].ToString().Trim() == sh_Cheie) { return sh_Rand; }
            }
            return null;
        }

        /// <summary>
        /// New/Cancel and Add/Delete change caption with the mode; Modify and Delete need a
        /// selected operator, Add a name.
        /// </summary>
        private void StareButoane()
        {
            // Works out the selection once, since Modify and Delete both depend on it.
            bool sh_Selectat = (RandSelectat() != null);
            this.buttonNouAnuleaza.Text = sh_SeAdauga ? sh_buttonNouAnuleaza_2Text : sh_buttonNouAnuleaza_1Text;
            // The captions are reversed relative to the New/Cancel button: _1 shows while adding
            // and _2 otherwise.
            this.buttonAdaugaSterge.Text = sh_SeAdauga ? sh_buttonAdaugaSterge_1Text : sh_buttonAdaugaSterge_2Text;
            // In add mode, Add is enabled only once the trimmed name is non-empty; a name of only
            // spaces keeps it disabled. Outside add mode the same button is Delete and needs a
            // selected row.
            this.buttonAdaugaSterge.Enabled = sh_SeAdauga ? this.textBoxOpNume.Text.Trim() != "" : sh_Selectat;
            this.buttonModifica.Enabled = !sh_SeAdauga && sh_Selectat;
            // The list and the search are locked while adding, so the selection cannot refill the
            // boxes over the unsaved operator.
            this.listViewOperatori.Enabled = !sh_SeAdauga;
            this.groupBoxCautare.Enabled = !sh_SeAdauga;
        }

        /// <summary>
        /// Every field, tariffs included, is stored as a trimmed string. No number check or
        /// conversion happens here, so whatever was typed reaches the row as text.
        /// </summary>
        private void CopiereInRand(DataRow sh_Rand)
        {
            sh_Rand["OpNume"] = this.textBoxOpNume.Text.Trim();
            sh_Rand["OpPctLucru"] = this.textBoxOpPctLucru.Text.Trim();
            sh_Rand["OpAdresa"] = this.textBoxOpAdresa.Text.Trim();
            sh_Rand["OpRegCom"] = this.textBoxOpRegCom.Text.Trim();
            sh_Rand["OpCui"] = this.textBoxOpCui.Text.Trim();
            sh_Rand["OpLicANRE"] = this.textBoxOpLicANRE.Text.Trim();
            sh_Rand["OpBanca"] = this.textBoxOpBanca.Text.Trim();
            sh_Rand["OpCont"] = this.textBoxOpCont.Text.Trim();
            sh_Rand["OpTelefon"] = this.textBoxOpTelefon.Text.Trim();
            sh_Rand["OpDecizLucr"] = this.textBoxOpDecizLucr.Text.Trim();
            sh_Rand["OpReprezentant"] = this.textBoxOpReprezentant.Text.Trim();
            sh_Rand["OpDelegatCTCNume"] = this.textBoxOpDelegatCTCNume.Text.Trim();
            sh_Rand["OpDelegatCTCAuto"] = this.textBoxOpDelegatCTCAuto.Text.Trim();
            sh_Rand["OpTarifA1"] = this.textBoxOpTarifA1.Text.Trim();
            sh_Rand["OpTarifA2"] = this.textBoxOpTarifA2.Text.Trim();
            sh_Rand["OpTarifA3"] = this.textBoxOpTarifA3.Text.Trim();
            sh_Rand["OpTarifA4"] = this.textBoxOpTarifA4.Text.Trim();
            sh_Rand["OpTarifB1"] = this.textBoxOpTarifB1.Text.Trim();
            sh_Rand["OpTarifB2"] = this.textBoxOpTarifB2.Text.Trim();
            sh_Rand["OpTarifB3"] = this.textBoxOpTarifB3.Text.Trim();
            sh_Rand["OpTarifB4"] = this.textBoxOpTarifB4.Text.Trim();
            sh_Rand["OpTarifB5"] = this.textBoxOpTarifB5.Text.Trim();
            sh_Rand["OpTarifB6"] = this.textBoxOpTarifB6.Text.Trim();
        }

        /// <summary>
        /// DBNull converts to "", so a column with no value shows as an empty box instead of
        /// raising an error.
        /// </summary>
        private void CopiereDinRand(DataRow sh_Rand)
        {
            this.textBoxOpNume.Text = sh_Rand["OpNume"].ToString().Trim();
            this.textBoxOpPctLucru.Text = sh_Rand["OpPctLucru"].ToString().Trim();
            this.textBoxOpAdresa.Text = sh_Rand["OpAdresa"].ToString().Trim();
            this.textBoxOpRegCom.Text = sh_Rand["OpRegCom"].ToString().Trim();
            this.textBoxOpCui.Text = sh_Rand["OpCui"].ToString().Trim();
            this.textBoxOpLicANRE.Text = sh_Rand["OpLicANRE"].ToString().Trim();
            this.textBoxOpBanca.Text = sh_Rand["OpBanca"].ToString().Trim();
            this.textBoxOpCont.Text = sh_Rand["OpCont"].ToString().Trim();
            this.textBoxOpTelefon.Text = sh_Rand["OpTelefon"].ToString().Trim();
            this.textBoxOpDecizLucr.Text = sh_Rand["OpDecizLucr"].ToString().Trim();
            this.textBoxOpReprezentant.Text = sh_Rand["OpReprezentant"].ToString().Trim();
            this.textBoxOpDelegatCTCNume.Text = sh_Rand["OpDelegatCTCNume"].ToString().Trim();
            this.textBoxOpDelegatCTCAuto.Text = sh_Rand["OpDelegatCTCAuto"].ToString().Trim();
            this.textBoxOpTarifA1.Text = sh_Rand["OpTarifA1"].ToString().Trim();
            this.textBoxOpTarifA2.Text = sh_Rand["OpTarifA2"].ToString().Trim();
            this.textBoxOpTarifA3.Text = sh_Rand["OpTarifA3"].ToString().Trim();
            this.textBoxOpTarifA4.Text = sh_Rand["OpTarifA4"].ToString().Trim();
            this.textBoxOpTarifB1.Text = sh_Rand["OpTarifB1"].ToString().Trim();
            this.textBoxOpTarifB2.Text = sh_Rand["OpTarifB2"].ToString().Trim();
            this.textBoxOpTarifB3.Text = sh_Rand["OpTarifB3"].ToString().Trim();
            this.textBoxOpTarifB4.Text = sh_Rand["OpTarifB4"].ToString().Trim();
            this.textBoxOpTarifB5.Text = sh_Rand["OpTarifB5"].ToString().Trim();
            this.textBoxOpTarifB6.Text = sh_Rand["OpTarifB6"].ToString().Trim();
        }

        /// <summary>
        /// Leaves the search box alone. Emptying the name box raises textBoxOpNume_TextChanged,
        /// which refreshes the buttons.
        /// </summary>
        private void GolireCasete()
        {
            this.textBoxOpNume.Text = "";
            this.textBoxOpPctLucru.Text = "";
            this.textBoxOpAdresa.Text = "";
            this.textBoxOpRegCom.Text = "";
            this.textBoxOpCui.Text = "";
            this.textBoxOpLicANRE.Text = "";
            this.textBoxOpBanca.Text = "";
            this.textBoxOpCont.Text = "";
            this.textBoxOpTelefon.Text = "";
            this.textBoxOpDecizLucr.Text = "";
            this.textBoxOpReprezentant.Text = "";
            this.textBoxOpDelegatCTCNume.Text = "";
            this.textBoxOpDelegatCTCAuto.Text = "";
            this.textBoxOpTarifA1.Text = "";
            this.textBoxOpTarifA2.Text = "";
            this.textBoxOpTarifA3.Text = "";
            this.textBoxOpTarifA4.Text = "";
            this.textBoxOpTarifB1.Text = "";
            this.textBoxOpTarifB2.Text = "";
            this.textBoxOpTarifB3.Text = "";
            this.textBoxOpTarifB4.Text = "";
            this.textBoxOpTarifB5.Text = "";
            this.textBoxOpTarifB6.Text = "";
        }

        /// <summary>
        /// Writes the marked rows and reads the table back, which clears the marks.
        /// </summary>
        private void Memorare()
        {
            // The write has to come before the read, because reading replaces the in-memory table
            // and would drop the flagged changes not yet written.
            SqlCEEngine.WriteTableOperatori();
            SqlCEEngine.ReadTableOperatori();
            // Rebuilding the list drops the selection, so the boxes are emptied next and
            // StareButoane then disables Modify and Delete.
            AfisareOperatori();
            GolireCasete();
            StareButoane();
        }

        #region Evenimente

        private void textBoxCauta_TextChanged(object sender, EventArgs e)
        {
            // Rebuilding the list clears any selection, so the button states are recomputed right
            // after.
            AfisareOperatori();
            StareButoane();
        }

        private void textBoxOpNume_TextChanged(object sender, EventArgs e)
        {
            // Lets the Add button follow the name box as the user types in add mode.
            StareButoane();
        }

        private void listViewOperatori_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRow sh_Rand = RandSelectat();
            // Clearing the selection leaves the boxes as they are; only a found row refills them.
            if (sh_Rand != null) { CopiereDinRand(sh_Rand); }
            StareButoane();
        }

        private void buttonNouAnuleaza_Click(object sender, EventArgs e)
        {
            // One button both starts and cancels adding, so its effect depends on the mode it
            // toggles from. Cancelling empties the boxes without writing anything.
            sh_SeAdauga = !sh_SeAdauga;
            // Clearing the selection raises SelectedIndexChanged. With nothing selected, that
            // handler only refreshes the buttons, so the boxes emptied next stay empty.
            this.listViewOperatori.SelectedItems.Clear();
            GolireCasete();
            StareButoane();
            // Focus goes to the name box only when entering add mode, because the name is the one
            // field that Add requires.
            if (sh_SeAdauga) { this.textBoxOpNume.Focus(); }
        }

        /// <summary>
        /// Add stores the new operator; Delete marks the selected one as deleted.
        /// </summary>
        private void buttonAdaugaSterge_Click(object sender, EventArgs e)
        {
            if (sh_SeAdauga)
            {
                // Add mode stays on when no table is loaded, so the typed data is kept in the
                // boxes.
                if (SqlCEEngine.sh_DataTableOperatori == null) { return; }
                DataRow sh_Rand = SqlCEEngine.sh_DataTableOperatori.NewRow();
                // The key is the local time as yyyyMMddHHmmssfff, like the other tables' keys.
                sh_Rand["PrIdKey"] = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                // A new row starts as not deleted, with no deletion date or deleter, so
                // AfisareOperatori lists it after the re-read.
                sh_Rand["RandSters"] = false;
                sh_Rand["DataStergere"] = System.DBNull.Value;
                sh_Rand["StersDe"] = System.DBNull.Value;
                sh_Rand["OperatDe"] = "User";
                sh_Rand["InData"] = DateTime.Now;
                // The sequence number is one more than the number of items listed now. The search
                // box is locked in add mode, but any search text entered before pressing New still
                // filters that count: with 5 items listed the new operator gets "6".
                sh_Rand["OpNrCrt"] = (this.listViewOperatori.Items.Count + 1).ToString();
                CopiereInRand(sh_Rand);
                // RandNou true and RandModificat false mark this row for insertion on the next
                // WriteTableOperatori.
                sh_Rand["RandNou"] = true;
                sh_Rand["RandModificat"] = false;
                // The row is added to the shared table only after all its columns are set, so the
                // write sees a complete row.
                SqlCEEngine.sh_DataTableOperatori.Rows.Add(sh_Rand);
                // The mode is cleared before Memorare so that StareButoane, called inside
                // Memorare, restores the normal captions and unlocks the list.
                sh_SeAdauga = false;
                Memorare();
                return;
            }

            DataRow sh_RandSters = RandSelectat();
            if (sh_RandSters == null) { return; }
            // The row stays in the table. Setting RandSters hides it from the list once the table
            // has been re-read.
            sh_RandSters["RandSters"] = true;
            sh_RandSters["DataStergere"] = DateTime.Now;
            sh_RandSters["StersDe"] = "User";
            // A deletion is sent as a modification of an existing row, not as a new row.
            sh_RandSters["RandNou"] = false;
            sh_RandSters["RandModificat"] = true;
            Memorare();
        }

        private void buttonModifica_Click(object sender, EventArgs e)
        {
            DataRow sh_Rand = RandSelectat();
            if (sh_Rand == null) { return; }
            // The selected row is overwritten with every box, so the edits made since the
            // selection are stored as they stand.
            CopiereInRand(sh_Rand);
            // Clears RandNou and sets RandModificat so the write treats this row as an update of
            // an existing row.
            sh_Rand["RandNou"] = false;
            sh_Rand["RandModificat"] = true;
            Memorare();
        }

        #endregion
    }
}
