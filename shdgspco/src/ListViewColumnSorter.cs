using System;
using System.Collections;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace shdgspco.shListView_1
{
    /// <summary>
    /// Orders the items of a list view by the text of one column (ColumnToSort), ascending or
    /// descending (OrderOfSort). With SortOrder.None, and between equal texts, items keep the order
    /// in which the sorter first met them: the list view re-sorts after every added item, so that
    /// is the order they were added in (Mono's sort is not stable by itself).
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        public enum SortModifiers
        {
            SortByText
        }

        public int ColumnToSort = 0;
        public SortOrder OrderOfSort = SortOrder.None;
        public SortModifiers _SortModifier = SortModifiers.SortByText;

        private readonly ConditionalWeakTable<ListViewItem, object> sh_Ordine = new ConditionalWeakTable<ListViewItem, object>();
        private long sh_Urmatorul = 0;

        public int Compare(object x, object y)
        {
            ListViewItem itemX = x as ListViewItem;
            ListViewItem itemY = y as ListViewItem;
            if (itemX == null || itemY == null)
            {
                return 0;
            }

            int rezultat = 0;
            if (OrderOfSort != SortOrder.None)
            {
                rezultat = string.Compare(TextColoana(itemX), TextColoana(itemY), true, CultureInfo.CurrentCulture);
                if (OrderOfSort == SortOrder.Descending) rezultat = -rezultat;
            }
            if (rezultat == 0)
            {
                rezultat = Ordine(itemX).CompareTo(Ordine(itemY));
            }
            return rezultat;
        }

        internal long Ordine(ListViewItem item)
        {
            object numar;
            if (!sh_Ordine.TryGetValue(item, out numar))
            {
                numar = sh_Urmatorul++;
                sh_Ordine.Add(item, numar);
            }
            return (long)numar;
        }

        /// <summary>
        /// The text of the sorted column; an item with fewer columns counts as empty text.
        /// </summary>
        private string TextColoana(ListViewItem item)
        {
            if (ColumnToSort < 0 || ColumnToSort >= item.SubItems.Count) return "";
            return item.SubItems[ColumnToSort].Text ?? "";
        }
    }
}
