/*
 * Each test builds a fresh, seeded database and a new dossier. It then fills either the dossier
 * editor or one of the dossier dialog forms, saves through AtribuireVariabile, and reads table
 * Dosare back to check the stored columns, or reopens the dossier to check the value comes back.
 * The tests share static state in IniDatScrie, AtribuireVariabile and SqlCEEngine, so each one
 * calls BazaNoua and then DosarNou before it touches any control.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using norlaria;
using quavivel;
using welverel;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The dossier editor and the dossier forms: what is typed there reaches the Dosare row on
    /// Save and comes back when the dossier is opened again.
    /// </summary>
    [Collection("Setari")]
    public class ControlDosareTests
    {
        public ControlDosareTests()
        {
            // xUnit makes a new instance for every test, so every test runs under ro-RO; inputs
            // such as "1,5m" are written for its comma decimal separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
        }

        /// <summary>A new database in a new folder, seeded as Program.Main does.</summary>
        internal static void BazaNoua()
        {
            // The "N" format gives the Guid as 32 hex digits with no hyphens, so each call gets
            // its own folder. The trailing separator is kept because the folder and the file name
            // are joined by plain concatenation.
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "dosare-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            IniDatScrie.sh_CaleDBInit = dir;
            IniDatScrie.sh_NumeDBInit = "shdgdb.sdf";
            // The two fields must be set before this call stores them, and it must run before
            // CreateEntireDatabase so the database goes into the new folder.
            IniDatScrie.sh_MemoDate();
            // The order is create, then upgrade, then seed the empty tables; seeding before the
            // upgrade would fill the tables in their older shape.
            SqlCEEngine.CreateEntireDatabase();
            Utile.UpgradeDatabase();
            Utile.PopuleazaTableleGoale();
        }

        internal static T Control<T>(Control parinte, string nume) where T : Control
        {
            // Find with true searches every nested control. Single fails the test when the name is
            // missing or occurs twice, and the cast throws when the control is of another type.
            return (T)parinte.Controls.Find(nume, true).Single();
        }

        /// <summary>
        /// A window laid out as FormAplicatie's: ribbon1 in panel1, the control in the named panel
        /// inside panel2; returns the ribbon's Save button (tab 0, panel 0, item 4), off.
        /// </summary>
        internal static RibbonItem FereastraCuSalvare(Control control, string panou)
        {
            Ribbon ribbon = new Ribbon { Name = "ribbon1" };
            ribbon.Tabs.Add(new RibbonTab());
            ribbon.Tabs[0].Panels.Add(new RibbonPanel());
            // Six buttons, so that index 4 exists. All start disabled, so a test can see Save turn
            // on.
            for (int i = 0; i < 6; i++)
            {
                ribbon.Tabs[0].Panels[0].Items.Add(new RibbonButton { Enabled = false });
            }
            Form fereastra = new Form();
            // The inner panel takes the name the caller passes, for example "panel4" for the
            // dossier editor.
            Panel panel1 = new Panel { Name = "panel1" }, panel2 = new Panel { Name = "panel2" }, interior = new Panel { Name = panou };
            panel1.Controls.Add(ribbon);
            fereastra.Controls.Add(panel1);
            fereastra.Controls.Add(panel2);
            panel2.Controls.Add(interior);
            interior.Controls.Add(control);
            return ribbon.Tabs[0].Panels[0].Items[4];
        }

        /// <summary>
        /// The table is reread from the database, so the check sees what was written and not what
        /// the editor still holds. Single fails when no undeleted row exists or when there is more
        /// than one.
        /// </summary>
        static DataRow DosarSalvat()
        {
            SqlCEEngine.ReadTableDosare();
            return SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Single(r => r["RandSters"].ToString() == "False");
        }

        [Fact]
        public void EditorulSalveazaBeneficiarulSiAdresaPC()
        {
            BazaNoua();
            AtribuireVariabile.DosarNou();
            ControlDosare editor = new ControlDosare();

            // Only the controls are changed; SalvareDosar then writes what their handlers copied
            // into AtribuireVariabile.
            Control<TextBox>(editor, "textBoxBeneficiar").Text = "Ion Popescu";
            Control<TextBox>(editor, "textBoxPCStr").Text = "Florilor";
            Control<TextBox>(editor, "textBoxPCNr").Text = "12";
            AtribuireVariabile.SalvareDosar();

            DataRow rand = DosarSalvat();
            Assert.Equal("Ion Popescu", rand["BeneficiarNume"]);
            Assert.Equal("Florilor", rand["PunCoStrada"]);
            Assert.Equal("12", rand["PunCoNumar"]);
        }

        [Fact]
        public void ValoareaDinFormaDosaruluiRevineLaDeschidere()
        {
            BazaNoua();
            AtribuireVariabile.DosarNou();
            FormRegistruEvidenta forma = new FormRegistruEvidenta();
            // ShowDialog blocks until the form closes, so the typing and the OK click happen in
            // Shown. If the click did not close the form with OK, ShowDialog would never return.
            forma.Shown += (s, e) =>
            {
                Control<TextBox>(forma, "textBoxNrInregPIF").Text = "PIF 7";
                Control<Button>(forma, "buttonDeAcord").PerformClick();
            };
            Assert.Equal(DialogResult.OK, forma.ShowDialog());
            AtribuireVariabile.SalvareDosar();
            string cheie = DosarSalvat()["PrIdKey"].ToString();

            // A second DosarNou must leave a fresh form empty. After DeschideDosar, a new form
            // shows the saved value, which traces the value from the form through the row and
            // back.
            AtribuireVariabile.DosarNou();
            Assert.Equal("", Control<TextBox>(new FormRegistruEvidenta(), "textBoxNrInregPIF").Text);
            AtribuireVariabile.DeschideDosar(cheie);
            Assert.Equal("PIF 7", Control<TextBox>(new FormRegistruEvidenta(), "textBoxNrInregPIF").Text);
        }

        /// <summary>A height typed with text is stored as the number the form counts, and the dossier opens.</summary>
        [Fact]
        public void CotaCuTextLasaDosarulSaSeDeschida()
        {
            BazaNoua();
            AtribuireVariabile.DosarNou();
            FormCoteBransament forma = new FormCoteBransament();
            forma.Shown += (s, e) =>
            {
                // "1,5m" carries a unit. After saving and reopening, sh_textBoxValST01 holds "0"
                // rather than the typed text, and DeschideDosar does not fail on it.
                Control<TextBox>(forma, "textBoxValST01").Text = "1,5m";
                Control<Button>(forma, "buttonDeAcord").PerformClick();
            };
            Assert.Equal(DialogResult.OK, forma.ShowDialog());
            AtribuireVariabile.SalvareDosar();

            AtribuireVariabile.DeschideDosar(DosarSalvat()["PrIdKey"].ToString());
            Assert.Equal("0", AtribuireVariabile.sh_textBoxValST01);
        }

        /// <summary>The editor docked as FormAplicatie docks it: a change enables the ribbon's Save.</summary>
        [Fact]
        public void OModificareActiveazaSalvarea()
        {
            BazaNoua();
            AtribuireVariabile.DosarNou();
            ControlDosare editor = new ControlDosare();
            RibbonItem salvare = FereastraCuSalvare(editor, "panel4");

            // Save starts off, and a single Text change on the editor both enables it and updates
            // sh_textBoxAbonat.
            Assert.False(salvare.Enabled);
            Control<TextBox>(editor, "textBoxAbonat").Text = "Abonat";
            Assert.True(salvare.Enabled);
            Assert.Equal("Abonat", AtribuireVariabile.sh_textBoxAbonat);
        }
    }
}
