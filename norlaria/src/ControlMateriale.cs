/*
 * Builds a materials summary in a WinForms user control. It walks the shared record table
 * welverel.SqlCEEngine.sh_DataTableDosare and, for every record not marked deleted, turns each
 * filled Teava, ADI, Electroventil, Detector, Teu and Cot slot into a text label and a quantity.
 * Quantities with the same label are summed into the static sh_TablaMateriale, which is then
 * copied into the list view. The constructor sets the thread culture, loads the display texts,
 * prepares the table columns and does a first full load. The radio buttons and buttonSortare then
 * rebuild the list either for all dates or for a chosen date range, and the row count goes into a
 * status strip found two parents up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using shdgprda;
using elrolor;
using shdgexpa;
using velletro;
using quavivel;


namespace norlaria
{
    /// <summary>
    /// A UserControl whose sh_ fields are all static, so every instance shares them. Constructing
    /// or reloading any one instance overwrites the texts, the counter and the table that the
    /// others read. The control expects to sit one level inside a container whose own parent holds
    /// a StatusStrip named statusStrip1 with an item toolStripStatusLabel1, and a Panel named
    /// panel2. AfisareNrInregistrari and buttonClose_Click look these up by name.
    /// </summary>
    public class ControlMateriale : System.Windows.Forms.UserControl
    {
        #region Variabile
        #region Variabile stringuri
        /// <summary>
        /// Display texts for buttonSortare, the two list columns, the four labels and the two radio
        /// buttons. They start empty. IncarcaStringuriDinFisiere fills them and copies them onto
        /// the controls, which is why the designer leaves those control texts blank.
        /// </summary>
        private static string sh_buttonSortareText = "";
        private static string sh_columnHeaderReper = "";
        private static string sh_columnHeaderCantitate = "";
        /// <summary>
        /// label01 gets this text. The designer gives label01 a bold font and AutoSize, so the
        /// label grows to fit whatever text is loaded here.
        /// </summary>
        private static string sh_label01Text = "";
        private static string sh_label02Text = "";
        private static string sh_label03Text = "";
        private static string sh_label04Text = "";
        /// <summary>
        /// Texts for the two mode radio buttons. The designer gives each button a 14 by 13 size
        /// with AutoSize, so the visible width comes from the text assigned here.
        /// </summary>
        private static string sh_radioButtonAfisareTotalaText = "";
        private static string sh_radioButtonAfisarePerioadaText = "";
        /// <summary>
        /// Appended directly after the numeric count in the status strip. The code adds no
        /// separator between them, so any space between the count and the word must be part of this
        /// text.
        /// </summary>
        private static string sh_NrInregistrariText = "";

        /// <summary>
        /// First piece of every Teava label. A Teava label is this text, followed directly by one
        /// material text and then, when a diameter exists, a space, the diameter and the unit text
        /// tied to that material. No space is inserted between this text and the material text.
        /// </summary>
        private static string sh_TeavaText = "";
        /// <summary>
        /// Added after sh_TeavaText when a Teava slot's material code is "1". sh_TeavaMaterial2Text
        /// plays the same part for code "2". Any other code adds no material text.
        /// </summary>
        private static string sh_TeavaMaterial1Text = "";
        private static string sh_TeavaMaterial2Text = "";
        /// <summary>
        /// sh_TeavaUM1Text goes only with material code "1" and sh_TeavaUM2Text only with code "2".
        /// The unit in a Teava label therefore always follows from the material code, because Teava
        /// has no unit column.
        /// </summary>
        private static string sh_TeavaUM1Text = "";
        private static string sh_TeavaUM2Text = "";
        /// <summary>
        /// Label pieces for the ADI slots. Unlike Teava, an ADI label has no material text. The
        /// slot's own ADInDiamUM column picks the unit: "1" gives sh_ADIUM1Text and "2" gives
        /// sh_ADIUM2Text. The diameter is appended only together with one of these units.
        /// </summary>
        private static string sh_ADIText = "";
        private static string sh_ADIUM1Text = "";
        private static string sh_ADIUM2Text = "";
        /// <summary>
        /// Label pieces for the Electroventil slots, used exactly like the ADI pieces. The
        /// ElectroventilnDiamUM code chooses between the two unit texts. With any other code the
        /// label is sh_ElectroventilText alone.
        /// </summary>
        private static string sh_ElectroventilText = "";
        private static string sh_ElectroventilUM1Text = "";
        private static string sh_ElectroventilUM2Text = "";
        /// <summary>
        /// The only piece of a Detector label. No diameter or unit is appended, so every counted
        /// detector from both slots of every record is summed into a single row.
        /// </summary>
        private static string sh_DetectorText = "";

        /// <summary>
        /// Label pieces for the Teu slots. The slot's TeunTip code picks sh_Teu1Text or
        /// sh_Teu2Text, and its TeunMaterial code picks the material and unit texts. The 1 and 2 in
        /// these field names match codes, not slot numbers, so a Teu5 slot with Tip "1" uses
        /// sh_Teu1Text.
        /// </summary>
        private static string sh_Teu1Text = "";
        private static string sh_Teu2Text = "";
        private static string sh_TeuMaterial1Text = "";
        private static string sh_TeuMaterial2Text = "";
        private static string sh_TeuUM1Text = "";
        private static string sh_TeuUM2Text = "";
        /// <summary>
        /// Label pieces for the Cot slots. A CotnTipMat code of "1", "2" or "3" picks sh_Cot1Text,
        /// sh_Cot2Text or sh_Cot3Text. Codes "1" and "2" both pair the diameter with sh_CotUM1Text,
        /// while only code "3" uses sh_CotUM2Text.
        /// </summary>
        private static string sh_Cot1Text = "";
        private static string sh_Cot2Text = "";
        private static string sh_Cot3Text = "";
        private static string sh_CotUM1Text = "";
        private static string sh_CotUM2Text = "";
        #endregion Variabile stringuri

        /// <summary>
        /// Read once when the type is initialised, and read again at the start of every
        /// IncarcaStringuriDinFisiere call. A changed setting therefore takes effect in the next
        /// control constructed.
        /// </summary>
        private static string sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
        /// <summary>
        /// Number of distinct labels added by the latest IncarcaLista call. It rises only when a
        /// new row enters sh_TablaMateriale and never on a merge, so after a load it equals that
        /// table's row count. AfisareNrInregistrari prints it.
        /// </summary>
        private static int sh_NrInregistrari = 0;
        /// <summary>
        /// Public and static, so the table outlives each control and is shared with any other code
        /// that reads it. IncarcaLista clears its rows at the start of every load. Initializare
        /// adds the Reper and Cantitate columns once, as string columns, so each row keeps its
        /// summed quantity as formatted text.
        /// </summary>
        public static System.Data.DataTable sh_TablaMateriale = new System.Data.DataTable();
        /// <summary>
        /// Gate for IncarcaLista: the summary is built only while this field holds "1". With any
        /// other value, including the initial empty string, a load just empties the table and the
        /// list and leaves the count at 0. Nothing in this control assigns it.
        /// </summary>
        public static string sh_Editie = "";
        #endregion Variabile

        #region Definire variabile de control

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label02;
        /// <summary>
        /// In total mode no date filter applies. Initializare checks this button, so every new
        /// control starts in this mode.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonAfisareTotala;
        private System.Windows.Forms.RadioButton radioButtonAfisarePerioada;
        private System.Windows.Forms.Label label03;
        /// <summary>
        /// Lower bound of the period filter. IncarcaLista reads its date part only while
        /// radioButtonAfisareTotala is unchecked, and the picker is visible only in period mode.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePickerDataInitiala;
        private System.Windows.Forms.Label label04;
        /// <summary>
        /// Upper bound of the period filter, read together with dateTimePickerDataInitiala each
        /// time IncarcaLista runs in period mode. Changing either picker has no effect until
        /// buttonSortare is pressed.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePickerDataFinala;
        private System.Windows.Forms.Button buttonSortare;
        /// <summary>
        /// Shows one item per sh_TablaMateriale row, with the label in column 0 and the quantity in
        /// column 1. IncarcaStringuriDinFisiere sets the column headers by those indexes.
        /// </summary>
        private shdgspco.shListView_1.shListView_1 shListViewMateriale;
        private System.Windows.Forms.ColumnHeader columnHeaderReper;
        private System.Windows.Forms.ColumnHeader columnHeaderCantitate;

        #endregion Definire variabile de control

        /// <summary>
        /// The call order matters. InitializeComponent creates the controls the later steps write
        /// to, and the culture is set before any quantity is parsed or formatted. Texts are loaded
        /// before IncarcaLista builds labels from them, and Initializare adds the table columns and
        /// checks the total radio button before IncarcaLista reads both. The count is not written
        /// here because the control has no parent yet; ControlMateriale_ParentChanged writes it
        /// once the control is placed.
        /// </summary>
        public ControlMateriale()
        {
            InitializeComponent();
            // Changes the culture of the whole calling thread, not only of this control. Every
            // later parse and format on that thread, including code outside this class, then uses
            // ro-RO.
            IncarcaCulturaRomana();
            // Must come after InitializeComponent, because it writes texts onto buttonSortare, the
            // labels, the radio buttons and list columns 0 and 1.
            IncarcaStringuriDinFisiere();
            // Must come before IncarcaLista. The first load writes to the Reper and Cantitate
            // columns that this step adds to a fresh table, and it reads the radio button state
            // that this step sets.
            Initializare();
            // The first load always covers all dates, because Initializare has just checked
            // radioButtonAfisareTotala.
            IncarcaLista();
        }

        #region METODE FUNCTIONALITATE

        /// <summary>
        /// Writes "&lt;count&gt;&lt;sh_NrInregistrariText&gt; - &lt;path&gt;&lt;name&gt;" into the
        /// status label; with 12 rows the text starts with "12" followed directly by
        /// sh_NrInregistrariText. The path and name come from IniDatCiteste at the time of the
        /// call. The method finds the status strip through Parent.Parent by control and item name,
        /// so it depends on the hosting layout described on the class.
        /// </summary>
        private void AfisareNrInregistrari()
        {
            // ParentChanged also fires when the control is removed from its container, and then
            // Parent is null. This check keeps that call, and any call before the control is
            // placed, from walking a parent chain that is not there.
            if (this.Parent != null)
            {
                ((this.Parent.Parent.Controls["statusStrip1"] as StatusStrip).Items["toolStripStatusLabel1"] as ToolStripStatusLabel)
                .Text = sh_NrInregistrari.ToString() + sh_NrInregistrariText + " - " + IniDatCiteste.sh_CaleDBInit() +
                IniDatCiteste.sh_NumeDBInit();
            }
        }

        private static void IncarcaCulturaRomana()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ro-RO");
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ro-RO");
        }

        /// <summary>
        /// Rebuilds the summary from scratch. Each qualifying record offers 34 slots: 8 Teava, 7
        /// ADI, 3 Electroventil, 2 Detector, 7 Teu and 7 Cot. Every slot with a valid nonzero
        /// quantity becomes a label, and quantities whose trimmed labels are equal are added
        /// together in sh_TablaMateriale. Rows appear in the order their label is first met, record
        /// by record and slot by slot. The list view is then refilled in that same order.
        /// </summary>
        private void IncarcaLista()
        {
            // Clearing the shared table, the counter and the list first makes each call a full
            // rebuild. Without it a second call would add every quantity again on top of the
            // previous sums and show each item twice.
            sh_TablaMateriale.Clear();
            sh_NrInregistrari = 0;
            this.shListViewMateriale.Items.Clear();

            DateTime sh_TmpDataInitiala = DateTime.Now;
            DateTime sh_TmpDataFinala = DateTime.Now;

            // Working values reused by every slot below. sh_Reper and sh_Cantitate are reset at
            // the top of each slot and sh_Exista before each search. sh_DataRow holds either the
            // new row or the matched row.
            string sh_Reper = "";
            double sh_Cantitate = 0;
            DataRow sh_DataRow;
            bool sh_Exista = false;
            // Index of the row matched by the latest search. It can still hold a value from an
            // earlier slot, but it is read only when the current search has just set sh_Exista to
            // true.
            int sh_PozInRandTabela = 0;


            // Nothing is aggregated unless sh_Editie is "1" and the source table has at least one
            // row. In every other case control goes straight to the display step, which finds the
            // table empty and leaves the list empty.
            if (norlaria.ControlMateriale.sh_Editie == "1" && welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count >= 1)
            {
                // Records are visited in source order. That order decides when each label is first
                // met, and so decides the row order of the table and of the list.
                for (int i = 0; i < welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count; i++)
                {
                    // Only a record whose RandSters text is exactly "False" is processed. A true
                    // flag gives "True" and a DBNull value gives an empty string, so both skip the
                    // record.
                    if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RandSters"].ToString().Trim() == "False")
                    {
                        // The date filter applies only while the total radio button is unchecked.
                        // The picker values are read at this point, so a changed range takes
                        // effect on the next load and not before.
                        if (radioButtonAfisareTotala.Checked == false)
                        {
                            // The picker value goes through ToShortDateString and back through
                            // Convert.ToDateTime, both in the thread culture, which leaves
                            // midnight at the start of the chosen day. DataDos keeps its time of
                            // day. With a start on the 10th, a record at 23:00 on the 9th gives
                            // about -0.04 days and is skipped, while one at 00:00 on the 10th
                            // gives 0 and is kept.
                            if ((Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"]) -
                            Convert.ToDateTime(dateTimePickerDataInitiala.Value.ToShortDateString())).TotalDays < 0)
                            {
                                continue;
                            }
                            // The upper bound is built the same way, as midnight at the start of
                            // the end day, and the record is skipped when the difference is 1 or
                            // more, so every record stamped during the end day is kept.
                            if ((Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"]) -
                                Convert.ToDateTime(dateTimePickerDataFinala.Value.ToShortDateString())).TotalDays >= 1)
                            {
                                // Together with the lower bound, this keeps records whose DataDos
                                // falls from the start day at 00:00 up to, but not including, the
                                // day after the end day. If the start day is later than the end
                                // day, that range is empty and every record is skipped.
                                continue;
                            }

                        }

                        #region Teava1
                        // Each slot starts from an empty label and a zero quantity. If this slot's
                        // quantity check fails, nothing from the previous slot is carried into it.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        // A Teava slot counts only when its quantity is not DBNull, is not blank
                        // after trimming, and parses as a double in the thread culture. A quantity
                        // such as "abc" or "   " drops the slot entirely, and its material and
                        // diameter columns are never read.
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava1Cantitate"].ToString().Trim()) == true)
                        {
                            // Trace with sh_TeavaText = T, sh_TeavaMaterial1Text = M1,
                            // sh_TeavaUM1Text = U1, material "1" and diameter "20": the label
                            // grows from "T" to "TM1" and then to "TM1 20U1".
                            sh_Reper += sh_TeavaText;

                            // Material code "1" adds the first material text and ties the diameter
                            // to sh_TeavaUM1Text. The code below tests for "2", and the two tests
                            // exclude each other, so at most one material text is added.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                // A DBNull diameter leaves the label ending with the material
                                // text, which is a different label from the same material with a
                                // diameter. An empty string is not DBNull, so it still appends a
                                // space and the unit text.
                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava1Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            // Material code "2" pairs with sh_TeavaUM2Text. With any other code,
                            // or DBNull, no material, diameter or unit is added, and the quantity
                            // is filed under the bare sh_TeavaText label.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava1Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            // The TryParse check above ran on the same trimmed text in the same
                            // culture, so this conversion succeeds. Under ro-RO, "2,5" becomes
                            // 2.5.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava1Cantitate"].ToString().Trim());

                            // Reset before each search so that a match found for an earlier slot
                            // is never taken as a match for this one.
                            sh_Exista = false;

                            // A zero quantity such as "0" or "0,0" passes the checks above but
                            // adds no row and changes no sum. A label that only ever has zero
                            // quantities never appears. Negative values are nonzero and are added
                            // like any other, lowering an existing sum.
                            if (sh_Cantitate != 0)
                            {
                                // This guard only skips the loop on an empty table; the loop by
                                // itself would also do nothing there.
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    // Linear scan in row order that stops at the first match. This
                                    // method adds a label only when no row already holds it, so
                                    // each label appears at most once and the first match is the
                                    // only match.
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        // Both sides are trimmed and compared as exact,
                                        // case-sensitive strings. Leading or trailing spaces
                                        // cannot split one label into two rows, but any other
                                        // difference in the text can.
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }
                                if (sh_Exista == false)
                                {
                                    // A label not yet in the table gets a new row at the end. Its
                                    // position stays fixed for the rest of the load while later
                                    // slots add to it.
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    // The quantity is stored as culture-formatted text; under
                                    // ro-RO, 2.5 is written as "2,5".
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    // The count rises only here, not on merges, so
                                    // sh_NrInregistrari stays equal to the number of distinct
                                    // labels.
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Merge path: the stored text is parsed back in the thread
                                    // culture, the new quantity is added, and the sum is written
                                    // back as text. Two records giving the label "TM1 20U1" with
                                    // quantities "2,5" and "1,5" leave one row holding "4".
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava1

                        #region Teava2
                        // Teava2 repeats the Teava1 steps on the Teava2 columns. It uses the same
                        // sh_Teava texts, so a Teava2 slot with the same material and diameter as
                        // a Teava1 slot lands in the same row.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        // The same three quantity checks as Teava1. Teava2 is validated on its
                        // own, so it can count even when Teava1 of the same record was empty or
                        // invalid.
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava2Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_TeavaText;

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava2Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"]
                                .ToString().Trim() == "2")
                            {
                                // With material "2", sh_TeavaText = T, sh_TeavaMaterial2Text = M2,
                                // sh_TeavaUM2Text = U2 and diameter "25", the label becomes "TM2
                                // 25U2".
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava2Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            // The quantity is read only after the label is complete, but the label
                            // does not depend on it; it is kept only if the value is nonzero.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava2Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // Trace: a record with Teava1 "10" and Teava2 "5", both giving "TM2
                            // 25U2". The Teava1 step creates the row with "10", and this step
                            // finds it and stores "15".
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // A new label from Teava2 goes after every row created so far,
                                // including rows added by this record's Teava1 slot.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Same read-add-write merge as Teava1. Each merge parses the
                                    // stored text again, so the value is turned into text after
                                    // every addition.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava2

                        #region Teava3
                        // Teava3 follows the same path on the Teava3 columns. A slot whose
                        // quantity passes but whose material column is DBNull is counted under the
                        // bare sh_TeavaText label and merges with every other such slot.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava3Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_TeavaText;

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava3Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            // The material text and the diameter unit both come from the same
                            // code, so this slot cannot pair material "2" with the first unit.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava3Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            // At this point the text is known to parse. Only its value decides
                            // whether the slot counts, through the nonzero test below.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava3Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                // The search covers rows from every earlier slot and record in
                                // this load, not only the Teava rows, because all categories share
                                // one table.
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }
                                // Rows are keyed only by label text. Any two slots from any
                                // categories whose labels come out identical after trimming share
                                // one row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // A merged row keeps its original position, so later
                                    // quantities never move a label in the list.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava3

                        #region Teava4
                        // Teava4 resets sh_Reper and sh_Cantitate again. If its check fails, they
                        // stay empty and zero and nothing below runs for this slot.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava4Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_TeavaText;

                            // Material "1" for Teava4. This is the same comparison on the trimmed
                            // text as in the other Teava slots, so a code stored as " 1 " also
                            // matches.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava4Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava4Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            // Teava4 quantity, converted only after the label is complete and only
                            // for text that already parsed.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava4Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // Trace: a Teava4 quantity of "0" with label "TM1 20U1" is parsed to 0
                            // and skipped here. If no other slot ever gives that label a nonzero
                            // value, it never appears in the list.
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // First occurrence of a Teava4 label: a new row is added and
                                // counted.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Repeat occurrence: the existing row at the index found above
                                    // is updated in place.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava4

                        #region Teava5
                        // Teava5, same checks and label rule. Labels are built from the texts and
                        // the diameter column only, not from the slot number, so Teava1 to Teava8
                        // all feed the same set of rows.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava5Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_TeavaText;

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava5Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            // Material "2" branch for Teava5. The diameter appended here is the
                            // raw column text, trimmed.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava5Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava5Cantitate"].ToString().Trim());

                            // Reset just before the search, so a match found by the Teava4 slot
                            // cannot carry into this one.
                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                // An empty table is possible here only if every earlier slot of
                                // every record was skipped.
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teava5 label: the row is added and the count rises by one.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teava5 label: the stored text is parsed, the new
                                    // value is added, and the result is written back.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava5

                        #region Teava6
                        // Teava6 block. The diameter text is used as stored, only trimmed, so "20"
                        // and "20,0" produce different labels and two separate rows.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava6Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_TeavaText;

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                // Diameter for material "1" on Teava6. It is appended only when
                                // the column is not DBNull.
                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava6Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava6Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            // Teava6 quantity. The parse uses the same culture as the earlier
                            // TryParse, so the value matches what the check accepted.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava6Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                // Scan for an existing Teava6 label, stopping at the first match.
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New row for a Teava6 label not yet seen in this load.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Merge into the Teava6 label's row, adding to whatever
                                    // earlier slots and records have stored there.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava6

                        #region Teava7
                        // Teava7 block with the same steps. If the diameter column holds a numeric
                        // type, its ToString follows the ro-RO culture, so a value of 20.5 appears
                        // as "20,5" in the label.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava7Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_TeavaText;

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                // Diameter and first unit for Teava7 when the material code is
                                // "1".
                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava7Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava7Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            // Teava7 quantity, read once the label is built.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava7Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // Zero quantities are dropped here for Teava7 as for every other slot.
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // A Teava7 label met for the first time gets a new row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // A repeated Teava7 label is merged into its existing row.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava7

                        #region Teava8
                        // Teava8 is the last Teava slot. After it come the ADI slots, which follow
                        // their own label rule.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teava8Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_TeavaText;

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_TeavaMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava8Diametru"].ToString().Trim() + sh_TeavaUM1Text;
                                }
                            }

                            // Material code "2" for Teava8, with the second material and unit
                            // texts.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_TeavaMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Diametru"] !=
                                        System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teava8Diametru"].ToString().Trim() + sh_TeavaUM2Text;
                                }
                            }

                            // Teava8 quantity, valid by the check above.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teava8Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // Nonzero Teava8 quantities go on to the search.
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teava8 label: append a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teava8 label: add to its stored sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Teava8

                        #region ADI1
                        // ADI slots start from the same empty state and use the same three
                        // quantity checks as Teava.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["ADI1Cantitate"].ToString().Trim()) == true)
                        {
                            // The label starts as sh_ADIText alone. Without a recognised unit code
                            // and a non-null diameter, the slot is counted under that bare text.
                            sh_Reper += sh_ADIText;

                            // Unit code "1" with a non-null diameter appends a space, the diameter
                            // and sh_ADIUM1Text. With sh_ADIText = A, sh_ADIUM1Text = U and
                            // diameter "15", the label becomes "A 15U". Unlike Teava, a DBNull
                            // diameter here adds nothing at all.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI1Diametru"].ToString().Trim() + sh_ADIUM1Text;
                            }

                            // Unit code "2" appends the diameter with sh_ADIUM2Text. The same
                            // diameter under codes "1" and "2" gives two different labels and two
                            // rows.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI1Diametru"].ToString().Trim() + sh_ADIUM2Text;
                            }

                            // ADI1 quantity, parsed after its successful check.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["ADI1Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // A zero ADI1 quantity skips the whole row logic.
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // The first ADI with a new label adds a row after all rows created
                                // so far, so ADI rows from a later record can sit between Teava
                                // rows.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // A repeated ADI label adds its quantity to the existing row.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion ADI1

                        #region ADI2
                        // ADI2 repeats ADI1 on the ADI2 columns. The unit-code columns are per
                        // slot, so ADI1 and ADI2 of one record can carry different units.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["ADI2Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ADIText;

                            // Unit code "1" for ADI2. A DBNull unit code fails both tests, leaving
                            // the label as sh_ADIText.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI2Diametru"].ToString().Trim() + sh_ADIUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI2Diametru"].ToString().Trim() + sh_ADIUM2Text;
                            }

                            // ADI2 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["ADI2Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New ADI2 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing ADI2 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion ADI2

                        #region ADI3
                        // ADI3 block, same rule. A unit code of "0" or DBNull with a diameter
                        // present still counts the quantity, under plain sh_ADIText.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["ADI3Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ADIText;

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI3Diametru"].ToString().Trim() + sh_ADIUM1Text;
                            }

                            // Unit code "2" for ADI3, with the second unit text.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI3Diametru"].ToString().Trim() + sh_ADIUM2Text;
                            }

                            // ADI3 quantity, converted only after it passed the check.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["ADI3Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New ADI3 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing ADI3 label: merge its quantity.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion ADI3

                        #region ADI4
                        // ADI4 block. A record may fill any subset of ADI1 to ADI7, and each
                        // filled slot is handled on its own.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["ADI4Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ADIText;

                            // Unit code "1" for ADI4 needs both the code and a non-null diameter
                            // before anything is appended.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI4Diametru"].ToString().Trim() + sh_ADIUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI4Diametru"].ToString().Trim() + sh_ADIUM2Text;
                            }

                            // ADI4 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["ADI4Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New ADI4 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing ADI4 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion ADI4

                        #region ADI5
                        // ADI5 block. Merging is by label text only, so ADI5 "3" and ADI2 "4" with
                        // the same diameter and unit end up as one row holding "7".
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["ADI5Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ADIText;

                            // Unit code "1" for ADI5.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI5Diametru"].ToString().Trim() + sh_ADIUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI5Diametru"].ToString().Trim() + sh_ADIUM2Text;
                            }

                            // ADI5 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["ADI5Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New ADI5 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing ADI5 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion ADI5

                        #region ADI6
                        // ADI6 block, with the same checks and label rule as the other ADI slots.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["ADI6Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ADIText;

                            // Unit code "1" for ADI6; code "2" is handled just below.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI6Diametru"].ToString().Trim() + sh_ADIUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI6Diametru"].ToString().Trim() + sh_ADIUM2Text;
                            }

                            // ADI6 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["ADI6Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New ADI6 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing ADI6 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion ADI6

                        #region ADI7
                        // ADI7, the last ADI slot.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["ADI7Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ADIText;

                            // Unit code "1" for ADI7.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI7Diametru"].ToString().Trim() + sh_ADIUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["ADI7Diametru"].ToString().Trim() + sh_ADIUM2Text;
                            }

                            // ADI7 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["ADI7Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New ADI7 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing ADI7 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion ADI7

                        #region Electroventil1

                        // Electroventil slots follow the ADI rule with their own texts: the text,
                        // then a space, the diameter and a unit when ElectroventilnDiamUM is "1"
                        // or "2" and the diameter is not DBNull.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Electroventil1Cantitate"].ToString().Trim()) == true)
                        {
                            // Trace with sh_ElectroventilText = E, sh_ElectroventilUM2Text = V,
                            // code "2" and diameter "8": the label is "E 8V". The diameter text is
                            // taken as stored, not parsed.
                            sh_Reper += sh_ElectroventilText;

                            // Code "1" with a non-null diameter picks sh_ElectroventilUM1Text. The
                            // code "2" test below uses the second unit, and the two tests exclude
                            // each other.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["Electroventil1Diametru"].ToString().Trim() + sh_ElectroventilUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["Electroventil1Diametru"].ToString().Trim() + sh_ElectroventilUM2Text;
                            }

                            // Electroventil1 quantity, parsed after its check.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Electroventil1Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // A zero Electroventil1 quantity is ignored.
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Electroventil1 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Electroventil1 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Electroventil1

                        #region Electroventil2
                        // Electroventil2 block, with the same label and merge rules on the
                        // Electroventil2 columns.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Electroventil2Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ElectroventilText;

                            // Unit code "1" for Electroventil2.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["Electroventil2Diametru"].ToString().Trim() + sh_ElectroventilUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["Electroventil2Diametru"].ToString().Trim() + sh_ElectroventilUM2Text;
                            }

                            // Electroventil2 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Electroventil2Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Electroventil2 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Electroventil2 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Electroventil2

                        #region Electroventil3
                        // Electroventil3 block, the last of the three.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Electroventil3Cantitate"].ToString().Trim()) == true)
                        {
                            sh_Reper += sh_ElectroventilText;

                            // Unit code "1" for Electroventil3.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3DiamUM"]
                                .ToString().Trim() == "1" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["Electroventil3Diametru"].ToString().Trim() + sh_ElectroventilUM1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3DiamUM"] !=
                                System.DBNull.Value &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3DiamUM"]
                                .ToString().Trim() == "2" &&
                                welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Diametru"] !=
                                    System.DBNull.Value)
                            {
                                sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                    ["Electroventil3Diametru"].ToString().Trim() + sh_ElectroventilUM2Text;
                            }

                            // Electroventil3 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Electroventil3Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Electroventil3 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Electroventil3 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Electroventil3

                        #region Detector1

                        // Detector slots add one more condition. Besides a valid quantity,
                        // Detect1Achiz must be non-null and equal to "2". Any other value skips
                        // the slot even when its quantity is valid.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Detector1Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect1Achiz"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect1Achiz"]
                               .ToString().Trim() == "2")
                        {
                            // A Detector label is just sh_DetectorText, so this row collects every
                            // qualifying detector quantity from every record.
                            sh_Reper += sh_DetectorText;

                            // Trace: record A with Detector1 "2" and Detector2 "1", and record B
                            // with Detector1 "3", all with Achiz "2", give one row holding "6".
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Detector1Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // Only the first qualifying detector of the whole load creates the
                                // row; every later one merges into it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Every later detector adds its quantity to the single
                                    // detector row.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Detector1

                        #region Detector2

                        // Detector2 checks its own Detect2Achiz column, not Detect1Achiz, so the
                        // two detector slots of a record are filtered independently.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Detector2Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect2Achiz"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect2Achiz"]
                               .ToString().Trim() == "2")
                        {
                            // Same bare label as Detector1, so Detector2 quantities join the same
                            // row.
                            sh_Reper += sh_DetectorText;

                            // Detector2 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Detector2Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New detector row, reached only if no earlier slot has created
                                // it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Detector2 quantity merged into the shared detector row.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Detector2

                        #region Teu1

                        // A Teu slot counts only when, besides a valid quantity, Teu1Tip and
                        // Teu1Material are both non-null and neither is "0". A slot with a
                        // quantity but a "0" type or material is ignored.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teu1Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Tip"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Tip"]
                               .ToString().Trim() != "0" &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Material"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Material"]
                               .ToString().Trim() != "0")
                        {
                            // Tip "1" starts the label with sh_Teu1Text and Tip "2" with
                            // sh_Teu2Text. Any other nonzero code passes the guard but adds no
                            // text, so the label then begins with the space added below.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Tip"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_Teu1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Tip"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_Teu2Text;
                            }

                            // Material "1" adds a space and sh_TeuMaterial1Text and, with a
                            // diameter, a space, the diameter and sh_TeuUM1Text. With texts T1, M1
                            // and U1 and diameter "32", the label is "T1 M1 32U1".
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Material"]
                                    .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_TeuMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu1Diametru"].ToString().Trim() + sh_TeuUM1Text;
                                }
                            }

                            // Material "2" takes the second material and unit texts. A material
                            // code other than "1" or "2" passes the guard but leaves only the type
                            // text.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Material"]
                                    .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_TeuMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu1Diametru"].ToString().Trim() + sh_TeuUM2Text;
                                }
                            }

                            // Teu1 quantity, parsed after its check.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teu1Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // A leading space left by an unrecognised type code is removed by the
                            // Trim calls when storing and comparing, so " M1 32U1" is stored as
                            // "M1 32U1".
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teu1 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teu1 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }


                        #endregion Teu1

                        #region Teu2

                        // Teu2 applies the same guard and texts to its own columns.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teu2Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Tip"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Tip"]
                               .ToString().Trim() != "0" &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Material"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Material"]
                               .ToString().Trim() != "0")
                        {
                            // The type and material codes are read here without a DBNull check
                            // because the guard above has already ruled DBNull out.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Tip"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_Teu1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Tip"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_Teu2Text;
                            }

                            // Material "1" for Teu2. The material text follows the type text after
                            // a space, unlike Teava, where the material text is joined directly.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Material"]
                                    .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_TeuMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu2Diametru"].ToString().Trim() + sh_TeuUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Material"]
                                    .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_TeuMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu2Diametru"].ToString().Trim() + sh_TeuUM2Text;
                                }
                            }

                            // Teu2 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teu2Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teu2 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teu2 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }


                        #endregion Teu2

                        #region Teu3

                        // Teu3 block, same rules on the Teu3 columns.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teu3Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Tip"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Tip"]
                               .ToString().Trim() != "0" &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Material"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Material"]
                               .ToString().Trim() != "0")
                        {
                            // Type text for Teu3, chosen by its Tip code.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Tip"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_Teu1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Tip"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_Teu2Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Material"]
                                    .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_TeuMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu3Diametru"].ToString().Trim() + sh_TeuUM1Text;
                                }
                            }

                            // Material "2" for Teu3, with the second material and unit texts.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Material"]
                                    .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_TeuMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu3Diametru"].ToString().Trim() + sh_TeuUM2Text;
                                }
                            }

                            // Teu3 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teu3Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teu3 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teu3 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }


                        #endregion Teu3

                        #region Teu4

                        // Teu4 block. Its guard needs a valid quantity together with nonzero type
                        // and material codes.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teu4Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Tip"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Tip"]
                               .ToString().Trim() != "0" &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Material"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Material"]
                               .ToString().Trim() != "0")
                        {
                            // Type text for Teu4.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Tip"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_Teu1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Tip"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_Teu2Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Material"]
                                    .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_TeuMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu4Diametru"].ToString().Trim() + sh_TeuUM1Text;
                                }
                            }

                            // Material "2" for Teu4.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Material"]
                                    .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_TeuMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu4Diametru"].ToString().Trim() + sh_TeuUM2Text;
                                }
                            }

                            // Teu4 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teu4Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teu4 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teu4 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }


                        #endregion Teu4

                        #region Teu5

                        // Teu5 block. As with every Teu slot, both the type text and the material
                        // text come from codes, so Teu1 to Teu7 share one label space.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teu5Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Tip"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Tip"]
                               .ToString().Trim() != "0" &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Material"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Material"]
                               .ToString().Trim() != "0")
                        {
                            // Type text for Teu5.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Tip"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_Teu1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Tip"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_Teu2Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Material"]
                                    .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_TeuMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu5Diametru"].ToString().Trim() + sh_TeuUM1Text;
                                }
                            }

                            // Material "2" for Teu5.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Material"]
                                    .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_TeuMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu5Diametru"].ToString().Trim() + sh_TeuUM2Text;
                                }
                            }

                            // Teu5 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teu5Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teu5 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teu5 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }


                        #endregion Teu5

                        #region Teu6

                        // Teu6 block, identical in its checks.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teu6Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Tip"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Tip"]
                               .ToString().Trim() != "0" &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Material"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Material"]
                               .ToString().Trim() != "0")
                        {
                            // Type text for Teu6.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Tip"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_Teu1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Tip"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_Teu2Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Material"]
                                    .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_TeuMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu6Diametru"].ToString().Trim() + sh_TeuUM1Text;
                                }
                            }

                            // Material "2" for Teu6.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Material"]
                                    .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_TeuMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu6Diametru"].ToString().Trim() + sh_TeuUM2Text;
                                }
                            }

                            // Teu6 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teu6Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teu6 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teu6 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }


                        #endregion Teu6

                        #region Teu7

                        // Teu7, the last Teu slot.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Teu7Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Tip"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Tip"]
                               .ToString().Trim() != "0" &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Material"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Material"]
                               .ToString().Trim() != "0")
                        {
                            // Type text for Teu7.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Tip"]
                                .ToString().Trim() == "1")
                            {
                                sh_Reper += sh_Teu1Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Tip"]
                                .ToString().Trim() == "2")
                            {
                                sh_Reper += sh_Teu2Text;
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Material"]
                                    .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_TeuMaterial1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu7Diametru"].ToString().Trim() + sh_TeuUM1Text;
                                }
                            }

                            // Material "2" for Teu7.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Material"]
                                    .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_TeuMaterial2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Teu7Diametru"].ToString().Trim() + sh_TeuUM2Text;
                                }
                            }

                            // Teu7 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Teu7Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Teu7 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Teu7 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }


                        #endregion Teu7

                        #region Cot1
                        // A Cot slot counts when its quantity is valid and Cot1TipMat is non-null
                        // and not "0". Cot has no separate material column; this one code picks
                        // both the text and the unit.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Cot1Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1TipMat"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1TipMat"]
                               .ToString().Trim() != "0")
                        {
                            // Each recognised code adds a leading space. With sh_Cot1Text = C1,
                            // sh_CotUM1Text = U1 and diameter "25", code "1" gives " C1 25U1",
                            // which is stored and compared as "C1 25U1".
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1TipMat"]
                               .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_Cot1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot1Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "2" uses its own text but the same sh_CotUM1Text unit as code
                            // "1".
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1TipMat"]
                               .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_Cot2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot1Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "3" is the only code that takes sh_CotUM2Text.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1TipMat"]
                                .ToString().Trim() == "3")
                            {
                                sh_Reper += " " + sh_Cot3Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot1Diametru"].ToString().Trim() + sh_CotUM2Text;
                                }
                            }

                            // With a nonzero code other than "1", "2" or "3", sh_Reper stays
                            // empty, and the quantity is summed under an empty label.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Cot1Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            // A zero Cot1 quantity is skipped here.
                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }
                                // New Cot1 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Cot1 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Cot1

                        #region Cot2
                        // Cot2 block, same guard and code rule on the Cot2 columns.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Cot2Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2TipMat"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2TipMat"]
                               .ToString().Trim() != "0")
                        {
                            // Code "1" for Cot2.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2TipMat"]
                               .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_Cot1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot2Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2TipMat"]
                               .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_Cot2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot2Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "3" for Cot2, with the second unit.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2TipMat"]
                                .ToString().Trim() == "3")
                            {
                                sh_Reper += " " + sh_Cot3Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot2Diametru"].ToString().Trim() + sh_CotUM2Text;
                                }
                            }

                            // Cot2 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Cot2Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Cot2 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Cot2 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Cot2

                        #region Cot3
                        // Cot3 block, same rules.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Cot3Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3TipMat"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3TipMat"]
                               .ToString().Trim() != "0")
                        {
                            // Code "1" for Cot3.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3TipMat"]
                               .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_Cot1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot3Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3TipMat"]
                               .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_Cot2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot3Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "3" for Cot3.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3TipMat"]
                                .ToString().Trim() == "3")
                            {
                                sh_Reper += " " + sh_Cot3Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot3Diametru"].ToString().Trim() + sh_CotUM2Text;
                                }
                            }

                            // Cot3 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Cot3Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Cot3 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Cot3 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Cot3

                        #region Cot4
                        // Cot4 block, same rules.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Cot4Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4TipMat"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4TipMat"]
                               .ToString().Trim() != "0")
                        {
                            // Code "1" for Cot4.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4TipMat"]
                               .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_Cot1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot4Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4TipMat"]
                               .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_Cot2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot4Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "3" for Cot4.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4TipMat"]
                                .ToString().Trim() == "3")
                            {
                                sh_Reper += " " + sh_Cot3Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot4Diametru"].ToString().Trim() + sh_CotUM2Text;
                                }
                            }

                            // Cot4 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Cot4Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Cot4 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Cot4 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Cot4

                        #region Cot5
                        // Cot5 block, same rules.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Cot5Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5TipMat"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5TipMat"]
                               .ToString().Trim() != "0")
                        {
                            // Code "1" for Cot5.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5TipMat"]
                               .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_Cot1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot5Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5TipMat"]
                               .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_Cot2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot5Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "3" for Cot5.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5TipMat"]
                                .ToString().Trim() == "3")
                            {
                                sh_Reper += " " + sh_Cot3Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot5Diametru"].ToString().Trim() + sh_CotUM2Text;
                                }
                            }

                            // Cot5 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Cot5Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Cot5 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Cot5 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Cot5

                        #region Cot6
                        // Cot6 block, same rules.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Cot6Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6TipMat"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6TipMat"]
                               .ToString().Trim() != "0")
                        {
                            // Code "1" for Cot6.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6TipMat"]
                               .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_Cot1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot6Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6TipMat"]
                               .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_Cot2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot6Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "3" for Cot6.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6TipMat"]
                                .ToString().Trim() == "3")
                            {
                                sh_Reper += " " + sh_Cot3Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot6Diametru"].ToString().Trim() + sh_CotUM2Text;
                                }
                            }

                            // Cot6 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Cot6Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Cot6 label: append a row.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Cot6 label: merge.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Cot6

                        #region Cot7
                        // Cot7, the last slot of each record. After it the loop moves on to the
                        // next record.
                        sh_Reper = "";
                        sh_Cantitate = 0;
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Cantitate"] !=
                               System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Cantitate"]
                               .ToString().Trim() != "" &&
                            VerificaStringToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                               ["Cot7Cantitate"].ToString().Trim()) == true &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7TipMat"]
                               != System.DBNull.Value &&
                               welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7TipMat"]
                               .ToString().Trim() != "0")
                        {
                            // Code "1" for Cot7.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7TipMat"]
                               .ToString().Trim() == "1")
                            {
                                sh_Reper += " " + sh_Cot1Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot7Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7TipMat"]
                               .ToString().Trim() == "2")
                            {
                                sh_Reper += " " + sh_Cot2Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot7Diametru"].ToString().Trim() + sh_CotUM1Text;
                                }
                            }

                            // Code "3" for Cot7.
                            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7TipMat"]
                                .ToString().Trim() == "3")
                            {
                                sh_Reper += " " + sh_Cot3Text;

                                if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Diametru"] !=
                                    System.DBNull.Value)
                                {
                                    sh_Reper += " " + welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                        ["Cot7Diametru"].ToString().Trim() + sh_CotUM2Text;
                                }
                            }

                            // Cot7 quantity.
                            sh_Cantitate = Convert.ToDouble(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]
                                ["Cot7Cantitate"].ToString().Trim());

                            sh_Exista = false;

                            if (sh_Cantitate != 0)
                            {
                                if (sh_TablaMateriale.Rows.Count >= 1)
                                {
                                    for (int i2 = 0; i2 < sh_TablaMateriale.Rows.Count; i2++)
                                    {
                                        if (sh_TablaMateriale.Rows[i2]["Reper"].ToString().Trim() ==
                                            sh_Reper.Trim())
                                        {
                                            sh_Exista = true;
                                            sh_PozInRandTabela = i2;
                                            break;
                                        }
                                    }
                                }

                                // New Cot7 label: add a row and count it.
                                if (sh_Exista == false)
                                {
                                    sh_DataRow = sh_TablaMateriale.NewRow();
                                    sh_DataRow["Reper"] = sh_Reper.Trim();
                                    sh_DataRow["Cantitate"] = sh_Cantitate.ToString().Trim();
                                    sh_TablaMateriale.Rows.Add(sh_DataRow);
                                    sh_NrInregistrari++;
                                }
                                else
                                {
                                    // Existing Cot7 label: add to its sum.
                                    sh_DataRow = sh_TablaMateriale.Rows[sh_PozInRandTabela];
                                    sh_DataRow["Cantitate"] = (Convert.ToDouble(sh_TablaMateriale.Rows
                                        [sh_PozInRandTabela]["Cantitate"]) + sh_Cantitate).ToString().Trim();
                                }
                            }
                        }
                        #endregion Cot7
                    }
                }
            }
            // Copies the finished table into the list view, one item per row in table order. With
            // no rows, the list stays empty after the clear at the start.
            if (sh_TablaMateriale.Rows.Count >= 1)
            {
                for (int i = 0; i < sh_TablaMateriale.Rows.Count; i++)
                {
                    // Each item holds the trimmed label and the quantity text exactly as stored,
                    // so the list shows sums in the thread culture's number format. The -1 selects
                    // no image.
                    ListViewItem ListViewItem1 = new ListViewItem(new string[]{
                            sh_TablaMateriale.Rows[i]["Reper"].ToString().Trim(),
                            sh_TablaMateriale.Rows[i]["Cantitate"].ToString().Trim()},
                        -1);

                    // Each item is added on its own, wrapped in a one-element array.
                    this.shListViewMateriale.Items.AddRange(new ListViewItem[] { ListViewItem1 });
                }
            }
        }

        /// <summary>
        /// Picks one of two text sets from CreeareStringuri by the sh_Diacritice setting. It stores
        /// them in the static fields that IncarcaLista uses for labels and copies the UI texts onto
        /// the controls. It must run after InitializeComponent, because it writes to the controls
        /// and to list columns 0 and 1.
        /// </summary>
        private void IncarcaStringuriDinFisiere()
        {
            // Reading the setting again here lets each new control use the current value rather
            // than the one read at type initialisation.
            sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();

            // Only the exact value "1" selects the CuDiacri getters. Any other value, including an
            // empty string, uses the FaraDiacri getters. Both branches assign every field.
            if (sh_Diacritice == "1")
            {
                sh_buttonSortareText = CreeareStringuri.sh_norlaria_ControlMateriale_buttonSortareTextCuDiacri();
                sh_columnHeaderReper = CreeareStringuri.sh_norlaria_ControlMateriale_columnHeaderReperCuDiacri();
                sh_columnHeaderCantitate = CreeareStringuri.sh_norlaria_ControlMateriale_columnHeaderCantitateCuDiacri();

                sh_label01Text = CreeareStringuri.sh_norlaria_ControlMateriale_label01TextCuDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_ControlMateriale_label02TextCuDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_ControlMateriale_label03TextCuDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_ControlMateriale_label04TextCuDiacri();
                sh_radioButtonAfisareTotalaText = CreeareStringuri.sh_norlaria_ControlMateriale_radioButtonAfisareTotalaTextCuDiacri();
                sh_radioButtonAfisarePerioadaText = CreeareStringuri.sh_norlaria_ControlMateriale_radioButtonAfisarePerioadaTextCuDiacri();
                sh_NrInregistrariText = CreeareStringuri.sh_norlaria_ControlMateriale_NrInregistrariTextCuDiacri();

                // The label pieces load in the same call as the UI texts, so labels built by
                // IncarcaLista always use the text set chosen here. The fields are static, so a
                // later control built under a different setting changes them for every instance.
                sh_TeavaText = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaTextCuDiacri();
                sh_TeavaMaterial1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaMaterial1TextCuDiacri();
                sh_TeavaMaterial2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaMaterial2TextCuDiacri();
                sh_TeavaUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaUM1TextCuDiacri();
                sh_TeavaUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaUM2TextCuDiacri();

                sh_ADIText = CreeareStringuri.sh_norlaria_ControlMateriale_ADITextCuDiacri();
                sh_ADIUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_ADIUM1TextCuDiacri();
                sh_ADIUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_ADIUM2TextCuDiacri();

                sh_ElectroventilText = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilTextCuDiacri();
                sh_ElectroventilUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilUM1TextCuDiacri();
                sh_ElectroventilUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilUM2TextCuDiacri();

                sh_DetectorText = CreeareStringuri.sh_norlaria_ControlMateriale_DetectorTextCuDiacri();

                sh_Teu1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu1TextCuDiacri();
                sh_Teu2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu2TextCuDiacri();
                sh_TeuMaterial1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial1TextCuDiacri();
                sh_TeuMaterial2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial2TextCuDiacri();
                sh_TeuUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuUM1TextCuDiacri();
                sh_TeuUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuUM2TextCuDiacri();

                sh_Cot1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot1TextCuDiacri();
                sh_Cot2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot2TextCuDiacri();
                sh_Cot3Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot3TextCuDiacri();
                sh_CotUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_CotUM1TextCuDiacri();
                sh_CotUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_CotUM2TextCuDiacri();
            }
            else
            {
                // The FaraDiacri branch assigns exactly the same fields, so no field keeps its
                // initial empty value after this method.
                sh_buttonSortareText = CreeareStringuri.sh_norlaria_ControlMateriale_buttonSortareTextFaraDiacri();
                sh_columnHeaderReper = CreeareStringuri.sh_norlaria_ControlMateriale_columnHeaderReperFaraDiacri();
                sh_columnHeaderCantitate = CreeareStringuri.sh_norlaria_ControlMateriale_columnHeaderCantitateFaraDiacri();

                sh_label01Text = CreeareStringuri.sh_norlaria_ControlMateriale_label01TextFaraDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_ControlMateriale_label02TextFaraDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_ControlMateriale_label03TextFaraDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_ControlMateriale_label04TextFaraDiacri();
                sh_radioButtonAfisareTotalaText = CreeareStringuri.sh_norlaria_ControlMateriale_radioButtonAfisareTotalaTextFaraDiacri();
                sh_radioButtonAfisarePerioadaText = CreeareStringuri.sh_norlaria_ControlMateriale_radioButtonAfisarePerioadaTextFaraDiacri();
                sh_NrInregistrariText = CreeareStringuri.sh_norlaria_ControlMateriale_NrInregistrariTextFaraDiacri();

                sh_TeavaText = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaTextFaraDiacri();
                sh_TeavaMaterial1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaMaterial1TextFaraDiacri();
                sh_TeavaMaterial2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaMaterial2TextFaraDiacri();
                sh_TeavaUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaUM1TextFaraDiacri();
                sh_TeavaUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeavaUM2TextFaraDiacri();

                sh_ADIText = CreeareStringuri.sh_norlaria_ControlMateriale_ADITextFaraDiacri();
                sh_ADIUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_ADIUM1TextFaraDiacri();
                sh_ADIUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_ADIUM2TextFaraDiacri();

                sh_ElectroventilText = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilTextFaraDiacri();
                sh_ElectroventilUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilUM1TextFaraDiacri();
                sh_ElectroventilUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_ElectroventilUM2TextFaraDiacri();

                sh_DetectorText = CreeareStringuri.sh_norlaria_ControlMateriale_DetectorTextFaraDiacri();

                sh_Teu1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu1TextFaraDiacri();
                sh_Teu2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Teu2TextFaraDiacri();
                sh_TeuMaterial1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial1TextFaraDiacri();
                sh_TeuMaterial2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuMaterial2TextFaraDiacri();
                sh_TeuUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuUM1TextFaraDiacri();
                sh_TeuUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_TeuUM2TextFaraDiacri();

                sh_Cot1Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot1TextFaraDiacri();
                sh_Cot2Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot2TextFaraDiacri();
                sh_Cot3Text = CreeareStringuri.sh_norlaria_ControlMateriale_Cot3TextFaraDiacri();
                sh_CotUM1Text = CreeareStringuri.sh_norlaria_ControlMateriale_CotUM1TextFaraDiacri();
                sh_CotUM2Text = CreeareStringuri.sh_norlaria_ControlMateriale_CotUM2TextFaraDiacri();
            }

            // Only the UI texts go onto controls here. The label pieces wait until IncarcaLista
            // builds labels from them.
            buttonSortare.Text = sh_buttonSortareText;
            // Columns[0] and Columns[1] are the headers InitializeComponent adds in the order
            // columnHeaderReper, columnHeaderCantitate.
            this.shListViewMateriale.Columns[0].Text = sh_columnHeaderReper;
            this.shListViewMateriale.Columns[1].Text = sh_columnHeaderCantitate;
            label01.Text = sh_label01Text;
            label02.Text = sh_label02Text;
            label03.Text = sh_label03Text;
            label04.Text = sh_label04Text;
            radioButtonAfisareTotala.Text = sh_radioButtonAfisareTotalaText;
            radioButtonAfisarePerioada.Text = sh_radioButtonAfisarePerioadaText;
        }

        /// <summary>
        /// Prepares the shared table and the starting mode. Columns are added only when missing,
        /// and the control starts in total mode with every date-range control hidden.
        /// </summary>
        private void Initializare()
        {
            DataColumnCollection sh_DataColumnCollection = sh_TablaMateriale.Columns;
            // The table is static, so from the second control on the columns already exist.
            // DataColumnCollection.Add throws DuplicateNameException for an existing name, and the
            // Contains checks keep it from being called again.
            if (sh_DataColumnCollection.Contains("Reper") == false)
            {
                // A column added by name alone has type string, so Cantitate holds formatted sum
                // text that IncarcaLista parses back on each merge.
                sh_TablaMateriale.Columns.Add("Reper");
            }
            if (sh_DataColumnCollection.Contains("Cantitate") == false)
            {
                sh_TablaMateriale.Columns.Add("Cantitate");
            }

            // Setting Checked here fires radioButtonAfisareTotala_CheckedChanged, but the button
            // is not focused, so that handler does not reload. The constructor loads the list
            // itself right afterwards.
            radioButtonAfisareTotala.Checked = true;
            radioButtonAfisarePerioada.Checked = false;

            // The date labels, pickers and buttonSortare stay hidden until the period radio button
            // is chosen.
            label03.Visible = false;
            label04.Visible = false;
            dateTimePickerDataInitiala.Visible = false;
            dateTimePickerDataFinala.Visible = false;
            buttonSortare.Visible = false;
        }

        private bool VerificaStringToDouble(string sh_DoubleString)
        {
            bool sh_Return = false;
            Double sh_TmpDoubleNr;

            // The parsed number is discarded; only success matters, because the caller converts
            // the same text again.
            if (Double.TryParse(sh_DoubleString, out sh_TmpDoubleNr))
            {
                sh_Return = true;
            }

            return (sh_Return);
        }
        #endregion Metode Functionalitate

        #region Functii - Evenimente Butoane
        /// <summary>
        /// Closes the view, only when the control has a parent. It calls
        /// StergerePaginiExistente.GolireTableDinMemorie, resets the status text to the database
        /// path and name without the count, and then removes every control from the grandparent's
        /// panel2.
        /// </summary>
        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            if (this.Parent != null)
            {
                StergerePaginiExistente.GolireTableDinMemorie();
                ((this.Parent.Parent.Controls["statusStrip1"] as StatusStrip).Items["toolStripStatusLabel1"] as ToolStripStatusLabel)
                .Text = IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit();
                (this.Parent.Parent.Controls["panel2"] as Panel).Controls.Clear();
            }
        }

        /// <summary>
        /// Applies the current date range. The button is visible only after period mode was chosen,
        /// so this rebuild uses the date filter; the count in the status strip is then refreshed.
        /// </summary>
        private void buttonSortare_Click(object sender, System.EventArgs e)
        {
            IncarcaLista();
            AfisareNrInregistrari();
        }
        #endregion Functii - Evenimente Butoane

        #region Functii - Evenimente
        /// <summary>
        /// Fires when the control is added to or removed from a container. When it is added, the
        /// count from the constructor's first load reaches the status strip. When it is removed,
        /// AfisareNrInregistrari returns early because Parent is null.
        /// </summary>
        private void ControlMateriale_ParentChanged(object sender, EventArgs e)
        {
            AfisareNrInregistrari();
        }

        /// <summary>
        /// Acts only when the user changes this button, because the Focused test ignores changes
        /// made in code. Switching to period mode shows the date controls and buttonSortare but
        /// does not reload, so the list keeps its previous content until buttonSortare is pressed.
        /// </summary>
        private void radioButtonAfisarePerioada_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAfisarePerioada.Focused == true)
            {
                if (radioButtonAfisarePerioada.Checked == true)
                {
                    // Unchecking the other button in code fires its handler, which does nothing
                    // because that button is not focused.
                    radioButtonAfisareTotala.Checked = false;

                    label03.Visible = true;
                    label04.Visible = true;
                    dateTimePickerDataInitiala.Visible = true;
                    dateTimePickerDataFinala.Visible = true;
                    buttonSortare.Visible = true;
                }
            }
        }

        /// <summary>
        /// Switching back to total mode hides the date controls and reloads at once, because no
        /// button remains visible to trigger a reload. With this button checked, IncarcaLista skips
        /// the date filter.
        /// </summary>
        private void radioButtonAfisareTotala_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAfisareTotala.Focused == true)
            {
                if (radioButtonAfisareTotala.Checked == true)
                {
                    radioButtonAfisarePerioada.Checked = false;

                    label03.Visible = false;
                    label04.Visible = false;
                    dateTimePickerDataInitiala.Visible = false;
                    dateTimePickerDataFinala.Visible = false;
                    buttonSortare.Visible = false;

                    // The reload runs before the status update, so the count written matches the
                    // unfiltered table.
                    IncarcaLista();
                    AfisareNrInregistrari();
                }
            }
        }
        #endregion Functii - Evenimente

        #region Cod Generat
        /// <summary>
        /// Component cleanup: disposes the container when disposing is true and it exists, then
        /// lets the base class release the child controls.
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
        /// Creates and lays out the controls and wires the handlers: Click on buttonClose and
        /// buttonSortare, CheckedChanged on both radio buttons, and the control's own
        /// ParentChanged. Label and column texts are left empty for IncarcaStringuriDinFisiere. The
        /// column headers are added in the order Reper, Cantitate, which fixes the indexes used
        /// elsewhere, and both date pickers use the short format.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.label01 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label02 = new System.Windows.Forms.Label();
            this.radioButtonAfisareTotala = new System.Windows.Forms.RadioButton();
            this.radioButtonAfisarePerioada = new System.Windows.Forms.RadioButton();
            this.label03 = new System.Windows.Forms.Label();
            this.dateTimePickerDataInitiala = new System.Windows.Forms.DateTimePicker();
            this.label04 = new System.Windows.Forms.Label();
            this.dateTimePickerDataFinala = new System.Windows.Forms.DateTimePicker();
            this.buttonSortare = new System.Windows.Forms.Button();
            this.shListViewMateriale = new shdgspco.shListView_1.shListView_1();
            this.columnHeaderReper = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCantitate = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Image = global::norlaria.Properties.Resources.Materiale;
            this.pictureBoxIcon.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxIcon.TabIndex = 0;
            this.pictureBoxIcon.TabStop = false;
            // 
            // label01
            // 
            this.label01.AutoSize = true;
            this.label01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label01.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label01.Location = new System.Drawing.Point(25, 5);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(0, 13);
            this.label01.TabIndex = 0;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(891, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(23, 23);
            this.buttonClose.TabIndex = 10;
            this.buttonClose.Text = "X";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label02
            // 
            this.label02.AutoSize = true;
            this.label02.Location = new System.Drawing.Point(7, 25);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(0, 13);
            this.label02.TabIndex = 1;
            // 
            // radioButtonAfisareTotala
            // 
            this.radioButtonAfisareTotala.AutoSize = true;
            this.radioButtonAfisareTotala.Location = new System.Drawing.Point(58, 23);
            this.radioButtonAfisareTotala.Name = "radioButtonAfisareTotala";
            this.radioButtonAfisareTotala.Size = new System.Drawing.Size(14, 13);
            this.radioButtonAfisareTotala.TabIndex = 2;
            this.radioButtonAfisareTotala.TabStop = true;
            this.radioButtonAfisareTotala.UseVisualStyleBackColor = true;
            this.radioButtonAfisareTotala.CheckedChanged += new System.EventHandler(this.radioButtonAfisareTotala_CheckedChanged);
            // 
            // radioButtonAfisarePerioada
            // 
            this.radioButtonAfisarePerioada.AutoSize = true;
            this.radioButtonAfisarePerioada.Location = new System.Drawing.Point(119, 23);
            this.radioButtonAfisarePerioada.Name = "radioButtonAfisarePerioada";
            this.radioButtonAfisarePerioada.Size = new System.Drawing.Size(14, 13);
            this.radioButtonAfisarePerioada.TabIndex = 3;
            this.radioButtonAfisarePerioada.TabStop = true;
            this.radioButtonAfisarePerioada.UseVisualStyleBackColor = true;
            this.radioButtonAfisarePerioada.CheckedChanged += new System.EventHandler(this.radioButtonAfisarePerioada_CheckedChanged);
            // 
            // label03
            // 
            this.label03.AutoSize = true;
            this.label03.Location = new System.Drawing.Point(182, 25);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(0, 13);
            this.label03.TabIndex = 4;
            // 
            // dateTimePickerDataInitiala
            // 
            this.dateTimePickerDataInitiala.CustomFormat = "";
            this.dateTimePickerDataInitiala.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDataInitiala.Location = new System.Drawing.Point(216, 21);
            this.dateTimePickerDataInitiala.Name = "dateTimePickerDataInitiala";
            this.dateTimePickerDataInitiala.Size = new System.Drawing.Size(125, 20);
            this.dateTimePickerDataInitiala.TabIndex = 5;
            // 
            // label04
            // 
            this.label04.AutoSize = true;
            this.label04.Location = new System.Drawing.Point(345, 25);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(0, 13);
            this.label04.TabIndex = 6;
            // 
            // dateTimePickerDataFinala
            // 
            this.dateTimePickerDataFinala.CustomFormat = "";
            this.dateTimePickerDataFinala.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDataFinala.Location = new System.Drawing.Point(391, 21);
            this.dateTimePickerDataFinala.Name = "dateTimePickerDataFinala";
            this.dateTimePickerDataFinala.Size = new System.Drawing.Size(125, 20);
            this.dateTimePickerDataFinala.TabIndex = 7;
            // 
            // buttonSortare
            // 
            this.buttonSortare.Location = new System.Drawing.Point(523, 19);
            this.buttonSortare.Name = "buttonSortare";
            this.buttonSortare.Size = new System.Drawing.Size(75, 23);
            this.buttonSortare.TabIndex = 8;
            this.buttonSortare.UseVisualStyleBackColor = true;
            this.buttonSortare.Click += new System.EventHandler(this.buttonSortare_Click);
            // 
            // shListViewMateriale
            // 
            this.shListViewMateriale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.shListViewMateriale.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderReper,
            this.columnHeaderCantitate});
            this.shListViewMateriale.FullRowSelect = true;
            this.shListViewMateriale.GridLines = true;
            this.shListViewMateriale.Location = new System.Drawing.Point(5, 46);
            this.shListViewMateriale.MultiSelect = false;
            this.shListViewMateriale.Name = "shListViewMateriale";
            this.shListViewMateriale.ShadeColor = System.Drawing.Color.WhiteSmoke;
            this.shListViewMateriale.Shaded = false;
            this.shListViewMateriale.Size = new System.Drawing.Size(905, 515);
            this.shListViewMateriale.SortOrder = true;
            this.shListViewMateriale.TabIndex = 9;
            this.shListViewMateriale.UseCompatibleStateImageBehavior = false;
            this.shListViewMateriale.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderReper
            // 
            this.columnHeaderReper.Text = "";
            this.columnHeaderReper.Width = 400;
            // 
            // columnHeaderCantitate
            // 
            this.columnHeaderCantitate.Text = "";
            this.columnHeaderCantitate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderCantitate.Width = 150;
            // 
            // ControlMateriale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.shListViewMateriale);
            this.Controls.Add(this.buttonSortare);
            this.Controls.Add(this.dateTimePickerDataFinala);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.dateTimePickerDataInitiala);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.radioButtonAfisarePerioada);
            this.Controls.Add(this.radioButtonAfisareTotala);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label01);
            this.Controls.Add(this.pictureBoxIcon);
            this.Name = "ControlMateriale";
            this.Size = new System.Drawing.Size(917, 566);
            this.ParentChanged += new System.EventHandler(this.ControlMateriale_ParentChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Cod Generat
    }
}
