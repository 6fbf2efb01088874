/*
 * Shows the non-deleted records of welverel.SqlCEEngine.sh_DataTableDosare in a sortable list,
 * lets the user search one chosen column with autocomplete, and opens the picked record through
 * AtribuireVariabile.DeschideDosar. The constructor sets the Romanian culture and the sorter. Load
 * then runs Initializare, which picks the captions, fills the list and resets the search state
 * through DoSetInitialValues. Selecting a row stores its zero-based position among the non-deleted
 * rows, and the open button and double-click walk the table again to turn that position into a
 * PrIdKey. All state lives in static fields, so every instance of this control shares it.
 */
#region

using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using shdgspco.shListView_1;
using shdgspco.shTextBoxWithLabel;

#endregion

namespace norlaria
{
    public partial class ControlDeschideDosar : UserControl
    {
        #region Declaratii

        /// <summary>
        /// Caption texts, filled by Initializare from the CuDiacri or FaraDiacri string set and
        /// then copied onto the designer controls.
        /// </summary>
        private static string sh_LabelCauta = "";
        private static string sh_columnHeaderNr = "";
        private static string sh_columnHeaderProiect1 = "";
        private static string sh_columnHeaderProiect2 = "";
        private static string sh_columnHeaderData = "";
        private static string sh_columnHeaderTip = "";
        private static string sh_columnHeaderBeneficiar = "";
        private static string sh_columnHeaderAbonat = "";
        private static string sh_columnHeaderAPC = "";
        private static string sh_columnHeaderOperator = "";
        private static string sh_groupBoxCautare = "";
        private static string sh_radioButtonData = "";
        private static string sh_radioButtonBeneficiar = "";
        private static string sh_radioButtonAbonat = "";
        private static string sh_radioButtonAdresa = "";
        private static string sh_radioButtonOperator = "";
        private static string sh_buttonDeschidere = "";
        /// <summary>
        /// Read once at type load, then read again on each Initializare call, so a changed setting
        /// takes effect the next time the control loads.
        /// </summary>
        private static string sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
        /// <summary>
        /// One autocomplete list per search mode, filled in step with the list rows; the matching
        /// radio button handler hands one of them to textBoxCauta.
        /// </summary>
        private static AutoCompleteStringCollection sh_LiniiDosareData = new AutoCompleteStringCollection();
        private static AutoCompleteStringCollection sh_LiniiDosareBeneficiar = new AutoCompleteStringCollection();
        private static AutoCompleteStringCollection sh_LiniiDosareAbonat = new AutoCompleteStringCollection();
        private static AutoCompleteStringCollection sh_LiniiDosareAdresa = new AutoCompleteStringCollection();
        private static AutoCompleteStringCollection sh_LiniiDosareOperator = new AutoCompleteStringCollection();
        /// <summary>
        /// Running count of non-deleted rows. It also becomes the Nr text (column 0) of each list
        /// item, which sh_IndexRand later decodes.
        /// </summary>
        private static int sh_nrInregistrari = 0;
        /// <summary>
        /// Item index where the next Cautare pass starts; it moves past each match and returns to 0
        /// after the last item.
        /// </summary>
        private static int sh_IndexCautare = 0;
        /// <summary>
        /// List column searched by Cautare: 3 Data, 5 Beneficiar, 6 Abonat, 7 address (APC), 8
        /// Operator. DoSetInitialValues resets it to 6.
        /// </summary>
        private static int sh_ColoanaDeCautat = 1;
        /// <summary>
        /// Zero-based position of the selected record among non-deleted table rows, not its
        /// position in the sorted list.
        /// </summary>
        private static int sh_IndexRand = 0;
        /// <summary>
        /// Key of the record to open, found by the open button or double-click just before
        /// DeschideDosar is called.
        /// </summary>
        private static string sh_PrIdKey = "";
        /// <summary>
        /// Holds "1" when the list should scroll to its last item after loading.
        /// </summary>
        private static string sh_GoToEnd = "";
        //
        private ListViewColumnSorter sh_ListViewColumnSorter;

        #endregion

        #region Initializare

