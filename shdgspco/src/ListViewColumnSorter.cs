using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

namespace shdgspco.shListView_1
{
    /// <summary>
    /// Orders the items of a list view by the text of one column (ColumnToSort), ascending or
    /// descending (OrderOfSort). With SortOrder.None every pair compares equal.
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

        public int Compare(object x, object y)
        {
            ListViewItem itemX = x as ListViewItem;
            ListViewItem itemY = y as ListViewItem;
            if (itemX == null || itemY == null || OrderOfSort == SortOrder.None)
            {
                return 0;
            }

            int rezultat = string.Compare(TextColoana(itemX), TextColoana(itemY), true, CultureInfo.CurrentCulture);
            return OrderOfSort == SortOrder.Descending ? -rezultat : rezultat;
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
