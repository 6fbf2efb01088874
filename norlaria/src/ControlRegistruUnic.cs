/*
 * Shows the records of SqlCEEngine.sh_DataTableDosare as a 33-column registry in a list view,
 * either every non-deleted record or only those whose DataDos falls in a picked day range. The
 * constructor sets the thread culture to ro-RO, loads every caption and street prefix into static
 * fields, and then fills the list. IncarcaLista rebuilds two things on each pass: the list view
 * and the shared table AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta, which the
 * spreadsheet export and the static FormareDateTiparire read later. Records appear only when the
 * public static sh_Editie equals "1", and it must be set before the control is built. Once the
 * control has a parent, it reaches two levels up to the host's status strip and ribbon, so those
 * named controls must exist there; the close button empties the host panel that holds the control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using shdgspco.shListView_1;
using velletro;
using quavivel;
using shdgexpa;
using welverel;
using elrolor;
using System.IO;
using System.Diagnostics;
using System.Globalization;
using System.Threading;

namespace norlaria
{
    /// <summary>
    /// Control utilizator RUE - Registru Unic Evidenjta
    /// </summary>
    public partial class ControlRegistruUnic : System.Windows.Forms.UserControl
    {
        #region INIT
        /// <summary>
        /// Output folder for spreadsheet exports, read from the settings when the instance is
        /// created. buttonExportExcel_Click replaces it with the fallback from sh_CaleFisRegEvi
        /// when the folder cannot be created, and later exports from the same instance reuse the
        /// replaced value.
        /// </summary>
        private string sh_FileOutputPath = IniDatCiteste.sh_CaleFisRegEviInit();
        /// <summary>
        /// Name of the most recent exported workbook, rebuilt on each export from the current date
        /// and time and combined with sh_FileOutputPath for both the copy and the package.
        /// </summary>
        private string sh_FileOutputName = "";
        #endregion INIT

        #region VARIABILE

        #region VARIABILE CU VARIABILE PRIVATE
        /// <summary>
        /// Captions for the 33 list columns, in the same order as the designer's Columns
        /// collection. They are static, so all instances share them. IncarcaStringuriDinFisiere
        /// overwrites them on every construction and then copies them onto the column headers by
        /// index.
        /// </summary>
        private static string sh_columnHeaderNrProiect = "";
        private static string sh_columnHeaderDataInregistrare = "";
        private static string sh_columnHeaderDenumireBeneficiar = "";
        private static string sh_columnHeaderNrInregAcordAcces = "";
        private static string sh_columnHeaderDataEmitereAcordAcces = "";
        private static string sh_columnHeaderEmitentAcordAcces = "";
        private static string sh_columnHeaderAdresaLocalitate = "";
        private static string sh_columnHeaderAdresaStrada = "";
        private static string sh_columnHeaderAdresaNr = "";
        private static string sh_columnHeaderAdresaBloc = "";
        private static string sh_columnHeaderAdresaScara = "";
        private static string sh_columnHeaderAdresaEtaj = "";
        private static string sh_columnHeaderAdresaApartament = "";
        private static string sh_columnHeaderNrContrProiectare = "";
        private static string sh_columnHeaderNrContrExecutie = "";
        private static string sh_columnHeaderNrReferatMDTR = "";
        private static string sh_columnHeaderDataAvizariiMDTR = "";
        private static string sh_columnHeaderAvizatorMDTR = "";
        private static string sh_columnHeaderNrInregPVReceptie = "";
        private static string sh_columnHeaderDataPVReceptie = "";
        private static string sh_columnHeaderNrInregPVLucrariAscunse = "";
        private static string sh_columnHeaderDataPVLAReceptie = "";
        private static string sh_columnHeaderNrInregCererePIF = "";
        private static string sh_columnHeaderDataTransmiterePIF = "";
        private static string sh_columnHeaderNrInregCererePIFDeOSD = "";
        private static string sh_columnHeaderDataInregCererePIFDeOSD = "";
        private static string sh_columnHeaderDataProgramarePIFDeOSD = "";
        private static string sh_columnHeaderNrInregPVPIFInRegEv = "";
        private static string sh_columnHeaderDataInregPVPIFInRegEv = "";
        private static string sh_columnHeaderConsumatoriPIF = "";
        private static string sh_columnHeaderDebitPIF = "";
        private static string sh_columnHeaderNrDocumentPlataOSD = "";
        private static string sh_columnHeaderObservatii = "";
        /// <summary>
        /// Captions for the export button, the four labels, both radio buttons and the sort button.
        /// IncarcaStringuriDinFisiere fills them in the chosen diacritics variant and then assigns
        /// them to the controls.
        /// </summary>
        private static string sh_buttonExportExcelText = "";
        private static string sh_label01Text = "";
        private static string sh_label02Text = "";
        private static string sh_label03Text = "";
        private static string sh_label04Text = "";
        private static string sh_radioButtonAfisareTotalaText = "";
        private static string sh_radioButtonAfisarePerioadaText = "";
        private static string sh_buttonSortareText = "";

        /// <summary>
        /// Text and caption of the warning that PrintPreviewActivare and TiparireActivare show when
        /// no printers are installed. They stay empty until IncarcaStringuriDinFisiere runs.
        /// </summary>
        private static string sh_MessageBoxText = "";
        private static string sh_MessageBoxCaption = "";
        /// <summary>
        /// Suffix that AfisareNrInregistrari appends to the record count in the host's status
        /// strip, directly after the number with no space added by the code.
        /// </summary>
        private static string sh_NrInregistrariText = "";

        /// <summary>
        /// Stringuri
        /// </summary>
        private static string sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// Prefixuri strazi
        /// </summary>
        private static string[] sh_PreStr = { "", "", "", "", "", "", "", "", "", "", "", "" };

        /// <summary>
        /// Numar de inregistrari
        /// </summary>
        private static int sh_NrInregistrari = 0;
        #endregion VARIABILE CU VARIABILE PRIVATE

        #region VARIABILE CU VARIABILE PUBLICE
        /// <summary>
        /// Editiile aplicatiei
        /// </summary>
        public static string sh_Editie = "";

        #endregion VARIABILE CU VARIABILE PUBLICE

        #endregion VARIABILE
        #region FORM1
        /// <summary>
        /// NFI
        /// </summary>
        public ControlRegistruUnic()
        {
            // The controls and their column collection must exist before the next steps, which
            // write captions into Columns[0] to Columns[32] and then fill the list view.
            InitializeComponent();

            // Cultura si textele
            IncarcaCulturaRomana();
            // Must run before Initializare, because IncarcaLista puts a sh_PreStr entry in front
            // of each street, and every entry of that array is empty until this call fills it.
            IncarcaStringuriDinFisiere();

            // Initializare
            Initializare();
        }
        #endregion FORM1
        #region Form1 Methods

        #region GENERALE

        #region "Functii generale"

        /// <summary>
        /// Formarea datelor pentru RUE
        /// </summary>
        [STAThread]
        public static void FormareDateTiparire()
        {
            // Does nothing when the shared registry table is empty, so an empty or fully filtered
            // list neither writes a report nor deletes temporary files.
            if (AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Count >= 1)
            {
                // Only the edition value "1" produces the report. For any other value the method
                // goes straight to StergereTempuri.
                if (sh_Editie == "1") // PRO
                {
                    RUE.ScrieReport();
                }

                // Runs for every edition once the table holds at least one row, and always after
                // the report step, never before it.
                StergerePaginiExistente.StergereTempuri();
            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void AfisareNrInregistrari()
        {
            // Without a parent, as during the constructor, the count is not shown.
            // ControlRegistruUnic_ParentChanged calls this method again once the control has been
            // placed.
            if (this.Parent != null)
            {
                // Assumes the grandparent holds a StatusStrip named statusStrip1 with an item
                // named toolStripStatusLabel1. The direct parent is the container the control sits
                // in, and the status strip is looked up one level above it.
                StatusStrip o_StatusStrip = (StatusStrip)this.Parent.Parent.Controls["statusStrip1"];
                ToolStripStatusLabel o_ToolStripStatusLabel = (ToolStripStatusLabel)o_StatusStrip.Items["toolStripStatusLabel1"];
                // The text is the count, the count suffix, a dash, then the database path directly
                // followed by its name. For 12 records it starts with "12", immediately followed
                // by sh_NrInregistrariText and " - ".
                o_ToolStripStatusLabel.Text = sh_NrInregistrari.ToString() + sh_NrInregistrariText + " - " +
                    IniDatCiteste.sh_CaleDBInit() +
                    IniDatCiteste.sh_NumeDBInit();

            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        private static void IncarcaCulturaRomana()
        {
            // The ro-RO culture also governs later conversions on this thread: ToShortDateString,
            // Convert.ToDateTime and Convert.ToDecimal in IncarcaLista, and the date and time
            // pieces cut out for the export file name. Changing the culture changes all of these.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ro-RO");
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void IncarcaLista()
        {
            // The shared table is cleared first so that the table and the list view both hold only
            // this pass. The export and FormareDateTiparire read that table, so they see the most
            // recent filter.
            AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Clear();
            // The count restarts at zero and goes up once for each row actually added, so it
            // always equals the number of list items built in this pass.
            sh_NrInregistrari = 0;

            // Old items are discarded; rows are rebuilt from scratch each time, not updated in
            // place.
            shListViewRegistru.Items.Clear();

            // Both bounds start at the current moment and widen with each shown record: the
            // initial bound moves down to the earliest DataDos, the final bound up to the latest.
            // With records from 40 and 3 days ago, the initial bound becomes 40 days ago and the
            // final one stays now. The period therefore always reaches the present, and with no
            // records it runs from now to now.
            DateTime o_DateTimeInitial = DateTime.Now;
            DateTime o_DateTimeFinal = DateTime.Now;

            // Rows are loaded only for the edition value "1" and a non-empty file table. Otherwise
            // the list stays empty, the count is zero and the period is today to today.
            if (sh_Editie == "1" && SqlCEEngine.sh_DataTableDosare.Rows.Count >= 1) // PRO
            {
                for (int i = 0; i < SqlCEEngine.sh_DataTableDosare.Rows.Count; i++)
                {
                    // A record is shown only when RandSters prints exactly "False", as a false
                    // boolean does. True, null or any other text skips the record.
                    if (SqlCEEngine.sh_DataTableDosare.Rows[i]["RandSters"].ToString().Trim() == "False")
                    {
                        // In period mode the two picker values bound DataDos. In total mode every
                        // non-deleted record passes, whatever its date.
                        if (!radioButtonAfisareTotala.Checked)
                        {
                            // The picker value goes through a short date string and back, which
                            // drops its time of day, so the lower bound is midnight of the chosen
                            // day. A record at 09:00 on that day gives a difference of 0.375 days
                            // and is kept; one at 23:00 on the previous day gives a negative
                            // difference and is skipped.
                            if ((Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"]) - Convert.ToDateTime(dateTimePickerDataInitiala.Value.ToShortDateString())).TotalDays < 0)
                            {
                                continue;
                            }

                            // Files dated from midnight after the chosen final day on are skipped,
                            // so both bounds are inclusive, whatever the time of day.
                            if ((Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"]) - Convert.ToDateTime(dateTimePickerDataFinala.Value.ToShortDateString())).TotalDays >= 1)
                            {
                                continue;
                            }
                        }

                        // Name of the operator for this record; it stays empty when no operator
                        // row matches.
                        string sh_Operator = "";
                        if (SqlCEEngine.sh_DataTableOperatori.Rows.Count >= 1)
                        {
                            // Scans the whole operator table for a non-deleted row whose PrIdKey
                            // equals the record's CodOperator, comparing both as trimmed text. The
                            // loop does not stop at a match, so if several rows match, the last
                            // one wins.
                            for (int j = 0; j < SqlCEEngine.sh_DataTableOperatori.Rows.Count; j++)
                            {
                                if (SqlCEEngine.sh_DataTableOperatori.Rows[j]["RandSters"].ToString().Trim() == "False" && SqlCEEngine.sh_DataTableOperatori.Rows[j]["PrIdKey"].ToString().Trim() == SqlCEEngine.sh_DataTableDosare.Rows[i]["CodOperator"].ToString().Trim())
                                {
                                    sh_Operator = SqlCEEngine.sh_DataTableOperatori.Rows[j]["OpNume"].ToString().Trim();
                                }
                            }
                        }

                        // Consumer list, debit total, and a flag that records whether a name has
                        // already been written, so that ", " goes only between names.
                        string sh_ConsumatoriPIF = "";
                        decimal o_DebitPIF = 0;
                        bool sh_IsText = false;
                        // The debit adds TotalCasnic for a record with PersFiz "1" and TotalPrivat
                        // for one with PersJur "1", skipping blank totals. A record with both
                        // flags and totals 4 and 6 gives 10; a record with neither flag stays 0.
                        // The text is parsed in the current ro-RO culture.
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["PersFiz"].ToString().Trim() == "1" && SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalCasnic"].ToString().Trim() != "")
                        {
                            o_DebitPIF = o_DebitPIF + Convert.ToDecimal(SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalCasnic"].ToString().Trim());
                        }
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["PersJur"].ToString().Trim() == "1" && SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalPrivat"].ToString().Trim() != "")
                        {
                            // Adds to any PersFiz amount already summed instead of replacing it.
                            o_DebitPIF = o_DebitPIF + Convert.ToDecimal(SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalPrivat"].ToString().Trim());
                        }

                        // Names for PersFiz records are appended in a fixed order: SobeNume,
                        // CTNume, InstNume, MANume, ResouNume, CuptorNume, OparitNume, RadiatNume,
                        // ConvectNume, then ApC1Nume to ApC5Nume. Blank fields are skipped without
                        // leaving a gap, so SobeNume "A", a blank CTNume and InstNume "B" give "A,
                        // B".
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["PersFiz"].ToString().Trim() == "1")
                        {
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeNume"].ToString().Trim() != "")
                            {
                                // The separator is written only after an earlier name, which keeps
                                // a leading comma out of the text.
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["CTNume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["CTNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["InstNume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["InstNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["MANume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["MANume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouNume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorNume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitNume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatNume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectNume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectNume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                        }

                        // PersJur names ApP01Nume to ApP14Nume follow in order. The flag carries
                        // over from the block above, so when both flags are set, ", " separates
                        // the first of these names from the last PersFiz name.
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["PersJur"].ToString().Trim() == "1")
                        {
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Nume"].ToString().Trim() != "")
                            {
                                if (sh_IsText == true)
                                {
                                    sh_ConsumatoriPIF = sh_ConsumatoriPIF + ", ";
                                }
                                sh_ConsumatoriPIF = sh_ConsumatoriPIF + SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Nume"].ToString().Trim();
                                sh_IsText = true;
                            }
                        }

                        // Moves the initial bound to this record's date when that date is not
                        // later; the check below moves the final bound the opposite way. An equal
                        // date also replaces the bound, which gives the same result.
                        if ((o_DateTimeInitial - Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"])).TotalDays >= 0)
                        {
                            o_DateTimeInitial = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"]);
                        }
                        if ((o_DateTimeFinal - Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"])).TotalDays <= 0)
                        {
                            o_DateTimeFinal = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"]);
                        }

                        // Street prefix chosen by the stored PunCoPreStr index into sh_PreStr; a
                        // null value leaves no prefix. The stored value must parse as a 16-bit
                        // integer from 0 to 11. Index 11 is an empty prefix; every other entry
                        // ends in a space, so the prefix and the street read as two words.
                        string sh_PreStr001A = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoPreStr"] != System.DBNull.Value)
                        {
                            sh_PreStr001A = sh_PreStr[Convert.ToInt16(SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoPreStr"].ToString().Trim())];
                        }
                        // Each date below is shown as a ro-RO short date string. When its column
                        // is null, the text stays empty instead of showing a default date.
                        string sh_DataDos = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"] != System.DBNull.Value)
                        {
                            sh_DataDos = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"]).ToShortDateString();
                        }

                        string sh_AcordAccesDataAcord = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesData"] != System.DBNull.Value)
                        {
                            sh_AcordAccesDataAcord = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesData"]).ToShortDateString();
                        }

                        // Holds the DataAvizareMDTR date text, shown at list column index 16 and
                        // stored in the table as DataAvizareMDTR.
                        string sh_Avizatorde001M = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataAvizareMDTR"] != System.DBNull.Value)
                        {
                            sh_Avizatorde001M = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataAvizareMDTR"]).ToShortDateString();
                        }

                        // Text of DataPVReceptie. Its matching number column, further down, takes
                        // Numar2 as it is.
                        string sh_PVReceptie001002A = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVReceptie"] != System.DBNull.Value)
                        {
                            sh_PVReceptie001002A = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVReceptie"]).ToShortDateString();
                        }

                        // The protocol number and date are filled only when at least one of
                        // Teava1Material to Teava8Material is non-null and equals "1". Otherwise
                        // both stay empty in the list and in the table.
                        string sh_PVLucrariAscunse = "";
                        string sh_PVLucrariAscunseEx = "";
                        if ((SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"].ToString().Trim() == "1") ||
                            (SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"].ToString().Trim() == "1") ||
                            (SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"].ToString().Trim() == "1") ||
                            (SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"].ToString().Trim() == "1") ||
                            (SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"].ToString().Trim() == "1") ||
                            (SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"].ToString().Trim() == "1") ||
                            (SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"].ToString().Trim() == "1") ||
                            (SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"] != System.DBNull.Value && SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"].ToString().Trim() == "1"))
                        {
                            // The number is "PVLA" followed by Numar2, so Numar2 "123" gives
                            // "PVLA123". The date is added only when DataPVLucrariAscunse is not
                            // null; otherwise the number appears without a date.
                            sh_PVLucrariAscunse = "PVLA" + SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim();
                            if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVLucrariAscunse"] != System.DBNull.Value)
                            {
                                sh_PVLucrariAscunseEx = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVLucrariAscunse"]).ToShortDateString();
                            }
                        }

                        // The transmission date, both OSD dates and the register date below follow
                        // the same rule: a null column gives an empty string.
                        string sh_DataTransmiterePIF = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataTransmiterePIF"] != System.DBNull.Value)
                        {
                            sh_DataTransmiterePIF = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataTransmiterePIF"]).ToShortDateString();
                        }

                        string sh_DataInregPIFDeOSD = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPIFDeOSD"] != System.DBNull.Value)
                        {
                            sh_DataInregPIFDeOSD = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPIFDeOSD"]).ToShortDateString();
                        }

                        string sh_DataProgramarePIFDeOSD = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataProgramarePIFDeOSD"] != System.DBNull.Value)
                        {
                            sh_DataProgramarePIFDeOSD = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataProgramarePIFDeOSD"]).ToShortDateString();
                        }

                        string sh_DataInregPVPIFInRegEv = "";
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPVPIFInRegEv"] != System.DBNull.Value)
                        {
                            sh_DataInregPVPIFInRegEv = Convert.ToDateTime(SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPVPIFInRegEv"]).ToShortDateString();
                        }

                        // One subitem for each designer column, indexes 0 to 32. Adding or moving
                        // a column therefore means changing this array, the DataRow below and the
                        // caption indexes in IncarcaStringuriDinFisiere together. The two contract
                        // numbers are "PR" and "EX" followed by Numar2, and the debit is the
                        // decimal's ToString in the current culture.
                        ListViewItem listViewItem1 = new ListViewItem(new string[] {
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim(),
                                    sh_DataDos,
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["BeneficiarNume"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesNumar"].ToString().Trim(),
                                    sh_AcordAccesDataAcord,
                                    sh_Operator,
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoLocalit"].ToString().Trim(),
                                    sh_PreStr001A + SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoStrada"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoNumar"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoBloc"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoScara"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoEtaj"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoAp"].ToString().Trim(),
                                    "PR" + SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim(),
                                    "EX" + SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["NrReferatMDTR"].ToString().Trim(),
                                    sh_Avizatorde001M,
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeAvizatorMDTRIsItIg"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim(),
                                    sh_PVReceptie001002A,
                                    sh_PVLucrariAscunse,
                                    sh_PVLucrariAscunseEx,
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIF"].ToString().Trim(),
                                    sh_DataTransmiterePIF,
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIFLaOSD"].ToString().Trim(),
                                    sh_DataInregPIFDeOSD,
                                    sh_DataProgramarePIFDeOSD,
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPVPIFInRegEv"].ToString().Trim(),
                                    sh_DataInregPVPIFInRegEv,
                                    sh_ConsumatoriPIF,
                                    o_DebitPIF.ToString(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["NrDocumentPlata"].ToString().Trim(),
                                    SqlCEEngine.sh_DataTableDosare.Rows[i]["RUEObservatii"].ToString().Trim()},
                            -1);
                        // The image index -1 passed above means the item has no image. Each item
                        // is appended after those already added in this pass, so the list keeps
                        // the source table's row order.
                        this.shListViewRegistru.Items.AddRange(new ListViewItem[] { listViewItem1 });

                        // The same values go into the shared table, under column names that must
                        // already exist in its schema. The export reads these names back, so
                        // renaming one here needs the same rename there.
                        DataRow dataRowNou = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.NewRow();
                        dataRowNou["NrProiect"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim();
                        dataRowNou["DataInreg"] = sh_DataDos;
                        dataRowNou["DenumireBeneficiar"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["BeneficiarNume"].ToString().Trim();
                        dataRowNou["NrInregAcordAcces"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesNumar"].ToString().Trim();
                        dataRowNou["DataEmitereAcordAcces"] = sh_AcordAccesDataAcord;
                        // The issuer field takes the operator name found above, the same value as
                        // list column index 5.
                        dataRowNou["EmitentAcordAcces"] = sh_Operator;
                        dataRowNou["Localitate"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoLocalit"].ToString().Trim();
                        dataRowNou["Strada"] = sh_PreStr001A + SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoStrada"].ToString().Trim();
                        dataRowNou["Nr"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoNumar"].ToString().Trim();
                        dataRowNou["Bloc"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoBloc"].ToString().Trim();
                        dataRowNou["Scara"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoScara"].ToString().Trim();
                        dataRowNou["Etaj"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoEtaj"].ToString().Trim();
                        dataRowNou["Apartament"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoAp"].ToString().Trim();
                        dataRowNou["NrContractProiectare"] = "PR" + SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim();
                        dataRowNou["NrContractExecutie"] = "EX" + SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim();
                        dataRowNou["NrReferatMDTR"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["NrReferatMDTR"].ToString().Trim();
                        dataRowNou["DataAvizareMDTR"] = sh_Avizatorde001M;
                        dataRowNou["AvizatorMDTR"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeAvizatorMDTRIsItIg"].ToString().Trim();
                        // The reception number stores Numar2 unchanged, the same value as
                        // NrProiect.
                        dataRowNou["NrInregPVReceptie"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim();
                        dataRowNou["DataPVReceptie"] = sh_PVReceptie001002A;
                        dataRowNou["NrInregPVLA"] = sh_PVLucrariAscunse;
                        dataRowNou["DataPVLA"] = sh_PVLucrariAscunseEx;
                        dataRowNou["NrInregCererePIF"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIF"].ToString().Trim();
                        dataRowNou["DataTransmitCererePIF"] = sh_DataTransmiterePIF;
                        dataRowNou["NrInregPIFLaOSD"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIFLaOSD"].ToString().Trim();
                        dataRowNou["DataInregPIFLaOSD"] = sh_DataInregPIFDeOSD;
                        dataRowNou["DataProgramPIFLaOSD"] = sh_DataProgramarePIFDeOSD;
                        dataRowNou["NrInregPVPIFInRegEv"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPVPIFInRegEv"].ToString().Trim();
                        dataRowNou["DataInregPVPIFInRegEv"] = sh_DataInregPVPIFInRegEv;
                        dataRowNou["ConsumatoriPIF"] = sh_ConsumatoriPIF;
                        // DebitPIF is stored as text, the exact string shown in the list, not as a
                        // number.
                        dataRowNou["DebitPIF"] = o_DebitPIF.ToString();
                        dataRowNou["NrDocuPlataLaOSD"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["NrDocumentPlata"].ToString().Trim();
                        dataRowNou["Observatii"] = SqlCEEngine.sh_DataTableDosare.Rows[i]["RUEObservatii"].ToString().Trim();

                        AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Add(dataRowNou);

                        // Counted only after both the list item and the table row exist, so a
                        // failure earlier in the pass leaves this record out of the count.
                        sh_NrInregistrari++;
                    }
                }
            }

            // Stored for the export title and the report: the earliest date, the sh_TextSpCrSp
            // separator, then the latest date, each as a ro-RO short date. In total mode this
            // spans the oldest shown record up to today.
            AtribuireVariabileTiparire.sh_PerioadaRUE = o_DateTimeInitial.ToShortDateString() + AtribuireVariabileTiparire.sh_TextSpCrSp + o_DateTimeFinal.ToShortDateString();

            // Updates the status strip with the new count; this does nothing while the control has
            // no parent.
            AfisareNrInregistrari();
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void IncarcaStringuriDinFisiere()
        {
            // Reads the diacritics setting again on every construction. Only the value "1" selects
            // the variants with diacritics; any other value selects the plain ones.
            sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();
            if (sh_Diacritice == "1")
            {
                // Every caption, message and prefix has a variant with diacritics and one without.
                // Both branches must assign the same static fields, otherwise a field would keep
                // the text an earlier instance set.
                sh_columnHeaderNrProiect = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrProiectCuDiacri();
                sh_columnHeaderDataInregistrare = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataInregistrareCuDiacri();
                sh_columnHeaderDenumireBeneficiar = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDenumireBeneficiarCuDiacri();
                sh_columnHeaderNrInregAcordAcces = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregAcordAccesCuDiacri();
                sh_columnHeaderDataEmitereAcordAcces = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataEmitereAcordAccesCuDiacri();
                sh_columnHeaderEmitentAcordAcces = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderEmitentAcordAccesCuDiacri();
                sh_columnHeaderAdresaLocalitate = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaLocalitateCuDiacri();
                sh_columnHeaderAdresaStrada = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaStradaCuDiacri();
                sh_columnHeaderAdresaNr = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaNrCuDiacri();
                sh_columnHeaderAdresaBloc = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaBlocCuDiacri();
                sh_columnHeaderAdresaScara = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaScaraCuDiacri();
                sh_columnHeaderAdresaEtaj = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaEtajCuDiacri();
                sh_columnHeaderAdresaApartament = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaApartamentCuDiacri();
                sh_columnHeaderNrContrProiectare = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrContrProiectareCuDiacri();
                sh_columnHeaderNrContrExecutie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrContrExecutieCuDiacri();
                sh_columnHeaderNrReferatMDTR = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrReferatMDTRCuDiacri();
                sh_columnHeaderDataAvizariiMDTR = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataAvizariiMDTRCuDiacri();
                sh_columnHeaderAvizatorMDTR = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAvizatorMDTRCuDiacri();
                sh_columnHeaderNrInregPVReceptie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVReceptieCuDiacri();
                sh_columnHeaderDataPVReceptie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataPVReceptieCuDiacri();
                sh_columnHeaderNrInregPVLucrariAscunse = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVLucrariAscunseCuDiacri();
                sh_columnHeaderDataPVLAReceptie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataPVLAReceptieCuDiacri();
                sh_columnHeaderNrInregCererePIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFCuDiacri();
                sh_columnHeaderDataTransmiterePIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataTransmiterePIFCuDiacri();
                sh_columnHeaderNrInregCererePIFDeOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFDeOSDCuDiacri();
                sh_columnHeaderDataInregCererePIFDeOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataInregCererePIFDeOSDCuDiacri();
                sh_columnHeaderDataProgramarePIFDeOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataProgramarePIFDeOSDCuDiacri();
                sh_columnHeaderNrInregPVPIFInRegEv = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVPIFInRegEvCuDiacri();
                sh_columnHeaderDataInregPVPIFInRegEv = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataInregPVPIFInRegEvCuDiacri();
                sh_columnHeaderConsumatoriPIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderConsumatoriPIFCuDiacri();
                sh_columnHeaderDebitPIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDebitPIFCuDiacri();
                sh_columnHeaderNrDocumentPlataOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrDocumentPlataOSDCuDiacri();
                sh_columnHeaderObservatii = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderObservatiiCuDiacri();

                sh_buttonExportExcelText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_buttonExportExcelTextCuDiacri();
                sh_label01Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label01TextCuDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label02TextCuDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label03TextCuDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label04TextCuDiacri();
                sh_radioButtonAfisareTotalaText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_radioButtonAfisareTotalaTextCuDiacri();
                sh_radioButtonAfisarePerioadaText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_radioButtonAfisarePerioadaTextCuDiacri();
                sh_buttonSortareText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_buttonSortareTextCuDiacri();
                
                sh_MessageBoxText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_MessageBoxTextCuDiacri();
                sh_MessageBoxCaption = CreeareStringuri.sh_norlaria_ControlRegistruUnic_MessageBoxCaptionCuDiacri();
                sh_NrInregistrariText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_NrInregistrariTextCuDiacri();
                
                // Prefixes 0 to 10 get a trailing space so they join the street name in
                // IncarcaLista. Entry 11 stays empty, so that index means no prefix.
                sh_PreStr[0] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_01CuDiacri() + " ";
                sh_PreStr[1] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_02CuDiacri() + " ";
                sh_PreStr[2] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_03CuDiacri() + " ";
                sh_PreStr[3] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_04CuDiacri() + " ";
                sh_PreStr[4] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_05CuDiacri() + " ";
                sh_PreStr[5] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_06CuDiacri() + " ";
                sh_PreStr[6] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_07CuDiacri() + " ";
                sh_PreStr[7] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_08CuDiacri() + " ";
                sh_PreStr[8] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_09CuDiacri() + " ";
                sh_PreStr[9] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_10CuDiacri() + " ";
                sh_PreStr[10] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_11CuDiacri() + " ";
                sh_PreStr[11] = "";
            }
            else
            {
                // Fills the same fields as the branch above, from the variants without diacritics.
                sh_columnHeaderNrProiect = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrProiectFaraDiacri();
                sh_columnHeaderDataInregistrare = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataInregistrareFaraDiacri();
                sh_columnHeaderDenumireBeneficiar = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDenumireBeneficiarFaraDiacri();
                sh_columnHeaderNrInregAcordAcces = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregAcordAccesFaraDiacri();
                sh_columnHeaderDataEmitereAcordAcces = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataEmitereAcordAccesFaraDiacri();
                sh_columnHeaderEmitentAcordAcces = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderEmitentAcordAccesFaraDiacri();
                sh_columnHeaderAdresaLocalitate = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaLocalitateFaraDiacri();
                sh_columnHeaderAdresaStrada = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaStradaFaraDiacri();
                sh_columnHeaderAdresaNr = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaNrFaraDiacri();
                sh_columnHeaderAdresaBloc = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaBlocFaraDiacri();
                sh_columnHeaderAdresaScara = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaScaraFaraDiacri();
                sh_columnHeaderAdresaEtaj = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaEtajFaraDiacri();
                sh_columnHeaderAdresaApartament = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAdresaApartamentFaraDiacri();
                sh_columnHeaderNrContrProiectare = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrContrProiectareFaraDiacri();
                sh_columnHeaderNrContrExecutie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrContrExecutieFaraDiacri();
                sh_columnHeaderNrReferatMDTR = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrReferatMDTRFaraDiacri();
                sh_columnHeaderDataAvizariiMDTR = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataAvizariiMDTRFaraDiacri();
                sh_columnHeaderAvizatorMDTR = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderAvizatorMDTRFaraDiacri();
                sh_columnHeaderNrInregPVReceptie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVReceptieFaraDiacri();
                sh_columnHeaderDataPVReceptie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataPVReceptieFaraDiacri();
                sh_columnHeaderNrInregPVLucrariAscunse = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVLucrariAscunseFaraDiacri();
                sh_columnHeaderDataPVLAReceptie = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataPVLAReceptieFaraDiacri();
                sh_columnHeaderNrInregCererePIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFFaraDiacri();
                sh_columnHeaderDataTransmiterePIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataTransmiterePIFFaraDiacri();
                sh_columnHeaderNrInregCererePIFDeOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFDeOSDFaraDiacri();
                sh_columnHeaderDataInregCererePIFDeOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataInregCererePIFDeOSDFaraDiacri();
                sh_columnHeaderDataProgramarePIFDeOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataProgramarePIFDeOSDFaraDiacri();
                sh_columnHeaderNrInregPVPIFInRegEv = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVPIFInRegEvFaraDiacri();
                sh_columnHeaderDataInregPVPIFInRegEv = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDataInregPVPIFInRegEvFaraDiacri();
                sh_columnHeaderConsumatoriPIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderConsumatoriPIFFaraDiacri();
                sh_columnHeaderDebitPIF = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderDebitPIFFaraDiacri();
                sh_columnHeaderNrDocumentPlataOSD = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderNrDocumentPlataOSDFaraDiacri();
                sh_columnHeaderObservatii = CreeareStringuri.sh_norlaria_ControlRegistruUnic_columnHeaderObservatiiFaraDiacri();

                sh_buttonExportExcelText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_buttonExportExcelTextFaraDiacri();
                sh_label01Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label01TextFaraDiacri();
                sh_label02Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label02TextFaraDiacri();
                sh_label03Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label03TextFaraDiacri();
                sh_label04Text = CreeareStringuri.sh_norlaria_ControlRegistruUnic_label04TextFaraDiacri();
                sh_radioButtonAfisareTotalaText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_radioButtonAfisareTotalaTextFaraDiacri();
                sh_radioButtonAfisarePerioadaText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_radioButtonAfisarePerioadaTextFaraDiacri();
                sh_buttonSortareText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_buttonSortareTextFaraDiacri();

                sh_MessageBoxText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_MessageBoxTextFaraDiacri();
                sh_MessageBoxCaption = CreeareStringuri.sh_norlaria_ControlRegistruUnic_MessageBoxCaptionFaraDiacri();
                sh_NrInregistrariText = CreeareStringuri.sh_norlaria_ControlRegistruUnic_NrInregistrariTextFaraDiacri();

                // Same prefix layout as in the other branch: indexes 0 to 10 end in a space and 11
                // is empty.
                sh_PreStr[0] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_01FaraDiacri() + " ";
                sh_PreStr[1] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_02FaraDiacri() + " ";
                sh_PreStr[2] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_03FaraDiacri() + " ";
                sh_PreStr[3] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_04FaraDiacri() + " ";
                sh_PreStr[4] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_05FaraDiacri() + " ";
                sh_PreStr[5] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_06FaraDiacri() + " ";
                sh_PreStr[6] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_07FaraDiacri() + " ";
                sh_PreStr[7] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_08FaraDiacri() + " ";
                sh_PreStr[8] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_09FaraDiacri() + " ";
                sh_PreStr[9] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_10FaraDiacri() + " ";
                sh_PreStr[10] = CreeareStringuri.sh_norlaria_ControlDosare_comboBoxPreStrText_11FaraDiacri() + " ";
                sh_PreStr[11] = "";
            }

            // Captions are written by position, so index n must be the n-th column the designer
            // added. The list has 33 columns, indexes 0 to 32; any index beyond them would fail.
            shListViewRegistru.Columns[0].Text = sh_columnHeaderNrProiect;
            shListViewRegistru.Columns[1].Text = sh_columnHeaderDataInregistrare;
            shListViewRegistru.Columns[2].Text = sh_columnHeaderDenumireBeneficiar;
            shListViewRegistru.Columns[3].Text = sh_columnHeaderNrInregAcordAcces;
            shListViewRegistru.Columns[4].Text = sh_columnHeaderDataEmitereAcordAcces;
            shListViewRegistru.Columns[5].Text = sh_columnHeaderEmitentAcordAcces;
            shListViewRegistru.Columns[6].Text = sh_columnHeaderAdresaLocalitate;
            shListViewRegistru.Columns[7].Text = sh_columnHeaderAdresaStrada;
            shListViewRegistru.Columns[8].Text = sh_columnHeaderAdresaNr;
            shListViewRegistru.Columns[9].Text = sh_columnHeaderAdresaBloc;
            shListViewRegistru.Columns[10].Text = sh_columnHeaderAdresaScara;
            shListViewRegistru.Columns[11].Text = sh_columnHeaderAdresaEtaj;
            shListViewRegistru.Columns[12].Text = sh_columnHeaderAdresaApartament;
            shListViewRegistru.Columns[13].Text = sh_columnHeaderNrContrProiectare;
            shListViewRegistru.Columns[14].Text = sh_columnHeaderNrContrExecutie;
            shListViewRegistru.Columns[15].Text = sh_columnHeaderNrReferatMDTR;
            shListViewRegistru.Columns[16].Text = sh_columnHeaderDataAvizariiMDTR;
            shListViewRegistru.Columns[17].Text = sh_columnHeaderAvizatorMDTR;
            shListViewRegistru.Columns[18].Text = sh_columnHeaderNrInregPVReceptie;
            shListViewRegistru.Columns[19].Text = sh_columnHeaderDataPVReceptie;
            shListViewRegistru.Columns[20].Text = sh_columnHeaderNrInregPVLucrariAscunse;
            shListViewRegistru.Columns[21].Text = sh_columnHeaderDataPVLAReceptie;
            shListViewRegistru.Columns[22].Text = sh_columnHeaderNrInregCererePIF;
            shListViewRegistru.Columns[23].Text = sh_columnHeaderDataTransmiterePIF;
            shListViewRegistru.Columns[24].Text = sh_columnHeaderNrInregCererePIFDeOSD;
            shListViewRegistru.Columns[25].Text = sh_columnHeaderDataInregCererePIFDeOSD;
            shListViewRegistru.Columns[26].Text = sh_columnHeaderDataProgramarePIFDeOSD;
            shListViewRegistru.Columns[27].Text = sh_columnHeaderNrInregPVPIFInRegEv;
            shListViewRegistru.Columns[28].Text = sh_columnHeaderDataInregPVPIFInRegEv;
            shListViewRegistru.Columns[29].Text = sh_columnHeaderConsumatoriPIF;
            shListViewRegistru.Columns[30].Text = sh_columnHeaderDebitPIF;
            shListViewRegistru.Columns[31].Text = sh_columnHeaderNrDocumentPlataOSD;
            shListViewRegistru.Columns[32].Text = sh_columnHeaderObservatii;

            // The remaining controls get their captions after the columns. The designer leaves
            // these texts empty, so they show nothing until this point.
            buttonExportExcel.Text = sh_buttonExportExcelText;
            label01.Text = sh_label01Text;
            label02.Text = sh_label02Text;
            label03.Text = sh_label03Text;
            label04.Text = sh_label04Text;
            radioButtonAfisareTotala.Text = sh_radioButtonAfisareTotalaText;
            radioButtonAfisarePerioada.Text = sh_radioButtonAfisarePerioadaText;
            buttonSortare.Text = sh_buttonSortareText; 
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void Initializare()
        {
            // Export is enabled only for edition "1"; every other value is treated as the free
            // edition and disables the button.
            if (sh_Editie == "1") // PRO
            {
                buttonExportExcel.Enabled = true;
            }
            else // FREE
            {
                buttonExportExcel.Enabled = false;
            }

            // Setting Checked here raises CheckedChanged, but the handler acts only when its radio
            // button has focus. This therefore does not reload the list; IncarcaLista at the end
            // loads it once.
            radioButtonAfisareTotala.Checked = true;
            radioButtonAfisarePerioada.Checked = false;

            // The period labels, pickers and sort button stay hidden until the period radio button
            // is chosen.
            label02.Visible = false;
            label03.Visible = false;

            dateTimePickerDataInitiala.Visible = false;
            dateTimePickerDataFinala.Visible = false;
            buttonSortare.Visible = false;

            // The first load always shows every non-deleted record, because total mode was just
            // selected.
            IncarcaLista();
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void PrintPreviewActivare()
        {
            // Needs a parent because the ribbon is reached through this.Parent.Parent; without one
            // the method does nothing, not even the printer warning.
            if (this.Parent != null)
            {
                // Print preview is enabled only when printers are installed. Otherwise the warning
                // appears and the button keeps its current state.
                if (AtribuireVariabile.sh_SuntInstalateImprimante)
                {
                    // Walks a fixed path: panel1, then ribbon1, the first tab, its third panel and
                    // that panel's third item, which must be a RibbonButton. A change to the
                    // host's ribbon layout breaks these indexes or the cast.
                    Ribbon o_Ribbon = (Ribbon)this.Parent.Parent.Controls["panel1"].Controls["ribbon1"];
                    List<RibbonTab> o_listRibbonTab = o_Ribbon.Tabs;
                    List<RibbonPanel> o_listRibbonPanel = o_listRibbonTab[0].Panels;
                    List<RibbonItem> o_listRibbonItem = o_listRibbonPanel[2].Items;
                    RibbonButton o_RibbonButton = (RibbonButton)o_listRibbonItem[2];
                    o_RibbonButton.Enabled = true;
                }
                else
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void PrintPreviewDezactivare()
        {
            if (this.Parent != null)
            {
                // Same fixed ribbon path as PrintPreviewActivare, but with no printer check, since
                // disabling does not need one.
                Ribbon o_Ribbon = (Ribbon)this.Parent.Parent.Controls["panel1"].Controls["ribbon1"];
                List<RibbonTab> o_listRibbonTab = o_Ribbon.Tabs;
                List<RibbonPanel> o_listRibbonPanel = o_listRibbonTab[0].Panels;
                List<RibbonItem> o_listRibbonItem = o_listRibbonPanel[2].Items;
                RibbonButton o_RibbonButton = (RibbonButton)o_listRibbonItem[2];
                o_RibbonButton.Enabled = false;
            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void PrintPreviewVerificare()
        {
            // Edition "1" tries to enable print preview, subject to the printer check; any other
            // value disables it.
            if (sh_Editie == "1") // PRO
            {
                PrintPreviewActivare();
            }
            else// FREE
            {
                PrintPreviewDezactivare();
            }
        }

        /// <summary>
        /// Calea registrului de evidenta
        /// </summary>
        private static string sh_CaleFisRegEvi()
        {
            // Returns the stored registry folder. When that is empty, it first saves a default
            // under the user's Documents folder, persists the settings with sh_MemoDate and reads
            // the value back, so the result is whatever the settings hold after saving.
            string sh_CaleaFisRegEvii = IniDatCiteste.sh_CaleFisRegEviInit();
            if (sh_CaleaFisRegEvii == "")
            {
                // The default is a fixed subfolder chain under Environment.SpecialFolder.Personal,
                // ending in a backslash so that file names can be appended to it directly.
                IniDatScrie.sh_CaleFisRegEviInit = Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Telnora Dosare Gaze\Registru evidenta\";
                IniDatScrie.sh_MemoDate();
                sh_CaleaFisRegEvii = IniDatCiteste.sh_CaleFisRegEviInit();
            }
            return sh_CaleaFisRegEvii;
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void TiparireActivare()
        {
            // Needs a parent for the same ribbon lookup as the print preview methods; without one
            // nothing changes and no warning appears.
            if (this.Parent != null)
            {
                if (AtribuireVariabile.sh_SuntInstalateImprimante)
                {
                    // Items 0 and 1 of the third panel on the first tab are the two buttons
                    // switched here; item 2 belongs to print preview.
                    Ribbon o_Ribbon = (Ribbon)this.Parent.Parent.Controls["panel1"].Controls["ribbon1"];
                    List<RibbonTab> o_listRibbonTab = o_Ribbon.Tabs;
                    List<RibbonPanel> o_listRibbonPanel = o_listRibbonTab[0].Panels;
                    List<RibbonItem> o_listRibbonItem = o_listRibbonPanel[2].Items;

                    RibbonButton o_RibbonButton0 = (RibbonButton)o_listRibbonItem[0];
                    RibbonButton o_RibbonButton1 = (RibbonButton)o_listRibbonItem[1];

                    o_RibbonButton0.Enabled = true;
                    o_RibbonButton1.Enabled = true;
                }
                else
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void TiparireDezactivare()
        {
            if (this.Parent != null)
            {
                // Disables the same two ribbon items as TiparireActivare, without checking for
                // printers.
                Ribbon o_Ribbon = (Ribbon)this.Parent.Parent.Controls["panel1"].Controls["ribbon1"];
                List<RibbonTab> o_listRibbonTab = o_Ribbon.Tabs;
                List<RibbonPanel> o_listRibbonPanel = o_listRibbonTab[0].Panels;
                List<RibbonItem> o_listRibbonItem = o_listRibbonPanel[2].Items;

                RibbonButton o_RibbonButton0 = (RibbonButton)o_listRibbonItem[0];
                RibbonButton o_RibbonButton1 = (RibbonButton)o_listRibbonItem[1];

                o_RibbonButton0.Enabled = false;
                o_RibbonButton1.Enabled = false;
            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        private void TiparireVerificare()
        {
            // Edition "1" tries to enable the two print buttons, subject to the printer check; any
            // other value disables them.
            if (sh_Editie == "1") // PRO
            {
                TiparireActivare();
            }
            else// FREE
            {
                TiparireDezactivare();
            }
        }
        #endregion "Functii generale"

        #endregion GENERALE
        #region SPECIALE
        /// <summary>
        /// NFI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // The ribbon buttons are disabled first, while the control still has the parent it
            // needs to reach the ribbon.
            PrintPreviewDezactivare();
            TiparireDezactivare();

            if (this.Parent != null)
            {
                // Clears the in-memory tables shared with the printing code before the control
                // leaves the host.
                StergerePaginiExistente.GolireTableDinMemorie();

                StatusStrip o_StatusStrip = (StatusStrip)this.Parent.Parent.Controls["statusStrip1"];
                ToolStripStatusLabel o_ToolStripStatusLabel = (ToolStripStatusLabel)o_StatusStrip.Items["toolStripStatusLabel1"];
                // The status text returns to the database path and name, without the record count.
                o_ToolStripStatusLabel.Text = IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit();

                Panel o_Panel = (Panel)this.Parent.Parent.Controls["panel2"];
                // Clearing panel2 removes this control, which raises ParentChanged with no parent.
                // Each method called from that handler returns early when the parent is null.
                o_Panel.Controls.Clear();
            }
        }

        /// <summary>
        /// Export Excel custom
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            // The folder is created only when it is missing. If creating it throws, the settings
            // fall back to the Documents default and the folder is created there.
            if (!Directory.Exists(sh_FileOutputPath))
            {
                try
                {
                    Directory.CreateDirectory(sh_FileOutputPath);
                }
                catch
                {
                    // Trecem calea la directorul Documentele utilizatorului
                    IniDatScrie.sh_CaleFisRegEviInit = Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Telnora Dosare Gaze\Registru evidenta\";
                    IniDatScrie.sh_MemoDate();
                    // sh_CaleFisRegEvi reads back the path just stored, so the field now matches
                    // the persisted setting for later exports from this instance.
                    sh_FileOutputPath = sh_CaleFisRegEvi();
                    Directory.CreateDirectory(sh_FileOutputPath);
                }
            }

            // With the ro-RO short date dd.MM.yyyy, characters 8-9 give the year's last two
            // digits, 3-4 the month and 0-1 the day, and the long time loses its colons. The name
            // is therefore Registru_Evidenta_ followed by yyMMddHHmmss and .xlsx; a time of
            // 09:05:30 contributes 090530.
            sh_FileOutputName = @"Registru_Evidenta_" + DateTime.Now.ToShortDateString().Substring(8, 2) + DateTime.Now.ToShortDateString().Substring(3, 2) + DateTime.Now.ToShortDateString().Substring(0, 2) + DateTime.Now.ToLongTimeString().Replace(":", "") + ".xlsx";
            // The workbook starts as a copy of shdgreev.dll, taken from the program's folder.
            // The package below opens that copy and writes into its first
            // sheet. Overwrite is true, so a second export within the same second replaces the
            // first file.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shdgreev.dll"), Path.Combine(sh_FileOutputPath, sh_FileOutputName), true);

            // Opens the package on the copied workbook in the output folder. The code below writes
            // only cell values into the sheet.
            using (ExcelPackage package = new ExcelPackage(new FileInfo(Path.Combine(sh_FileOutputPath, sh_FileOutputName))))
            {
                ExcelWorksheet ws = package.Workbook.Worksheets[1];

                // Row 1, column 1 holds the title: two texts joined by the sh_TextSpCrSp
                // separator, followed by sh_PerioadaRUE as the last IncarcaLista set it.
                ws.Cell(1, 1).Value = AtribuireVariabileTiparire.sh_Text1449 + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_Text1450 + AtribuireVariabileTiparire.sh_PerioadaRUE;

                // Row 2 holds 34 headings, sh_Text1971 to sh_Text2004 in order. The sheet has one
                // column more than the list view because its column 1 holds a serial number.
                ws.Cell(2, 1).Value = AtribuireVariabileTiparire.sh_Text1971;
                ws.Cell(2, 2).Value = AtribuireVariabileTiparire.sh_Text1972;
                ws.Cell(2, 3).Value = AtribuireVariabileTiparire.sh_Text1973;
                ws.Cell(2, 4).Value = AtribuireVariabileTiparire.sh_Text1974;
                ws.Cell(2, 5).Value = AtribuireVariabileTiparire.sh_Text1975;
                ws.Cell(2, 6).Value = AtribuireVariabileTiparire.sh_Text1976;
                ws.Cell(2, 7).Value = AtribuireVariabileTiparire.sh_Text1977;
                ws.Cell(2, 8).Value = AtribuireVariabileTiparire.sh_Text1978;
                ws.Cell(2, 9).Value = AtribuireVariabileTiparire.sh_Text1979;
                ws.Cell(2, 10).Value = AtribuireVariabileTiparire.sh_Text1980;
                ws.Cell(2, 11).Value = AtribuireVariabileTiparire.sh_Text1981;
                ws.Cell(2, 12).Value = AtribuireVariabileTiparire.sh_Text1982;
                ws.Cell(2, 13).Value = AtribuireVariabileTiparire.sh_Text1983;
                ws.Cell(2, 14).Value = AtribuireVariabileTiparire.sh_Text1984;
                ws.Cell(2, 15).Value = AtribuireVariabileTiparire.sh_Text1985;
                ws.Cell(2, 16).Value = AtribuireVariabileTiparire.sh_Text1986;
                ws.Cell(2, 17).Value = AtribuireVariabileTiparire.sh_Text1987;
                ws.Cell(2, 18).Value = AtribuireVariabileTiparire.sh_Text1988;
                ws.Cell(2, 19).Value = AtribuireVariabileTiparire.sh_Text1989;
                ws.Cell(2, 20).Value = AtribuireVariabileTiparire.sh_Text1990;
                ws.Cell(2, 21).Value = AtribuireVariabileTiparire.sh_Text1991;
                ws.Cell(2, 22).Value = AtribuireVariabileTiparire.sh_Text1992;
                ws.Cell(2, 23).Value = AtribuireVariabileTiparire.sh_Text1993;
                ws.Cell(2, 24).Value = AtribuireVariabileTiparire.sh_Text1994;
                ws.Cell(2, 25).Value = AtribuireVariabileTiparire.sh_Text1995;
                ws.Cell(2, 26).Value = AtribuireVariabileTiparire.sh_Text1996;
                ws.Cell(2, 27).Value = AtribuireVariabileTiparire.sh_Text1997;
                ws.Cell(2, 28).Value = AtribuireVariabileTiparire.sh_Text1998;
                ws.Cell(2, 29).Value = AtribuireVariabileTiparire.sh_Text1999;
                ws.Cell(2, 30).Value = AtribuireVariabileTiparire.sh_Text2000;
                ws.Cell(2, 31).Value = AtribuireVariabileTiparire.sh_Text2001;
                ws.Cell(2, 32).Value = AtribuireVariabileTiparire.sh_Text2002;
                ws.Cell(2, 33).Value = AtribuireVariabileTiparire.sh_Text2003;
                ws.Cell(2, 34).Value = AtribuireVariabileTiparire.sh_Text2004;

                // Only rows of the shared table are written, so the export matches the list's
                // current filter. An empty table still produces a file with the title and
                // headings.
                if (AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Count >= 1)
                {
                    for (int i = 0; i < AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Count; i++)
                    {
                        // Data starts at row 3, below the title and headings, and column 1 holds a
                        // one-based serial number: table row i = 2 lands in sheet row 5 with the
                        // number "3". Columns 2 to 34 repeat the table fields in the same order as
                        // the list view.
                        ws.Cell(i + 3, 1).Value = (i + 1).ToString().Trim();
                        ws.Cell(i + 3, 2).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrProiect"].ToString().Trim();
                        ws.Cell(i + 3, 3).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataInreg"].ToString().Trim();
                        ws.Cell(i + 3, 4).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DenumireBeneficiar"].ToString().Trim();
                        ws.Cell(i + 3, 5).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrInregAcordAcces"].ToString().Trim();
                        ws.Cell(i + 3, 6).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataEmitereAcordAcces"].ToString().Trim();
                        ws.Cell(i + 3, 7).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["EmitentAcordAcces"].ToString().Trim();
                        ws.Cell(i + 3, 8).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Localitate"].ToString().Trim();
                        ws.Cell(i + 3, 9).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Strada"].ToString().Trim();
                        ws.Cell(i + 3, 10).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Nr"].ToString().Trim();
                        ws.Cell(i + 3, 11).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Bloc"].ToString().Trim();
                        ws.Cell(i + 3, 12).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Scara"].ToString().Trim();
                        ws.Cell(i + 3, 13).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Etaj"].ToString().Trim();
                        ws.Cell(i + 3, 14).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Apartament"].ToString().Trim();
                        ws.Cell(i + 3, 15).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrContractProiectare"].ToString().Trim();
                        ws.Cell(i + 3, 16).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrContractExecutie"].ToString().Trim();
                        ws.Cell(i + 3, 17).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrReferatMDTR"].ToString().Trim();
                        ws.Cell(i + 3, 18).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataAvizareMDTR"].ToString().Trim();
                        ws.Cell(i + 3, 19).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["AvizatorMDTR"].ToString().Trim();
                        ws.Cell(i + 3, 20).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrInregPVReceptie"].ToString().Trim();
                        ws.Cell(i + 3, 21).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataPVReceptie"].ToString().Trim();
                        ws.Cell(i + 3, 22).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrInregPVLA"].ToString().Trim();
                        ws.Cell(i + 3, 23).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataPVLA"].ToString().Trim();
                        ws.Cell(i + 3, 24).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrInregCererePIF"].ToString().Trim();
                        ws.Cell(i + 3, 25).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataTransmitCererePIF"].ToString().Trim();
                        ws.Cell(i + 3, 26).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrInregPIFLaOSD"].ToString().Trim();
                        ws.Cell(i + 3, 27).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataInregPIFLaOSD"].ToString().Trim();
                        ws.Cell(i + 3, 28).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataProgramPIFLaOSD"].ToString().Trim();
                        ws.Cell(i + 3, 29).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrInregPVPIFInRegEv"].ToString().Trim();
                        ws.Cell(i + 3, 30).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DataInregPVPIFInRegEv"].ToString().Trim();
                        ws.Cell(i + 3, 31).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["ConsumatoriPIF"].ToString().Trim();
                        ws.Cell(i + 3, 32).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["DebitPIF"].ToString().Trim();
                        ws.Cell(i + 3, 33).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["NrDocuPlataLaOSD"].ToString().Trim();
                        ws.Cell(i + 3, 34).Value = AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[i]["Observatii"].ToString().Trim();
                    }
                }

                package.Save();
                package.Dispose();

                // Automatic pornire Excel
                if (IniDatCiteste.sh_PorAutFisRegEviInit() == "1")
                {
                    // The file is opened automatically only when that setting is "1"; off Windows through the
                    // desktop's opener, xdg-open (Mono's Process.Start of a document throws Access denied).
                    if (Environment.OSVersion.Platform != PlatformID.Win32NT) Process.Start("xdg-open", "\"" + Path.Combine(sh_FileOutputPath, sh_FileOutputName).Replace('\\', '/') + "\"");
                    else Process.Start(Path.Combine(sh_FileOutputPath, sh_FileOutputName).ToString());
                }
            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSortare_Click(object sender, EventArgs e)
        {
            // Reloads using the current picker values. IncarcaLista already updates the status
            // strip, so the next call shows the same count again.
            IncarcaLista();
            AfisareNrInregistrari();
        }

        /// <summary>
        /// NFI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ControlRegistruUnic_ParentChanged(object sender, EventArgs e)
        {
            // Runs whenever the control is placed into or removed from a container. It sets the
            // ribbon buttons for the edition and shows the count in the status strip; every step
            // needs a parent and is skipped without one.
            TiparireVerificare();
            PrintPreviewVerificare();
            AfisareNrInregistrari();
        }

        /// <summary>
        /// NFI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonAfisareTotala_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only on a user's click, when the button has focus. Programmatic changes, such
            // as the one in Initializare, pass through without reloading.
            if (radioButtonAfisareTotala.Focused)
            {
                if (radioButtonAfisareTotala.Checked == true)
                {
                    // Unchecks the other option explicitly and hides the period controls before
                    // reloading every non-deleted record.
                    radioButtonAfisarePerioada.Checked = false;

                    label02.Visible = false;
                    label03.Visible = false;

                    dateTimePickerDataInitiala.Visible = false;
                    dateTimePickerDataFinala.Visible = false;
                    buttonSortare.Visible = false;

                    IncarcaLista();
                    AfisareNrInregistrari();
                }
            }
        }

        /// <summary>
        /// NFI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonAfisarePerioada_CheckedChanged(object sender, EventArgs e)
        {
            // Like the total-mode handler, this acts only when the button has focus and is
            // checked.
            if (radioButtonAfisarePerioada.Focused)
            {
                if (radioButtonAfisarePerioada.Checked == true)
                {
                    radioButtonAfisareTotala.Checked = false;

                    // Shows the pickers and the sort button but does not reload. The list keeps
                    // its previous contents until buttonSortare is clicked.
                    label02.Visible = true;
                    label03.Visible = true;

                    dateTimePickerDataInitiala.Visible = true;
                    dateTimePickerDataFinala.Visible = true;
                    buttonSortare.Visible = true;
                }
            }
        }
        #endregion SPECIALE
        #endregion Form1 Methods
    }
}
