// Stand-in for the third-party WinForms Ribbon control (namespace System.Windows.Forms: Ribbon,
// RibbonTab, RibbonPanel, RibbonItem, RibbonButton). It keeps the same object model (Tabs, Panels,
// Items as lists) and draws it with plain WinForms: a row of tab headers, the panels of the chosen
// tab side by side, and in each panel its buttons (image above the text, caption under the panel).
// A click on an enabled button raises its Click event; a disabled button is greyed and ignores it.
using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// The ribbon: tabs of panels of buttons. The lists can be filled at any time; the layout is
    /// computed again before every paint and every mouse event, so it always shows what they hold.
    /// </summary>
    public class Ribbon : Control
    {
        private const int sh_InaltimeTab = 24;
        private const int sh_InaltimeTitluPanou = 18;
        private const int sh_LatimeMinimaButon = 56;
        private const int sh_MarginePanou = 4;
        private const int sh_MarimeImagine = 32;

        private readonly List<RibbonTab> sh_Tabs = new List<RibbonTab>();
        private readonly ToolTip sh_ToolTip = new ToolTip();
        private int sh_IndexTabActiv = 0;
        private RibbonItem sh_ItemSubMouse = null;
        private readonly List<Rectangle> sh_ZoneTaburi = new List<Rectangle>();

        public Ribbon()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.BackColor = Color.FromArgb(223, 232, 245);
            this.Height = 120;
            this.Dock = DockStyle.Top;
        }

        public List<RibbonTab> Tabs
        {
            get { return sh_Tabs; }
        }

        /// <summary>
        /// The tab whose panels are shown; the first tab when none was chosen.
        /// </summary>
        private RibbonTab ActiveTab
        {
            get
            {
                if (sh_Tabs.Count == 0) return null;
                if (sh_IndexTabActiv < 0 || sh_IndexTabActiv >= sh_Tabs.Count) sh_IndexTabActiv = 0;
                return sh_Tabs[sh_IndexTabActiv];
            }
        }

        /// <summary>
        /// Places the tab headers, the panels of the active tab and their items.
        /// </summary>
        private void CalculeazaAsezare()
        {
            sh_ZoneTaburi.Clear();
            int x = 4;
            foreach (RibbonTab tab in sh_Tabs)
            {
                int latime = TextRenderer.MeasureText(tab.Text ?? "", this.Font).Width + 20;
                sh_ZoneTaburi.Add(new Rectangle(x, 2, latime, sh_InaltimeTab - 2));
                x += latime + 2;
            }

            foreach (RibbonTab tab in sh_Tabs)
            {
                foreach (RibbonPanel panou in tab.Panels)
                {
                    panou.Bounds = Rectangle.Empty;
                    foreach (RibbonItem item in panou.Items)
                    {
                        item.Owner = this;
                        item.Bounds = Rectangle.Empty;
                    }
                }
            }

            RibbonTab activ = ActiveTab;
            if (activ == null) return;

            int sus = sh_InaltimeTab + sh_MarginePanou;
            int inaltimeItem = Math.Max(sh_MarimeImagine + 8 + this.Font.Height * 2, this.Height - sus - sh_InaltimeTitluPanou - 2 * sh_MarginePanou);
            x = sh_MarginePanou;
            foreach (RibbonPanel panou in activ.Panels)
            {
                int xInceput = x;
                int xItem = x + sh_MarginePanou;
                foreach (RibbonItem item in panou.Items)
                {
                    int latime = Math.Max(sh_LatimeMinimaButon, LatimeText(item.Text) + 10);
                    item.Bounds = new Rectangle(xItem, sus + 2, latime, inaltimeItem);
                    xItem += latime + 2;
                }
                int latimePanou = Math.Max(xItem - xInceput + sh_MarginePanou - 2, LatimeText(panou.Text) + 12);
                panou.Bounds = new Rectangle(xInceput, sus, latimePanou, inaltimeItem + sh_InaltimeTitluPanou + 4);
                x = xInceput + latimePanou + sh_MarginePanou;
            }
        }

        /// <summary>
        /// The width of the widest line of a button text that wraps on its spaces into two lines.
        /// </summary>
        private int LatimeText(string text)
        {
            if (string.IsNullOrEmpty(text)) return 0;
            int latimeIntreg = TextRenderer.MeasureText(text, this.Font).Width;
            int mijloc = text.IndexOf(' ', text.Length / 2);
            if (mijloc < 0) mijloc = text.LastIndexOf(' ');
            if (mijloc < 0) return latimeIntreg;
            int latime1 = TextRenderer.MeasureText(text.Substring(0, mijloc), this.Font).Width;
            int latime2 = TextRenderer.MeasureText(text.Substring(mijloc + 1), this.Font).Width;
            return Math.Max(latime1, latime2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            CalculeazaAsezare();
            Graphics g = e.Graphics;

            using (Pen margine = new Pen(Color.FromArgb(141, 178, 227)))
            {
                g.DrawLine(margine, 0, sh_InaltimeTab, Width, sh_InaltimeTab);
                g.DrawLine(margine, 0, Height - 1, Width, Height - 1);

                for (int i = 0; i < sh_ZoneTaburi.Count; i++)
                {
                    Rectangle zona = sh_ZoneTaburi[i];
                    if (i == sh_IndexTabActiv)
                    {
                        using (Brush fond = new SolidBrush(Color.FromArgb(240, 245, 252)))
                        {
                            g.FillRectangle(fond, zona.X, zona.Y, zona.Width, zona.Height + 1);
                        }
                        g.DrawLine(margine, zona.Left, zona.Top, zona.Left, zona.Bottom);
                        g.DrawLine(margine, zona.Left, zona.Top, zona.Right, zona.Top);
                        g.DrawLine(margine, zona.Right, zona.Top, zona.Right, zona.Bottom);
                    }
                    TextRenderer.DrawText(g, sh_Tabs[i].Text ?? "", this.Font, zona, this.ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }

                RibbonTab activ = ActiveTab;
                if (activ == null) return;
                foreach (RibbonPanel panou in activ.Panels)
                {
                    Rectangle zona = panou.Bounds;
                    using (Brush fond = new SolidBrush(Color.FromArgb(240, 245, 252)))
                    {
                        g.FillRectangle(fond, zona);
                    }
                    g.DrawRectangle(margine, zona);
                    Rectangle titlu = new Rectangle(zona.X, zona.Bottom - sh_InaltimeTitluPanou, zona.Width, sh_InaltimeTitluPanou);
                    TextRenderer.DrawText(g, panou.Text ?? "", this.Font, titlu, Color.FromArgb(62, 106, 170),
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

                    foreach (RibbonItem item in panou.Items)
                    {
                        DeseneazaItem(g, item, margine);
                    }
                }
            }
        }

        private void DeseneazaItem(Graphics g, RibbonItem item, Pen margine)
        {
            Rectangle zona = item.Bounds;
            if (item == sh_ItemSubMouse && item.Enabled)
            {
                using (Brush fond = new SolidBrush(Color.FromArgb(255, 231, 162)))
                {
                    g.FillRectangle(fond, zona);
                }
                g.DrawRectangle(margine, zona);
            }

            Image imagine = item.Image;
            if (imagine != null)
            {
                Rectangle zonaImagine = new Rectangle(zona.X + (zona.Width - sh_MarimeImagine) / 2, zona.Y + 4, sh_MarimeImagine, sh_MarimeImagine);
                if (item.Enabled)
                {
                    g.DrawImage(imagine, zonaImagine);
                }
                else
                {
                    using (Bitmap mic = new Bitmap(imagine, sh_MarimeImagine, sh_MarimeImagine))
                    {
                        ControlPaint.DrawImageDisabled(g, mic, zonaImagine.X, zonaImagine.Y, this.BackColor);
                    }
                }
            }

            Rectangle zonaText = new Rectangle(zona.X + 1, zona.Y + sh_MarimeImagine + 6, zona.Width - 2, zona.Height - sh_MarimeImagine - 6);
            TextRenderer.DrawText(g, item.Text ?? "", this.Font, zonaText, item.Enabled ? this.ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.Top | TextFormatFlags.WordBreak);
        }

        private RibbonItem ItemLaPunct(Point punct)
        {
            CalculeazaAsezare();
            RibbonTab activ = ActiveTab;
            if (activ == null) return null;
            foreach (RibbonPanel panou in activ.Panels)
            {
                foreach (RibbonItem item in panou.Items)
                {
                    if (item.Bounds.Contains(punct)) return item;
                }
            }
            return null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            RibbonItem item = ItemLaPunct(e.Location);
            if (item != sh_ItemSubMouse)
            {
                sh_ItemSubMouse = item;
                string sfat = item == null ? null : item.ToolTip;
                sh_ToolTip.ToolTipTitle = item == null ? "" : (item.ToolTipTitle ?? "");
                sh_ToolTip.SetToolTip(this, string.IsNullOrEmpty(sfat) ? null : sfat);
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (sh_ItemSubMouse != null)
            {
                sh_ItemSubMouse = null;
                sh_ToolTip.SetToolTip(this, null);
                Invalidate();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left) return;

            CalculeazaAsezare();
            for (int i = 0; i < sh_ZoneTaburi.Count; i++)
            {
                if (sh_ZoneTaburi[i].Contains(e.Location))
                {
                    sh_IndexTabActiv = i;
                    sh_ItemSubMouse = null;
                    Invalidate();
                    return;
                }
            }

            RibbonItem item = ItemLaPunct(e.Location);
            if (item != null && item.Enabled)
            {
                item.OnClick(EventArgs.Empty);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) sh_ToolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// One tab of the ribbon: a caption and its panels.
    /// </summary>
    public class RibbonTab
    {
        private readonly List<RibbonPanel> sh_Panels = new List<RibbonPanel>();


        public string Text { get; set; }

        public List<RibbonPanel> Panels
        {
            get { return sh_Panels; }
        }
    }

    /// <summary>
    /// A group of items inside a tab, with its caption drawn under them.
    /// </summary>
    public class RibbonPanel
    {
        private readonly List<RibbonItem> sh_Items = new List<RibbonItem>();


        public string Text { get; set; }

        public List<RibbonItem> Items
        {
            get { return sh_Items; }
        }

        /// <summary>
        /// Where the panel was last drawn, in the ribbon's coordinates.
        /// </summary>
        public Rectangle Bounds { get; internal set; }
    }

    /// <summary>
    /// An item of a panel. The ribbon draws it and raises Click when it is clicked while enabled.
    /// </summary>
    public class RibbonItem
    {
        private string sh_Text;
        private Image sh_Image;
        private bool sh_Enabled = true;

        public event EventHandler Click;

        public string Text
        {
            get { return sh_Text; }
            set { sh_Text = value; Redeseneaza(); }
        }

        /// <summary>
        /// The large image drawn above the text.
        /// </summary>
        public Image Image
        {
            get { return sh_Image; }
            set { sh_Image = value; Redeseneaza(); }
        }

        public bool Enabled
        {
            get { return sh_Enabled; }
            set { sh_Enabled = value; Redeseneaza(); }
        }

        /// <summary>
        /// The tooltip's title and text shown while the mouse rests on the item.
        /// </summary>
        public string ToolTipTitle { get; set; }

        public string ToolTip { get; set; }

        /// <summary>
        /// Where the item was last drawn, in the ribbon's coordinates; empty while not shown.
        /// </summary>
        public Rectangle Bounds { get; internal set; }

        /// <summary>
        /// The ribbon that last laid the item out.
        /// </summary>
        internal Ribbon Owner { get; set; }

        private void Redeseneaza()
        {
            if (Owner != null) Owner.Invalidate();
        }

        protected internal virtual void OnClick(EventArgs e)
        {
            EventHandler handler = Click;
            if (handler != null) handler(this, e);
        }
    }

    /// <summary>
    /// A button of a panel.
    /// </summary>
    public class RibbonButton : RibbonItem
    {
    }
}