        /// <summary>
        /// The culture is set after InitializeComponent but before Load, so the dates formatted in
        /// DoSetInitialValues use Romanian short form.
        /// </summary>
        public ControlDeschideDosar()
        {
            InitializeComponent();
            IncarcaCulturaRomana();
            SortColumnInitializeComponent();
        }

        /// <summary>
        /// Picks one caption set by the diacritics flag and applies it to the headers, group box,
        /// radio buttons and open button. It calls ReadTableOperatori before DoSetInitialValues,
        /// and DoSetInitialValues reads sh_DataTableOperatori for each operator name.
        /// </summary>
        private void Initializare()
        {
            sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
            // Only the exact text "1" selects the CuDiacri strings. Any other value, empty text
            // included, selects FaraDiacri.
            if (sh_Diacritice == "1")
            {
                sh_LabelCauta = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_LabelCautaCuDiacri();
                //
                sh_columnHeaderNr = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderNrCuDiacri();
                sh_columnHeaderProiect1 =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderProiect1CuDiacri();
                sh_columnHeaderProiect2 =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderProiect2CuDiacri();
                sh_columnHeaderData = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderDataCuDiacri();
                sh_columnHeaderTip = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderTipCuDiacri();
                sh_columnHeaderBeneficiar =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderBeneficiarCuDiacri();
                sh_columnHeaderAbonat =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderAbonatCuDiacri();
                sh_columnHeaderAPC = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderAPCCuDiacri();
                sh_columnHeaderOperator =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderOperatorCuDiacri();
                //
                sh_groupBoxCautare = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_groupBoxCautareCuDiacri();
                sh_radioButtonData = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonDataCuDiacri();
                sh_radioButtonBeneficiar =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonBeneficiarCuDiacri();
                sh_radioButtonAbonat = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonAbonatCuDiacri();
                sh_radioButtonAdresa = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonAdresaCuDiacri();
                sh_radioButtonOperator =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonOperatorCuDiacri();
                sh_buttonDeschidere = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_buttonDeschidereCuDiacri();
            }
            else
            {
                sh_LabelCauta = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_LabelCautaFaraDiacri();
                //
                sh_columnHeaderNr = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderNrFaraDiacri();
                sh_columnHeaderProiect1 =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderProiect1FaraDiacri();
                sh_columnHeaderProiect2 =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderProiect2FaraDiacri();
                sh_columnHeaderData =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderDataFaraDiacri();
                sh_columnHeaderTip = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderTipFaraDiacri();
                sh_columnHeaderBeneficiar =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderBeneficiarFaraDiacri();
                sh_columnHeaderAbonat =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderAbonatFaraDiacri();
                sh_columnHeaderAPC = velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderAPCFaraDiacri();
                sh_columnHeaderOperator =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_columnHeaderOperatorFaraDiacri();
                //
                sh_groupBoxCautare =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_groupBoxCautareFaraDiacri();
                sh_radioButtonData =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonDataFaraDiacri();
                sh_radioButtonBeneficiar =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonBeneficiarFaraDiacri();
                sh_radioButtonAbonat =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonAbonatFaraDiacri();
                sh_radioButtonAdresa =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonAdresaFaraDiacri();
                sh_radioButtonOperator =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_radioButtonOperatorFaraDiacri();
                sh_buttonDeschidere =
                    velletro.CreeareStringuri.sh_norlaria_ControlDeschideDosar_buttonDeschidereFaraDiacri();
            }
            //
            welverel.SqlCEEngine.ReadTableOperatori();
            //
            shListViewDosare.Columns[0].Text = sh_columnHeaderNr;
            // Indexes 0 to 8 follow the column order given to AddRange in InitializeComponent. The
            // column numbers set by the radio handlers point at these same positions.
            shListViewDosare.Columns[1].Text = sh_columnHeaderProiect1;
            shListViewDosare.Columns[2].Text = sh_columnHeaderProiect2;
            shListViewDosare.Columns[3].Text = sh_columnHeaderData;
            shListViewDosare.Columns[4].Text = sh_columnHeaderTip;
            shListViewDosare.Columns[5].Text = sh_columnHeaderBeneficiar;
            shListViewDosare.Columns[6].Text = sh_columnHeaderAbonat;
            shListViewDosare.Columns[7].Text = sh_columnHeaderAPC;
            shListViewDosare.Columns[8].Text = sh_columnHeaderOperator;
            //
            groupBoxCautare.Text = sh_groupBoxCautare;
            radioButtonData.Text = sh_radioButtonData;
            radioButtonBeneficiar.Text = sh_radioButtonBeneficiar;
            radioButtonAbonat.Text = sh_radioButtonAbonat;
            radioButtonAdresa.Text = sh_radioButtonAdresa;
            radioButtonOperator.Text = sh_radioButtonOperator;
            //
            buttonDeschidere.Text = sh_buttonDeschidere;
            //
            DoSetInitialValues();
        }

