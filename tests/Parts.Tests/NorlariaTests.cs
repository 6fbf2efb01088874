/*
 * Exercises the dossier workflow end to end through the static state in AtribuireVariabile and the
 * SQL CE tables that SqlCEEngine reads back, driving WinForms controls and forms directly instead
 * of through a user. Each test starts in the constructor, which fixes the Romanian culture and
 * rebuilds the database, so no test depends on another's rows. Three helpers save a dossier with
 * given fields, return the rows not marked deleted, and invoke private click handlers by
 * reflection. Modal dialogs raised by the code under test are answered or closed from a WinForms
 * timer ticking every 100 ms, because ShowDialog runs its own message loop in which such a timer
 * still fires. Excel outputs go to a fresh temporary directory and are reopened with the shdgexpa
 * package to check single cells.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using elrolor;
using norlaria;
using quavivel;
using welverel;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The dossier state (new, save, save as, delete, open), the open-dossier list, the register
    /// with its Excel export and the materials totals, on a new database seeded as at start-up.
    /// </summary>
    [Collection("Setari")]
    public class NorlariaTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this setup runs before each one, and the
        /// Setari collection keeps these tests from running in parallel with others sharing the
        /// same static state.
        /// </summary>
        public NorlariaTests()
        {
            // Quantities such as "2,5" and the short date strings written and parsed by the code
            // are culture dependent; under ro-RO the comma is the decimal separator, so "2,5"
            // means two and a half.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
            ControlDosareTests.BazaNoua();
        }

        /// <summary>
        /// Starts a fresh dossier, fills both number fields with the same value, the beneficiary
        /// and the date as a short date string in the current culture, then saves once, which the
        /// tests below expect to add one active row.
        /// </summary>
        static void DosarSalvat(string numar, string beneficiar, DateTime data)
        {
            AtribuireVariabile.DosarNou();
            AtribuireVariabile.sh_textBoxProiect1 = numar;
            AtribuireVariabile.sh_textBoxProiect2 = numar;
            AtribuireVariabile.sh_textBoxBeneficiar = beneficiar;
            AtribuireVariabile.sh_dateTimePickerDataProiect = data.ToShortDateString();
            AtribuireVariabile.SalvareDosar();
        }

        /// <summary>
        /// Rereads the dossier table before filtering, so rows saved since the last read are
        /// included; rows are kept only when the string form of RandSters is "False", which leaves
        /// out dossiers deleted by StergereDosar.
        /// </summary>
        static DataRow[] DosareActive()
        {
            SqlCEEngine.ReadTableDosare();
            return SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Where(r => r["RandSters"].ToString() == "False").ToArray();
        }

        /// <summary>
        /// Looks up a non-public instance method by name on the control's runtime type and calls it
        /// with a null sender and EventArgs.Empty, as a click would; a misspelt handler name makes
        /// GetMethod return null and the call throw.
        /// </summary>
        static void Apasa(Control control, string handler)
        {
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void DosarNouSalvatDeDouaOriSeDeschideCuCampurile()
        {
            // The second SalvareDosar below must update this dossier rather than insert another
            // one, which the Single call on the active rows checks.
            DosarSalvat("12", "Ion Pop", new DateTime(2024, 3, 7));
            AtribuireVariabile.sh_textBoxPCStr = "Florilor";
            AtribuireVariabile.SalvareDosar();

            string cheie = DosareActive().Single()["PrIdKey"].ToString();
            // DosarNou clears the fields, shown by the empty beneficiary, so the values asserted
            // afterwards can only come from DeschideDosar loading the row by its PrIdKey.
            AtribuireVariabile.DosarNou();
            Assert.Equal("", AtribuireVariabile.sh_textBoxBeneficiar);
            AtribuireVariabile.DeschideDosar(cheie);

            Assert.Equal("12", AtribuireVariabile.sh_textBoxProiect1);
            Assert.Equal("Ion Pop", AtribuireVariabile.sh_textBoxBeneficiar);
            Assert.Equal("Florilor", AtribuireVariabile.sh_textBoxPCStr);
            // The date is compared as a DateTime after conversion, because the stored text follows
            // the culture's short date pattern.
            Assert.Equal(new DateTime(2024, 3, 7), Convert.ToDateTime(AtribuireVariabile.sh_dateTimePickerDataProiect));
        }

        [Fact]
        public void SalvareaInBazaMutataArataEroareaDosaruluiSiAReviziilor()
        {
            AtribuireVariabile.DosarNou();
            AtribuireVariabile.sh_textBoxProiect1 = "31";
            // An RTP number in slot 1 gives the save a revision row to write besides the dossier
            // itself.
            AtribuireVariabile.sh_DateIntoarseDinFormDateRTP[1] = "RTP-1";
            // The revisions table is read while the database file is still in place.
            SqlCEEngine.ReadTableReviziiVerificari();
            // Renaming the .sdf file under the configured database path makes every later open of
            // the database fail during the save.
            File.Move(IniDatScrie.sh_CaleDBInit + "shdgdb.sdf", IniDatScrie.sh_CaleDBInit + "mutata.sdf");

            int cutii = 0;
            // Each tick closes the first visible modal form and counts it, so each error box is
            // dismissed and SalvareDosar can return.
            System.Windows.Forms.Timer ceas = new System.Windows.Forms.Timer { Interval = 100 };
            ceas.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f != null) { cutii++; f.Close(); }
            };
            ceas.Start();
            AtribuireVariabile.SalvareDosar();
            ceas.Stop();

            // Two boxes are expected: one for the failed dossier save and one for the failed
            // revision save.
            Assert.Equal(2, cutii);
        }

        [Fact]
        public void SalvareCaAdaugaUnAlDoileaDosar()
        {
            DosarSalvat("12", "Ion Pop", DateTime.Today);
            // With sh_DuplicareDosar set, the next save inserts a copy of the loaded dossier
            // instead of updating it, giving two active rows with the same beneficiary but
            // different keys.
            AtribuireVariabile.sh_DuplicareDosar = true;
            AtribuireVariabile.SalvareDosar();

            DataRow[] dosare = DosareActive();
            Assert.Equal(2, dosare.Length);
            Assert.All(dosare, r => Assert.Equal("Ion Pop", r["BeneficiarNume"]));
            Assert.Equal(2, dosare.Select(r => r["PrIdKey"]).Distinct().Count());
        }

        [Fact]
        public void DosarulStersNuMaiEsteInListaDeDeschidere()
        {
            DosarSalvat("1", "Primul", DateTime.Today);
            DosarSalvat("2", "Ramane", DateTime.Today);
            DosarSalvat("3", "Se sterge", DateTime.Today);
            // StergereDosar acts on the dossier currently loaded, which is the third one, saved
            // just above.
            AtribuireVariabile.StergereDosar();

            Form fereastra = new Form();
            ControlDeschideDosar lista = new ControlDeschideDosar();
            fereastra.Controls.Add(lista);
            // Showing the host form creates the control and fills its list before the items are
            // read.
            fereastra.Show();
            ListView randuri = ControlDosareTests.Control<ListView>(lista, "shListViewDosare");
            // Sub-item 5 is the beneficiary column; the list is expected in save order without the
            // deleted dossier.
            string[] beneficiari = randuri.Items.Cast<ListViewItem>().Select(i => i.SubItems[5].Text).ToArray();
            ControlDosareTests.Control<RadioButton>(lista, "radioButtonBeneficiar").Checked = true;
            // Searching by beneficiary with lowercase "ram" is expected to select the "Ramane" row
            // even though its capital letter differs.
            ControlDosareTests.Control<TextBox>(lista, "textBoxCauta").Text = "ram";
            Apasa(lista, "buttonCauta_Click");
            string gasit = randuri.SelectedItems.Cast<ListViewItem>().Single().SubItems[5].Text;
            fereastra.Close();

            Assert.Equal(new[] { "Primul", "Ramane" }, beneficiari);
            Assert.Equal("Ramane", gasit);
        }

        [Fact]
        public void RegistrulPerioadeiSeExportaInExcel()
        {
            // The directory is only named here and not created; the export writes its file into
            // it.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            IniDatScrie.sh_CaleFisRegEviInit = dir;
            // "0" turns the automatic opening of the exported file off, so the test only checks
            // the file on disk.
            IniDatScrie.sh_PorAutFisRegEviInit = "0";
            IniDatScrie.sh_MemoDate();
            DosarSalvat("P2020", "Ion", new DateTime(2020, 3, 10));
            DosarSalvat("P2021", "Ana", new DateTime(2021, 5, 10));

            ControlRegistruUnic.sh_Editie = "1";
            ControlRegistruUnic registru = new ControlRegistruUnic();
            ControlDosareTests.Control<RadioButton>(registru, "radioButtonAfisarePerioada").Checked = true;
            ControlDosareTests.Control<RadioButton>(registru, "radioButtonAfisareTotala").Checked = false;
            ControlDosareTests.Control<DateTimePicker>(registru, "dateTimePickerDataInitiala").Value = new DateTime(2020, 1, 1);
            ControlDosareTests.Control<DateTimePicker>(registru, "dateTimePickerDataFinala").Value = new DateTime(2020, 12, 31);
            Apasa(registru, "buttonSortare_Click");
            // Only the dossier dated inside 2020 appears; the 2021 one falls outside the period.
            Assert.Equal(new[] { "P2020" }, AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Cast<DataRow>().Select(r => r["NrProiect"].ToString().Trim()));

            Apasa(registru, "buttonExportExcel_Click");
            string fisier = Directory.GetFiles(dir, "Registru_Evidenta_*.xlsx").Single();
            using (shdgexpa.ExcelPackage pachet = new shdgexpa.ExcelPackage(new FileInfo(fisier)))
            {
                shdgexpa.ExcelWorksheet foaie = pachet.Workbook.Worksheets[1];
                // Row 3 is the first data row: column 2 holds the project number and column 4 the
                // beneficiary, and row 4 stays empty because only one dossier matched.
                Assert.Equal("P2020", foaie.Cell(3, 2).Value);
                Assert.Equal("Ion", foaie.Cell(3, 4).Value);
                Assert.Equal("", foaie.Cell(4, 2).Value);
            }
        }

        /// <summary>With the automatic opening on (the default), the written register is handed to the desktop's opener.</summary>
        [Fact]
        public void RegistrulExportatCuDeschidereAutomataRamaneScris()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            IniDatScrie.sh_CaleFisRegEviInit = dir;
            // "1" switches the automatic opening on; the export must still leave exactly one
            // register file in the directory.
            IniDatScrie.sh_PorAutFisRegEviInit = "1";
            IniDatScrie.sh_MemoDate();
            DosarSalvat("P1", "Ion", DateTime.Today);

            ControlRegistruUnic.sh_Editie = "1";
            Apasa(new ControlRegistruUnic(), "buttonExportExcel_Click");
            Assert.Single(Directory.GetFiles(dir, "Registru_Evidenta_*.xlsx"));
        }

        [Fact]
        public void MaterialeleAdunaCantitatileDosarelor()
        {
            // Under ro-RO these read as 2.5 and 1.5; both dossiers use material 1 with diameter
            // 20, so the totals merge into one row of 4.0.
            foreach (string cantitate in new[] { "2,5", "1,5" })
            {
                AtribuireVariabile.DosarNou();
                AtribuireVariabile.sh_comboBoxTeava1Material = "1";
                AtribuireVariabile.sh_textBoxTeava1Diametru = "20";
                AtribuireVariabile.sh_textBoxTeava1Cantitate = cantitate;
                AtribuireVariabile.SalvareDosar();
            }

            ControlMateriale.sh_Editie = "1";
            // The constructor alone fills the static sh_TablaMateriale, which is read below; the
            // instance itself is not kept.
            new ControlMateriale();

            Assert.Equal(4.0, Convert.ToDouble(ControlMateriale.sh_TablaMateriale.Rows.Cast<DataRow>().Single()["Cantitate"]));
        }

        [Fact]
        public void BonulDeMaterialeSeScrieInExcel()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            IniDatScrie.sh_CaleFisBonPreMatInit = dir;
            IniDatScrie.sh_PorAutFisBonMatInit = "0";
            IniDatScrie.sh_MemoDate();
            AtribuireVariabile.DosarNou();
            AtribuireVariabile.sh_textBoxProiect1 = "7";
            AtribuireVariabile.sh_textBoxProiect2 = "B";
            // The slip data is a 24 by 4 array; row 0, column 1 holds the material name and column
            // 3 its quantity.
            AtribuireVariabile.sh_TempVarBonConsum = new string[24, 4];
            AtribuireVariabile.sh_TempVarBonConsum[0, 1] = "Teava PE 20";
            AtribuireVariabile.sh_TempVarBonConsum[0, 3] = "3,5";
            // CreeareDateTiparire prepares the print data from the loaded dossier and the slip
            // array before the slip form opens.
            AtribuireVariabile.CreeareDateTiparire();

            FormBonMateriale bon = new FormBonMateriale();
            ControlDosareTests.Control<TextBox>(bon, "textBoxNrDocument").Text = "D5";
            ControlDosareTests.Control<DateTimePicker>(bon, "dateTimePickerDataDocument").Value = new DateTime(2026, 3, 9);
            Apasa(bon, "buttonBon_Click");

            // The file name joins the two number fields, "7" and "B", into 7_B.xlsx inside the
            // configured slip directory.
            using (shdgexpa.ExcelPackage pachet = new shdgexpa.ExcelPackage(new FileInfo(dir + "7_B.xlsx")))
            {
                shdgexpa.ExcelWorksheet foaie = pachet.Workbook.Worksheets[1];
                Assert.Equal("D5", foaie.Cell(7, 1).Value);
                // The March document date is written as the Romanian month name in cell row 7,
                // column 3.
                Assert.Equal("Martie", foaie.Cell(7, 3).Value);
                Assert.Equal("Teava PE 20", foaie.Cell(9, 2).Value);
                Assert.Equal("3,5", foaie.Cell(9, 8).Value);
            }
            // The document number typed in the form is also copied back into the dossier state.
            Assert.Equal("D5", AtribuireVariabile.sh_textBoxNrDocument);
        }

        [Fact]
        public void DateleVTPAleseInFormaAjungInDosar()
        {
            AtribuireVariabile.DosarNou();
            FormDateVTP forma = new FormDateVTP();
            // ShowDialog blocks, so the fields are filled in the Shown handler, and clicking OK
            // closes the form with DialogResult.OK.
            forma.Shown += (s, e) =>
            {
                ControlDosareTests.Control<TextBox>(forma, "textBoxNumar").Text = "V 3";
                ControlDosareTests.Control<DateTimePicker>(forma, "dateTimePickerData").Value = new DateTime(2025, 6, 2);
                ControlDosareTests.Control<Button>(forma, "buttonDeAcord").PerformClick();
            };
            Assert.Equal(DialogResult.OK, forma.ShowDialog());
            AtribuireVariabile.SalvareDosar();

            DataRow dosar = DosareActive().Single();
            Assert.Equal("V 3", dosar["NrVTP"]);
            Assert.Equal(new DateTime(2025, 6, 2), Convert.ToDateTime(dosar["DataVTP"]));
            // Besides number and date, the save stores the current executor and the key of the
            // first row of sh_InstAutoExec with the VTP.
            Assert.Equal(AtribuireVariabile.sh_comboBoxExecutant, dosar["ExecutantVTP"]);
            Assert.Equal(AtribuireVariabile.sh_InstAutoExec.Rows[0]["PrIdKey"], dosar["InstAutoExecVTP"]);
        }

        /// <summary>A VTP saved once is not entered again when another field is saved.</summary>
        [Fact]
        public void VTPSalvatNuSeAdaugaLaUrmatoareaSalvare()
        {
            AtribuireVariabile.DosarNou();
            FormDateVTP forma = new FormDateVTP();
            forma.Shown += (s, e) =>
            {
                ControlDosareTests.Control<TextBox>(forma, "textBoxNumar").Text = "VTP-2026-07";
                ControlDosareTests.Control<Button>(forma, "buttonDeAcord").PerformClick();
            };
            forma.ShowDialog();
            AtribuireVariabile.SalvareDosar();
            // The second save changes only the beneficiary; the VTP taken from the form must not
            // be written again.
            AtribuireVariabile.sh_textBoxBeneficiar = "Ion Pop";
            AtribuireVariabile.SalvareDosar();

            SqlCEEngine.ReadTableReviziiVerificari();
            // One revision row with operation type "V" means the VTP was stored once across both
            // saves.
            Assert.Equal(new[] { "V" }, SqlCEEngine.sh_DataTableReviziiVerificari.Rows.Cast<DataRow>().Select(r => r["TipOperatie"].ToString().Trim()));
        }

        /// <summary>
        /// A VTP and an RTP entered before one save: both rows are stored, each under its own key.
        /// Saved three times so the two keys of one save fall in one millisecond at least once.
        /// </summary>
        [Fact]
        public void VTPSiRTPDinAceeasiSalvareAuCheiProprii()
        {
            AtribuireVariabile.DosarNou();
            // The key clash shows the database error box; it is closed so the save returns.
            System.Windows.Forms.Timer ceas = new System.Windows.Forms.Timer { Interval = 100 };
            // Each tick closes every visible modal form, since one save may raise more than one
            // box.
            ceas.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList().ForEach(f => f.Close());
            for (int i = 1; i <= 3; i++)
            {
                foreach (Form forma in new Form[] { new FormDateVTP(), new FormDateRTP() })
                {
                    forma.Shown += (s, e) =>
                    {
                        // The for variable i is shared by all passes, but the Shown handler runs
                        // inside ShowDialog in the same pass, so it reads that pass's value.
                        ControlDosareTests.Control<TextBox>(forma, "textBoxNumar").Text = "N-" + i;
                        ControlDosareTests.Control<Button>(forma, "buttonDeAcord").PerformClick();
                    };
                    forma.ShowDialog();
                }
                ceas.Start();
                AtribuireVariabile.SalvareDosar();
                ceas.Stop();
            }

            SqlCEEngine.ReadTableReviziiVerificari();
            // Three saves, each with a VTP and an RTP, must leave six distinct keys, so no pair
            // overwrote the other.
            Assert.Equal(6, SqlCEEngine.sh_DataTableReviziiVerificari.Rows.Cast<DataRow>().Select(r => r["PrIdKey"].ToString()).Distinct().Count());
        }

        /// <summary>OK in the VTP data form opened from the print selection enables the ribbon's Save.</summary>
        [Fact]
        public void DeAcordInDateleVTPActiveazaSalvarea()
        {
            AtribuireVariabile.DosarNou();
            ControlTiparireIn selectie = new ControlTiparireIn();
            // The Save item of the ribbon is returned by the helper, and its Enabled state is
            // checked after the OK.
            RibbonItem salvare = ControlDosareTests.FereastraCuSalvare(selectie, "panel3");
            System.Windows.Forms.Timer ceas = new System.Windows.Forms.Timer { Interval = 100 };
            ceas.Tick += (s, e) =>
            {
                FormDateVTP forma = Application.OpenForms.OfType<FormDateVTP>().FirstOrDefault(f => f.Visible);
                // The timer stops itself before clicking, so OK is pressed only once; the handler
                // call below returns after the form has closed.
                if (forma != null) { ceas.Stop(); ControlDosareTests.Control<Button>(forma, "buttonDeAcord").PerformClick(); }
            };
            ceas.Start();
            Apasa(selectie, "buttonDateVTP_Click");
            Assert.True(salvare.Enabled);
        }

        /// <summary>A quantity changed in the materials form, then the slip button: Save is on and stores it.</summary>
        [Fact]
        public void BonulDinMaterialePastreazaCantitatea()
        {
            AtribuireVariabile.DosarNou();
            ControlDosare editor = new ControlDosare();
            RibbonItem salvare = ControlDosareTests.FereastraCuSalvare(editor, "panel4");
            System.Windows.Forms.Timer ceas = new System.Windows.Forms.Timer { Interval = 100 };
            ceas.Tick += (s, e) =>
            {
                FormBonMateriale bon = Application.OpenForms.OfType<FormBonMateriale>().FirstOrDefault(f => f.Visible);
                FormInstalatieMateriale forma = Application.OpenForms.OfType<FormInstalatieMateriale>().FirstOrDefault(f => f.Visible);
                // When the slip form appears it is closed and the timer stopped, so no more forms
                // are touched.
                if (bon != null) { ceas.Stop(); bon.Close(); }
                else if (forma != null && ControlDosareTests.Control<TextBox>(forma, "textBoxTeava1Cantitate").Text != "13")
                {
                    ControlDosareTests.Control<TextBox>(forma, "textBoxTeava1Cantitate").Text = "13";
                    // The click is queued with BeginInvoke so it runs after this tick returns
                    // instead of nesting the slip dialog inside the timer handler; the text check
                    // keeps later ticks from repeating it.
                    forma.BeginInvoke(new Action(ControlDosareTests.Control<Button>(forma, "buttonBon").PerformClick));
                }
            };
            ceas.Start();
            Apasa(editor, "buttonMateriale_Click");

            Assert.True(salvare.Enabled);
            AtribuireVariabile.SalvareDosar();
            // The quantity typed in the materials form reaches the stored dossier as the text
            // "13".
            Assert.Equal("13", DosareActive().Single()["Teava1Cantitate"]);
        }

        [Fact]
        public void StergereaPaginilorLasaAlteFisiere()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            IniDatScrie.sh_CalePDTInit = dir;
            IniDatScrie.sh_MemoDate();
            // The four files with the shdgd prefix are expected to be removed by StergerePagini,
            // while altul.xml, which has another name, must remain.
            foreach (string nume in new[] { "shdgd001.xml", "shdgd155.xml", "shdgdf00.pdf", "shdgdRUE.xml", "altul.xml" })
                File.WriteAllText(dir + nume, "x");

            StergerePaginiExistente.StergerePagini();

            Assert.Equal(new[] { "altul.xml" }, Directory.GetFiles(dir).Select(Path.GetFileName));
        }

        // Five dossiers with a pipe of 1, 2, 4, 8 and 16 m, stamped around the period 10 to 12
        // March 2024: the evening before, the start day's morning, the end day's midnight and
        // afternoon, the next midnight. The save keeps only the date, so the times are set on the
        // rows read back, as a dossier stamped with its time of day would hold them.
        static void DosareInJurulPerioadei()
        {
            // The five stamps sit on 9, 10, 12, 12 and 13 March.
            DateTime[] date = { new DateTime(2024, 3, 9, 23, 0, 0), new DateTime(2024, 3, 10, 8, 0, 0), new DateTime(2024, 3, 12),
                new DateTime(2024, 3, 12, 15, 30, 0), new DateTime(2024, 3, 13) };
            for (int i = 0; i < date.Length; i++)
            {
                AtribuireVariabile.DosarNou();
                AtribuireVariabile.sh_textBoxProiect1 = "P" + i;
                AtribuireVariabile.sh_textBoxProiect2 = "P" + i;
                AtribuireVariabile.sh_comboBoxTeava1Material = "1";
                AtribuireVariabile.sh_textBoxTeava1Diametru = "20";
                // Shifting 1 by the index gives 1, 2, 4, 8 and 16, so any sum of quantities shows
                // exactly which dossiers were counted.
                AtribuireVariabile.sh_textBoxTeava1Cantitate = (1 << i).ToString();
                AtribuireVariabile.sh_dateTimePickerDataProiect = date[i].ToShortDateString();
                AtribuireVariabile.SalvareDosar();
            }
            foreach (DataRow r in DosareActive())
                r["DataDos"] = date[int.Parse(r["Numar1"].ToString().Trim().Substring(1))];
        }

        /// <summary>
        /// Switches a register or materials control to period display and filters it by calling its
        /// sort handler.
        /// </summary>
        static void Perioada(Control control)
        {
            ControlDosareTests.Control<RadioButton>(control, "radioButtonAfisarePerioada").Checked = true;
            ControlDosareTests.Control<RadioButton>(control, "radioButtonAfisareTotala").Checked = false;
            // Both pickers carry a time of day, 17:45 on the first day and 09:00 on the last, so
            // comparing full timestamps would lose the 08:00 dossier of 10 March and the 15:30 one
            // of 12 March.
            ControlDosareTests.Control<DateTimePicker>(control, "dateTimePickerDataInitiala").Value = new DateTime(2024, 3, 10, 17, 45, 0);
            ControlDosareTests.Control<DateTimePicker>(control, "dateTimePickerDataFinala").Value = new DateTime(2024, 3, 12, 9, 0, 0);
            Apasa(control, "buttonSortare_Click");
        }

        /// <summary>The period 10 to 12 March counts every dossier of its first and last day, whatever its time of day.</summary>
        [Fact]
        public void MaterialelePerioadeiCuprindZiuaFinalaIntreaga()
        {
            DosareInJurulPerioadei();
            ControlMateriale.sh_Editie = "1";
            ControlMateriale materiale = new ControlMateriale();
            Perioada(materiale);

            // Counted are 10 March 08:00 (2), 12 March 00:00 (4) and 12 March 15:30 (8), giving
            // 14; 9 March 23:00 (1) and 13 March 00:00 (16) lie outside.
            Assert.Equal(2.0 + 4 + 8, Convert.ToDouble(ControlMateriale.sh_TablaMateriale.Rows.Cast<DataRow>().Single()["Cantitate"]));
        }

        /// <summary>The register of the same period lists the same dossiers.</summary>
        [Fact]
        public void RegistrulPerioadeiCuprindeZiuaFinalaIntreaga()
        {
            DosareInJurulPerioadei();
            ControlRegistruUnic.sh_Editie = "1";
            ControlRegistruUnic registru = new ControlRegistruUnic();
            Perioada(registru);

            // The numbers are trimmed and sorted, so the check does not depend on the order or
            // padding of the register rows.
            Assert.Equal(new[] { "P1", "P2", "P3" }, AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Cast<DataRow>().Select(r => r["NrProiect"].ToString().Trim()).OrderBy(n => n));
        }
    }
}
