/*
 * The operators screen is driven on a shown window by setting its text boxes and clicking its
 * buttons. After each step, table Operatori is reread to check the row. A dossier is saved with
 * the operator's key, and the open-dossier list is checked for the operator's name. Modify keeps
 * the row's PrIdKey. Delete marks RandSters true and keeps the row in the table.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using norlaria;
using shdgcoop;
using welverel;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The operators screen: add, modify and delete reach table Operatori, and the open-dossier
    /// list shows the operator of a dossier by name.
    /// </summary>
    [Collection("Setari")]
    public class ShdgcoopTests
    {
        public ShdgcoopTests()
        {
            // The tariff "12,5" is typed and stored as text, so the comma decimal matches ro-RO.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
        }

        static DataRow[] Operatori(string nume)
        {
            // The table is reread on every call, so the rows reflect the latest button click.
            SqlCEEngine.ReadTableOperatori();
            return SqlCEEngine.sh_DataTableOperatori.Rows.Cast<DataRow>().Where(r => r["OpNume"].ToString() == nume).ToArray();
        }

        static string[] ListaDosare()
        {
            // A new window is built and shown on each call, so the list is filled from the current
            // tables. The last subitem of each row is the operator column.
            Form fereastra = new Form();
            ControlDeschideDosar lista = new ControlDeschideDosar();
            fereastra.Controls.Add(lista);
            fereastra.Show();
            string[] randuri = ControlDosareTests.Control<ListView>(lista, "shListViewDosare").Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[i.SubItems.Count - 1].Text).ToArray();
            fereastra.Close();
            return randuri;
        }

        [Fact]
        public void AdaugaModificaStergeOperator()
        {
            ControlDosareTests.BazaNoua();
            Form fereastra = new Form();
            ControlOperatori ecran = new ControlOperatori();
            fereastra.Controls.Add(ecran);
            fereastra.Show();
            Func<string, Button> buton = n => ControlDosareTests.Control<Button>(ecran, n);
            Func<string, TextBox> caseta = n => ControlDosareTests.Control<TextBox>(ecran, n);
            ListView lista = ControlDosareTests.Control<ListView>(ecran, "listViewOperatori");

            // Add is off right after New; it is clicked only after the name, work point and tariff
            // are typed.
            buton("buttonNouAnuleaza").PerformClick();
            Assert.False(buton("buttonAdaugaSterge").Enabled);
            caseta("textBoxOpNume").Text = "Distributie Gaz";
            caseta("textBoxOpPctLucru").Text = "Brasov";
            caseta("textBoxOpTarifA1").Text = "12,5";
            buton("buttonAdaugaSterge").PerformClick();
            DataRow adaugat = Operatori("Distributie Gaz").Single();
            Assert.Equal(false, adaugat["RandSters"]);
            // The tariff comes back exactly as typed, as text.
            Assert.Equal("12,5", adaugat["OpTarifA1"]);
            string cheie = adaugat["PrIdKey"].ToString();

            // Column 1 of the list holds the operator name, which is how a row is selected.
            lista.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "Distributie Gaz").Selected = true;
            caseta("textBoxOpNume").Text = "Distributie Gaz Nord";
            buton("buttonModifica").PerformClick();
            // The old name is gone and the renamed row keeps the same key, so a modify is an
            // update and not a new row.
            Assert.Empty(Operatori("Distributie Gaz"));
            Assert.Equal(cheie, Operatori("Distributie Gaz Nord").Single()["PrIdKey"]);

            AtribuireVariabile.DosarNou();
            // The dossier's operator is stored as the operator's PrIdKey.
            AtribuireVariabile.sh_comboBoxOperator = cheie;
            AtribuireVariabile.SalvareDosar();
            Assert.Contains("Distributie Gaz Nord - Brasov", ListaDosare());

            lista.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "Distributie Gaz Nord").Selected = true;
            // With a row selected, the same Add button deletes.
            buton("buttonAdaugaSterge").PerformClick();
            // The row remains in the table with RandSters true. It also leaves the screen's list
            // and the dossier list's operator column.
            Assert.Equal(true, Operatori("Distributie Gaz Nord").Single()["RandSters"]);
            Assert.DoesNotContain(lista.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == "Distributie Gaz Nord");
            Assert.DoesNotContain("Distributie Gaz Nord - Brasov", ListaDosare());
            fereastra.Close();
        }
    }
}
