/*
 * A modal dialog edits four RTP values held in the shared AtribuireVariabile state. The
 * constructor builds the controls, picks the label texts by the diacritics setting, then fills the
 * firm list from the utility-data table and preselects the stored firm. That selection runs the
 * handler that rebuilds the installer list. Both lists are backed by tables in AtribuireVariabile
 * whose row order matches the combo order, so a selected index maps straight to a row key. The
 * stored array must already hold four entries, with a parseable date at index 2, before the form
 * is built.
 */
using System;
using System.Data;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace norlaria
{
    /// <summary>
    /// Data of the periodic technical revision (RTP) printed with the installation documents: the executing
    /// firm, the number, the date and the authorised installer. "De acord" writes them into
    /// AtribuireVariabile.sh_DateIntoarseDinFormDateRTP as {executant key, number, date, installer
    /// key}; the dossier keeps them on the next save.
    /// </summary>
    public partial class FormDateRTP : Form
    {
        /// <summary>
        /// Read once when the type is first used, so every instance shares the same choice; the
        /// value "1" picks the texts with diacritics.
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// Filled by IncarcaTexteDinLanguage and copied into the controls by Initializare.
        /// </summary>
        private string sh_FormDateRTPText = "";
        private string sh_label1Text = "";
        private string sh_label2Text = "";
        private string sh_label3Text = "";
        private string sh_label4Text = "";
        private string sh_buttonDeAcordText = "";

        public FormDateRTP()
        {
            // The order matters: the controls must exist before Initializare writes to them, and
            // the texts must be loaded before Initializare copies them.
            InitializeComponent();
            IncarcaTexteDinLanguage();
            Initializare();
        }

        private void Initializare()
        {
            this.Text = sh_FormDateRTPText;
            label1.Text = sh_label1Text;
            label2.Text = sh_label2Text;
            label3.Text = sh_label3Text;
            label4.Text = sh_label4Text;
            buttonDeAcord.Text = sh_buttonDeAcordText;

            // Executing firms (ProiExec "PE" or "_E"), in table order; IndexCombo is the position
            // of the firm in comboBoxExecutant.
            welverel.SqlCEEngine.ReadTableDateUtile();
            AtribuireVariabile.FormareDTSInstalatori();
            // Rebuilt on each opening so the list follows the current utility data; a firm's row
            // index here equals its position in comboBoxExecutant.
            AtribuireVariabile.sh_ExecutantiFormDateRTP = new DataTable();
            AtribuireVariabile.sh_ExecutantiFormDateRTP.Columns.Add("PrIdKey", typeof(string));
            AtribuireVariabile.sh_ExecutantiFormDateRTP.Columns.Add("IndexCombo", typeof(int));
            AtribuireVariabile.sh_ExecutantiFormDateRTP.Columns.Add("FirmaNume", typeof(string));

            // Only rows whose RandSters text is "False" and whose ProiExec is PE or _E are kept;
            // the rest take no position.
            foreach (DataRow sh_Rand in welverel.SqlCEEngine.sh_DataTableDateUtile.Rows)
                if (sh_Rand["RandSters"].ToString().Trim() == "False"
                    && (sh_Rand["ProiExec"].ToString().Trim() == "PE" || sh_Rand["ProiExec"].ToString().Trim() == "_E"))
                {
                    // IndexCombo takes Items.Count before the Add, so the first kept firm gets 0
                    // and the second 1, even when skipped rows lie between them in the source
                    // table.
                    AtribuireVariabile.sh_ExecutantiFormDateRTP.Rows.Add(sh_Rand["PrIdKey"].ToString().Trim(), comboBoxExecutant.Items.Count, sh_Rand["FirmaNume"].ToString().Trim());
                    comboBoxExecutant.Items.Add(sh_Rand["FirmaNume"].ToString().Trim());
                }

            // Moving the selection off the initial -1 raises SelectedIndexChanged, which fills the
            // installer list before the number and date are set. An unknown stored key selects the
            // first firm, and with no firms the index is -1.
            comboBoxExecutant.SelectedIndex = IndexDupaCheie(AtribuireVariabile.sh_ExecutantiFormDateRTP, AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[0].ToString().Trim());
            textBoxNumar.Text = AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[1].ToString().Trim();
            // Index 2 must hold text that Convert.ToDateTime parses under the current culture; the
            // click handler writes it in that culture's short date format.
            dateTimePickerData.Value = Convert.ToDateTime(AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[2]);
        }

        private void IncarcaTexteDinLanguage()
        {
            // Any value other than "1" selects the texts without diacritics.
            if (sh_Diacritice == "1")
            {
                sh_FormDateRTPText = CreeareStringuri.sh_norlaria_FormDateRTP_FormDateRTPTextCuDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormDateRTP_label1TextCuDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormDateRTP_label2TextCuDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormDateRTP_label3TextCuDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormDateRTP_label4TextCuDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormDateRTP_buttonDeAcordTextCuDiacri();
            }
            else
            {
                sh_FormDateRTPText = CreeareStringuri.sh_norlaria_FormDateRTP_FormDateRTPTextFaraDiacri();
                sh_label1Text = CreeareStringuri.sh_norlaria_FormDateRTP_label1TextFaraDiacri();
                sh_label2Text = CreeareStringuri.sh_norlaria_FormDateRTP_label2TextFaraDiacri();
                sh_label3Text = CreeareStringuri.sh_norlaria_FormDateRTP_label3TextFaraDiacri();
                sh_label4Text = CreeareStringuri.sh_norlaria_FormDateRTP_label4TextFaraDiacri();
                sh_buttonDeAcordText = CreeareStringuri.sh_norlaria_FormDateRTP_buttonDeAcordTextFaraDiacri();
            }
        }

        /// <summary>
        /// IndexCombo of the row with the key sh_Cheie; the first entry when no row has it, -1 for
        /// an empty table.
        /// </summary>
        private static int IndexDupaCheie(DataTable sh_Tabla, string sh_Cheie)
        {
            // The first row whose key matches wins if keys repeat; callers pass a trimmed key.
            foreach (DataRow sh_Rand in sh_Tabla.Rows)
                if (sh_Rand["PrIdKey"].ToString() == sh_Cheie)
                    return Convert.ToInt32(sh_Rand["IndexCombo"]);
            // Example: three rows and no match return 0, selecting the first entry; zero rows
            // return -1, which leaves nothing selected.
            return sh_Tabla.Rows.Count >= 1 ? 0 : -1;
        }

        /// <summary>
        /// The installer list follows the chosen firm: its installers authorised for execution.
        /// </summary>
        private void comboBoxExecutant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is used directly as a row index, which holds because the firm rows
            // were added in combo order. The result is kept in the shared field so the click
            // handler can map the chosen installer back to its key.
            AtribuireVariabile.sh_InstAutoExecFormDateRTP = AtribuireVariabile.FormareTablaInstalatoriDupaTip(
                AtribuireVariabile.sh_ExecutantiFormDateRTP.Rows[comboBoxExecutant.SelectedIndex]["PrIdKey"].ToString(), "E");

            // Cleared first so the previous firm's installers do not remain; the combo order then
            // matches the installer table rows.
            comboBoxInstAutoExec.Items.Clear();
            foreach (DataRow sh_Rand in AtribuireVariabile.sh_InstAutoExecFormDateRTP.Rows)
                comboBoxInstAutoExec.Items.Add(sh_Rand["Nume"].ToString());
            // Preselects the installer stored at index 3, or this firm's first installer when that
            // key is not among them.
            comboBoxInstAutoExec.SelectedIndex = IndexDupaCheie(AtribuireVariabile.sh_InstAutoExecFormDateRTP, AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[3].ToString().Trim());
        }

        /// <summary>
        /// The button's DialogResult is OK, so the dialog closes after these values are written
        /// back, even when a list has no selection.
        /// </summary>
        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // A negative index stores an empty key instead of reading a row.
            AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[0] = comboBoxExecutant.SelectedIndex >= 0 ? AtribuireVariabile.sh_ExecutantiFormDateRTP.Rows[comboBoxExecutant.SelectedIndex]["PrIdKey"].ToString() : "";
            AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[1] = textBoxNumar.Text.Trim();
            // The time part is dropped, so reopening restores the date at midnight.
            AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[2] = dateTimePickerData.Value.ToShortDateString();
            // Reads the table kept by the selection handler, so the key belongs to the firm chosen
            // last.
            AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[3] = comboBoxInstAutoExec.SelectedIndex >= 0 ? AtribuireVariabile.sh_InstAutoExecFormDateRTP.Rows[comboBoxInstAutoExec.SelectedIndex]["PrIdKey"].ToString() : "";
        }
    }
}