        /// <summary>
        /// Clears the list and all five autocomplete lists, then rebuilds them in table order from
        /// rows whose RandSters is "False". Each kept row gets a 1-based Nr, a PF/PJ type, a joined
        /// address and an operator label. If sh_GoToEnd is "1", the last added item is scrolled
        /// into view. Finally Abonat is checked as the search mode.
        /// </summary>
        private void DoSetInitialValues()
        {
            sh_GoToEnd = quavivel.IniDatCiteste.sh_GoToEndDesDosInit();
            //
            sh_nrInregistrari = 0;
            sh_IndexCautare = 0;
            // Column 6 is Abonat, matching the radio button that is checked by default.
            sh_ColoanaDeCautat = 6;
            sh_PrIdKey = "";
            sh_nrInregistrari = 0;
            string sh_tSU;
            string sh_tAdrCompleta;
            string sh_tOperator;
            //
            shListViewDosare.Items.Clear();
            //
            sh_LiniiDosareData.Clear();
            sh_LiniiDosareBeneficiar.Clear();
            sh_LiniiDosareAbonat.Clear();
            sh_LiniiDosareAdresa.Clear();
            sh_LiniiDosareOperator.Clear();
            //
            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count >= 1)
            {
                // Table order sets the Nr numbering. The open handlers rely on that same order to
                // map sh_IndexRand back to a row.
                for (int sh_i = 0; sh_i < welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count; sh_i++)
                {
                    // Deleted rows are skipped entirely, so they get no Nr, no list item and no
                    // autocomplete entry.
                    if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["RandSters"].ToString().Trim() == "False")
                    {
                        // The controls are enabled only when at least one kept row is found. A
                        // table with no rows disables them in the else branch.
                        buttonDeschidere.Enabled = true;
                        groupBoxCautare.Enabled = true;
                        shListViewDosare.Enabled = true;
                        sh_nrInregistrari = sh_nrInregistrari + 1;
                        // A PersFiz of "1" shows as PF. Every other value, empty included, shows
                        // as PJ.
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PersFiz"].ToString().Trim() == "1")
                        {
                            sh_tSU = "PF";
                        }
                        else
                        {
                            sh_tSU = "PJ";
                        }
                        //
                        sh_tAdrCompleta = "";
                        // The address joins street, number, block, stair, floor, flat, sector and
                        // locality in that order. Each non-empty part after the street is prefixed
                        // with ", ". For example, street "Lalelelor", number "5" and locality
                        // "Iasi" give "Lalelelor, 5, Iasi".
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoStrada"].ToString().Trim() != "")
                        {
                            sh_tAdrCompleta += welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoStrada"].ToString().Trim()
                                               ;
                        }
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoNumar"].ToString().Trim() != "")
                        {
                            // The separator is added even when the address is still empty, so an
                            // empty street with number "5" gives ", 5".
                            sh_tAdrCompleta = sh_tAdrCompleta + ", " +
                                              welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoNumar"].ToString().Trim()
                                              ;
                        }
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoBloc"].ToString().Trim() != "")
                        {
                            sh_tAdrCompleta = sh_tAdrCompleta + ", " +
                                              welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoBloc"].ToString().Trim()
                                              ;
                        }
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoScara"].ToString().Trim() != "")
                        {
                            sh_tAdrCompleta = sh_tAdrCompleta + ", " +
                                              welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoScara"].ToString().Trim()
                                              ;
                        }
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoEtaj"].ToString().Trim() != "")
                        {
                            sh_tAdrCompleta = sh_tAdrCompleta + ", " +
                                              welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoEtaj"].ToString().Trim()
                                              ;
                        }
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoAp"].ToString().Trim() != "")
                        {
                            sh_tAdrCompleta = sh_tAdrCompleta + ", " +
                                              welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoAp"].ToString().Trim();
                        }
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoSector"].ToString().Trim() != "")
                        {
                            sh_tAdrCompleta = sh_tAdrCompleta + ", " +
                                              welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoSector"].ToString().Trim()
                                              ;
                        }
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoLocalit"].ToString().Trim() != "")
                        {
                            sh_tAdrCompleta = sh_tAdrCompleta + ", " +
                                              welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PunCoLocalit"].ToString().Trim()
                                              ;
                        }
                        //
                        sh_tOperator = "";
                        // The operator label is "OpNume - OpPctLucru" from a non-deleted operator
                        // whose PrIdKey equals CodOperator. The loop does not stop at a match, so
                        // the last match wins. With no match the label stays empty.
                        string sh_codOper = welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["CodOperator"].ToString().Trim();
                        if (welverel.SqlCEEngine.sh_DataTableOperatori.Rows.Count >= 1)
                        {
                            for (int sh_o = 0; sh_o < welverel.SqlCEEngine.sh_DataTableOperatori.Rows.Count; sh_o++)
                            {
                                // The key is compared as trimmed text, so "7" and " 7 " match.
                                if (welverel.SqlCEEngine.sh_DataTableOperatori.Rows[sh_o]["RandSters"].ToString().Trim() ==
                                    "False" &&
                                    welverel.SqlCEEngine.sh_DataTableOperatori.Rows[sh_o]["PrIdKey"].ToString().Trim() ==
                                    sh_codOper)
                                {
                                    sh_tOperator =
                                        welverel.SqlCEEngine.sh_DataTableOperatori.Rows[sh_o]["OpNume"].ToString().Trim() +
                                        " - " +
                                        welverel.SqlCEEngine.sh_DataTableOperatori.Rows[sh_o]["OpPctLucru"].ToString().Trim();
                                }
                            }
                        }
                        //
                        sh_LiniiDosareData.Add(
                            Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["DataDos"]).ToShortDateString());
                        // Each of these Add calls uses the same trimmed text as the list cell, so
                        // autocomplete suggestions match what Cautare compares against.
                        sh_LiniiDosareBeneficiar.Add(
                            welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["BeneficiarNume"].ToString().Trim());
                        sh_LiniiDosareAbonat.Add(
                            welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["AbonatNume"].ToString().Trim());
                        sh_LiniiDosareAdresa.Add(sh_tAdrCompleta);
                        sh_LiniiDosareOperator.Add(sh_tOperator);
                        //
                        ListViewItem sh_item =
                            new ListViewItem(
                                new[]
                                    {
                                        sh_nrInregistrari.ToString(),
                                        welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["Numar1"].ToString().Trim(),
                                        welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["Numar2"].ToString().Trim(),
                                        Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["DataDos"]).
                                            ToShortDateString(), sh_tSU,
                                        welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["BeneficiarNume"].ToString().Trim
                                            (),
                                        welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["AbonatNume"].ToString().Trim
                                            (), sh_tAdrCompleta, sh_tOperator
                                    }, -1);
                        // Column 0 holds the 1-based count, not the table index. Column 7 holds
                        // the joined address, and column 8 holds the operator label.
                        shListViewDosare.Items.AddRange(new[] {sh_item});
                    }
                }
            }
            else
            {
                // Reached only when the table has no rows at all.
                buttonDeschidere.Enabled = false;
                groupBoxCautare.Enabled = false;
                shListViewDosare.Enabled = false;
            }
            //
            if (sh_nrInregistrari >= 1 && sh_GoToEnd == "1") shListViewDosare.Items[sh_nrInregistrari - 1].EnsureVisible();
            //
            radioButtonAbonat.Checked = true;
        }

        #endregion

        #region Metode

        /// <summary>
        /// Sets the culture of the calling thread, not only this control. Every later date and
        /// number formatting on that thread uses ro-RO.
        /// </summary>
        private static void IncarcaCulturaRomana()
        {
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ro-RO");
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ro-RO");
        }

        /// <summary>
        /// Scans forward from sh_IndexCautare to the end of the list, comparing the search text
        /// with the column in sh_ColoanaDeCautat. A hit counts either case-sensitive or after
        /// ToUpper on both sides. A hit scrolls the item to the top, selects it and stops. With 5
        /// items and a hit at index 2, the next call starts at 3. A pass with no hit leaves the
        /// index at 0, so the following call starts over. Empty search text matches the first item
        /// scanned, because IndexOf of an empty string returns 0.
        /// </summary>
        private void Cautare()
        {
            for (int i = sh_IndexCautare; i < shListViewDosare.Items.Count; i++)
            {
                // The index advances before the test, so a repeated search continues after the
                // current hit instead of finding it again.
                sh_IndexCautare = i + 1;
                if (sh_IndexCautare == shListViewDosare.Items.Count) sh_IndexCautare = 0;
                if (shListViewDosare.Items[i].SubItems[sh_ColoanaDeCautat].Text.IndexOf(textBoxCauta.Text) > -1 |
                    shListViewDosare.Items[i].SubItems[sh_ColoanaDeCautat].Text.ToUpper().IndexOf(
                        textBoxCauta.Text.ToUpper()) > -1)
                {
                    shListViewDosare.Focus();
                    // Focus comes first so that the selection is visible in the list. Selecting
                    // raises ItemSelectionChanged, which updates sh_IndexRand.
                    shListViewDosare.TopItem = shListViewDosare.Items[i];
                    shListViewDosare.Items[i].Selected = true;
                    return;
                }
            }
        }

        private void RefacereLiniiCautare()
        {
            if (radioButtonData.Checked == true) textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareData;
            if (radioButtonBeneficiar.Checked == true) textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareBeneficiar;
            if (radioButtonAbonat.Checked == true) textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareAbonat;
            if (radioButtonAdresa.Checked == true) textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareAdresa;
            if (radioButtonOperator.Checked == true) textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareOperator;
        }

        /// <summary>
        /// Attaches the column sorter to the list and sets it to compare items as text.
        /// shListViewDosare_ColumnClick later changes the sorter's column and direction.
        /// </summary>
        private void SortColumnInitializeComponent()
        {
            sh_ListViewColumnSorter = new ListViewColumnSorter();
            shListViewDosare.ListViewItemSorter = sh_ListViewColumnSorter;
            shListViewDosare.Sorting = SortOrder.Ascending;
            shListViewDosare.AutoArrange = true;
            sh_ListViewColumnSorter._SortModifier = ListViewColumnSorter.SortModifiers.SortByText;
        }

        #endregion

        #region Events

        /// <summary>
        /// Each click finds the next match after the previous one.
        /// </summary>
        private void buttonCauta_Click(object sender, EventArgs e)
        {
            Cautare();
        }

        /// <summary>
        /// Walks the table in the same order used to build the list, counting only non-deleted
        /// rows, until the count equals sh_IndexRand. That row's PrIdKey is left in sh_PrIdKey. For
        /// example, with rows A kept, B deleted and C kept, and sh_IndexRand 1, the walk passes A
        /// (count 0→1), skips B and stops at C. If sh_IndexRand is beyond the kept rows, the last
        /// kept key remains. The button's DialogResult is OK.
        /// </summary>
        private void buttonDeschidere_Click(object sender, EventArgs e)
        {
            int sh_k = 0;
            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count >= 1)
            {
                for (int sh_i = 0; sh_i < welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count; sh_i++)
                {
                    if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["RandSters"].ToString().Trim() == "False")
                    {
                        // The key is taken before the count test, so the row where the loop breaks
                        // is the one whose key is kept.
                        sh_PrIdKey = welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PrIdKey"].ToString().Trim();
                        //
                        if (sh_k == sh_IndexRand) break;
                        sh_k = sh_k + 1;
                    }
                }
            }
            // The flag is set before DeschideDosar runs.
            AtribuireVariabile.sh_SeDeschideDosar = true;
            AtribuireVariabile.DeschideDosar(sh_PrIdKey);
        }

        /// <summary>
        /// Captions and rows are loaded here, after the control's handle exists. The static state
        /// is reset each time a new instance loads.
        /// </summary>
        private void ControlDeschideDosar_Load(object sender, EventArgs e)
        {
            Initializare();
            // Created after Initializare, so that sh_LabelCauta already holds the chosen caption
            // text.
            new InTextBoxGraphicLabel(textBoxCauta, sh_LabelCauta);
        }

        /// <summary>
        /// CheckedChanged fires for the button being cleared as well as the one being set, so only
        /// the newly checked button changes the search column and autocomplete list.
        /// </summary>
        private void radioButtonAbonat_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAbonat.Checked == true)
            {
                textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareAbonat;
                sh_ColoanaDeCautat = 6;
            }
        }

        /// <summary>
        /// Address search uses column 7, where DoSetInitialValues put the joined address.
        /// </summary>
        private void radioButtonAdresa_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAdresa.Checked == true)
            {
                textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareAdresa;
                sh_ColoanaDeCautat = 7;
            }
        }

        /// <summary>
        /// Beneficiar search uses column 5.
        /// </summary>
        private void radioButtonBeneficiar_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBeneficiar.Checked == true)
            {
                textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareBeneficiar;
                sh_ColoanaDeCautat = 5;
            }
        }

        /// <summary>
        /// Date search compares against the ro-RO short date text in column 3.
        /// </summary>
        private void radioButtonData_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonData.Checked == true)
            {
                textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareData;
                sh_ColoanaDeCautat = 3;
            }
        }

        /// <summary>
        /// Operator search uses column 8, which holds the "name - work point" label.
        /// </summary>
        private void radioButtonOperator_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonOperator.Checked == true)
            {
                textBoxCauta.AutoCompleteCustomSource = sh_LiniiDosareOperator;
                sh_ColoanaDeCautat = 8;
            }
        }

        /// <summary>
        /// Does the same row lookup as buttonDeschidere_Click. The hosting form is closed first,
        /// and then the selected record is opened.
        /// </summary>
        private void shListViewDosare_DoubleClick(object sender, EventArgs e)
        {
            ParentForm.Close();
            int sh_k = 0;
            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count >= 1)
            {
                for (int sh_i = 0; sh_i < welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count; sh_i++)
                {
                    if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["RandSters"].ToString().Trim() == "False")
                    {
                        sh_PrIdKey = welverel.SqlCEEngine.sh_DataTableDosare.Rows[sh_i]["PrIdKey"].ToString().Trim();
                        //
                        if (sh_k == sh_IndexRand) break;
                        sh_k = sh_k + 1;
                    }
                }
            }
            AtribuireVariabile.sh_SeDeschideDosar = true;
            AtribuireVariabile.DeschideDosar(sh_PrIdKey);
        }

        /// <summary>
        /// Clicking the column that is already sorted flips its direction. Clicking another column
        /// sorts it ascending. For example, clicking Data twice sorts ascending, then descending.
        /// </summary>
        private void shListViewDosare_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            shListView_1 sh_ListView = (shListView_1)sender;
            // ColumnToSort remembers the last sorted column between clicks. Only a click on that
            // same column toggles the direction.
            if (e.Column == sh_ListViewColumnSorter.ColumnToSort)
            {
                if (sh_ListViewColumnSorter.OrderOfSort == SortOrder.Ascending)
                {
                    sh_ListViewColumnSorter.OrderOfSort = SortOrder.Descending;
                }
                else
                {
                    sh_ListViewColumnSorter.OrderOfSort = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                sh_ListViewColumnSorter.ColumnToSort = e.Column;
                sh_ListViewColumnSorter.OrderOfSort = SortOrder.Ascending;
            }
            // Perform the sort with these new sort options.
            sh_ListView.Sort();
        }

        /// <summary>
        /// Sorting moves items but not their Nr text. Decoding the Nr therefore still gives the
        /// record's position among the non-deleted rows.
        /// </summary>
        private void shListViewDosare_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Nr "3" gives 2, the third non-deleted row in table order. The event also fires when
            // an item is deselected, and this reads that item too.
            sh_IndexRand = (Convert.ToInt32(e.Item.SubItems[0].Text)) - 1;
        }

        /// <summary>
        /// Enter repeats the search. Pressing it again moves to the next match through
        /// sh_IndexCautare.
        /// </summary>
        private void textBoxCauta_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Cautare();
            }
        }

        #endregion
    }
}
