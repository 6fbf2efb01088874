using System;
using System.Drawing;
using System.Windows.Forms;

namespace shdgspco.shListView_1
{
    /// <summary>
    /// The list view of the open-dossier list, the register and the materials list. Shaded paints
    /// every second row in ShadeColor (again after each column sort); the sorting itself is done by
    /// the ListViewItemSorter the owner sets (ListViewColumnSorter).
    /// </summary>
    public class shListView_1 : ListView
    {
        private Color sh_ShadeColor = Color.WhiteSmoke;
        private bool sh_Shaded = false;
        private bool sh_SortOrder = true;

        public Color ShadeColor
        {
            get { return sh_ShadeColor; }
            set { sh_ShadeColor = value; AplicaUmbrire(); }
        }

        public bool Shaded
        {
            get { return sh_Shaded; }
            set { sh_Shaded = value; AplicaUmbrire(); }
        }

        /// <summary>
        /// Whether a click on a column header may re-sort the list; the owner's ColumnClick handler
        /// does the sort.
        /// </summary>
        public bool SortOrder
        {
            get { return sh_SortOrder; }
            set { sh_SortOrder = value; }
        }

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            if (!sh_SortOrder) return;
            base.OnColumnClick(e);
            AplicaUmbrire();
        }

        /// <summary>
        /// Items added before the list has its window are sorted all at once when it gets one;
        /// the sorter first learns their order here, so equal items stay in the order added.
        /// </summary>
        protected override void CreateHandle()
        {
            ListViewColumnSorter sortator = this.ListViewItemSorter as ListViewColumnSorter;
            if (sortator != null)
            {
                foreach (ListViewItem item in this.Items) sortator.Ordine(item);
            }
            base.CreateHandle();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            AplicaUmbrire();
        }

        /// <summary>
        /// Gives the odd rows the shade colour and the even rows the list's own colour.
        /// </summary>
        private void AplicaUmbrire()
        {
            if (!sh_Shaded) return;
            for (int i = 0; i < this.Items.Count; i++)
            {
                this.Items[i].BackColor = (i % 2 == 1) ? sh_ShadeColor : this.BackColor;
            }
        }
    }
}
