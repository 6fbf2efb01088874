/*
 * Tests the column sorter used with shListView_1 and how the Ribbon turns mouse clicks into Click
 * events. The sorting tests build a details-view list whose window exists. One sorts by text in
 * both directions; the other adds forty rows with no column chosen and checks that insertion order
 * holds. The ribbon test builds one tab with one panel and two buttons, paints the ribbon once,
 * then clicks each button's centre and counts which handlers ran.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using shdgspco.shListView_1;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The open-dossier list's column sort and the ribbon's buttons.
    /// </summary>
    public class ShdgspcoTests
    {
        [Fact]
        public void SortatorulOrdoneazaDupaTextInAmbeleSensuri()
        {
            shListView_1 lista = new shListView_1();
            lista.View = View.Details;
            // As in the program, the list is on screen (it has its window) when it is sorted.
            IntPtr fereastra = lista.Handle;
            lista.Columns.Add("Nr");
            lista.Columns.Add("Beneficiar");
            lista.Items.Add(new ListViewItem(new[] { "1", "popescu" }));
            lista.Items.Add(new ListViewItem(new[] { "2", "Anton" }));
            lista.Items.Add(new ListViewItem(new[] { "3", "ionescu" }));
            ListViewColumnSorter sortator = new ListViewColumnSorter();
            lista.ListViewItemSorter = sortator;
            // Rows are compared by the text in column ColumnToSort.
            sortator._SortModifier = ListViewColumnSorter.SortModifiers.SortByText;

            sortator.ColumnToSort = 1;
            sortator.OrderOfSort = SortOrder.Ascending;
            lista.Sort();
            // Column 1 holds popescu, Anton and ionescu, so ascending order is Anton, ionescu,
            // popescu, which gives rows 2, 3, 1.
            Assert.Equal(new[] { "2", "3", "1" }, lista.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());

            sortator.OrderOfSort = SortOrder.Descending;
            lista.Sort();
            // The same comparison reversed gives rows 1, 3, 2.
            Assert.Equal(new[] { "1", "3", "2" }, lista.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
        }

        [Fact]
        public void FaraColoanaAleasaListaPastreazaOrdineaAdaugarii()
        {
            // As the open-dossier list: sorter attached and Sorting set before the rows are added
            // one by one; the last added (newest) row must stay last.
            shListView_1 lista = new shListView_1();
            lista.View = View.Details;
            lista.Columns.Add("Nr");
            ListViewColumnSorter sortator = new ListViewColumnSorter();
            lista.ListViewItemSorter = sortator;
            lista.Sorting = SortOrder.Ascending;
            // The window is created only after the sorter and Sorting are set, matching the order
            // the open-dossier list uses.
            IntPtr fereastra = lista.Handle;
            // Rows are added one at a time so the sorter runs after every add. Forty rows make
            // text order differ from insertion order (as text "10" sorts before "9"), so a sort by
            // text would fail the assert.
            for (int i = 1; i <= 40; i++) lista.Items.AddRange(new[] { new ListViewItem(i.ToString()) });

            Assert.Equal(Enumerable.Range(1, 40).Select(i => i.ToString()).ToArray(),
                lista.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
        }

        /// <summary>The ribbon with the mouse click a user gives it.</summary>
        class RibbonApasat : Ribbon
        {
            public void Apasa(RibbonItem item)
            {
                Rectangle r = item.Bounds;
                // Sends a single left click at the centre of the item's bounds, in ribbon
                // coordinates.
                OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0));
            }
        }

        [Fact]
        public void ClickPeButonulRibboneiAjungeLaHandlerDoarCandEActivat()
        {
            RibbonApasat ribbon = new RibbonApasat();
            ribbon.Size = new Size(600, 120);
            RibbonTab tab = new RibbonTab();
            tab.Text = "Pornire";
            RibbonPanel panou = new RibbonPanel();
            panou.Text = "Imprimare";
            RibbonButton activ = new RibbonButton();
            activ.Text = "Imprimare";
            RibbonButton inactiv = new RibbonButton();
            inactiv.Text = "Previzualizare";
            // The disabled button must get no Click event.
            inactiv.Enabled = false;
            ribbon.Tabs.Add(tab);
            tab.Panels.Add(panou);
            panou.Items.Add(activ);
            panou.Items.Add(inactiv);
            int apasariActiv = 0, apasariInactiv = 0;
            activ.Click += delegate { apasariActiv++; };
            inactiv.Click += delegate { apasariInactiv++; };

            using (Bitmap bmp = new Bitmap(600, 120))
            {
                // The ribbon is painted once, before any click is sent.
                ribbon.DrawToBitmap(bmp, new Rectangle(0, 0, 600, 120));
            }
            ribbon.Apasa(activ);
            ribbon.Apasa(inactiv);

            // The enabled button's handler runs exactly once, the disabled one's never.
            Assert.Equal(1, apasariActiv);
            Assert.Equal(0, apasariInactiv);
        }
    }
}
