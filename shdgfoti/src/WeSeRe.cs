/*
 * Renders saved page layouts for printing or preview. The constructor reads every given file at
 * once and turns each into one or more Pagina entries, so sh_SurseDate must already hold the
 * tables the layouts name. The PrintDocument then moves through those entries with the shared
 * cursor sh_PaginaCurenta: BeginPrint resets it, QueryPageSettings picks the paper for the page it
 * points at, and PrintPage draws that page and advances it. A layout with a table becomes as many
 * entries as its rows need; all of them share one XML root and one table and differ only in their
 * first row and page number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Xml;

namespace shdgfoti
{
    /// <summary>
    /// The page renderer: reads the page layouts the page writers leave in the pages folder
    /// (shdgdNNN.xml, root TelnoraReportDesigner or SherbuReportDesigner) and draws them, in the
    /// order they were written, on a PrintDocument that can be printed or previewed.
    /// Coordinates are absolute page coordinates in 1/100 inch, the unit of a printer's Graphics;
    /// font sizes are points.
    /// </summary>
    public class WeSeRe
    {
        /// <summary>
        /// Set by the main window from the licence state. The watermark itself is part of the
        /// pages the writers produce while the program is not registered.
        /// </summary>
        public static bool sh_ProgInreg;

        /// <summary>The tables a layout names in dataSource (the register's TabelTiparibil).</summary>
        public static Dictionary<string, DataTable> sh_SurseDate = new Dictionary<string, DataTable>();

        /// <summary>
        /// One printed sheet; when a table spills over several sheets, all of them point at the
        /// same root element and table.
        /// </summary>
        private class Pagina
        {
            public XmlElement sh_Radacina;
            public bool sh_Landscape;
            public bool sh_A3;
            public DataTable sh_Tabel;
            /// <summary>
            /// Index of the first table row drawn on this sheet; 0 when the layout has no table.
            /// </summary>
            public int sh_PrimulRand;
            /// <summary>
            /// Number and count of this sheet among the sheets of its own file, not of the whole
            /// document; they fill $P{pageNumber} and $P{totalPages}.
            /// </summary>
            public int sh_NumarInFisier;
            public int sh_TotalInFisier;
        }

        private readonly List<Pagina> sh_Pagini = new List<Pagina>();
        /// <summary>
        /// Index of the next sheet to print, shared by QueryPageSettings and PrintPage.
        /// </summary>
        private int sh_PaginaCurenta;

        public PrintDocument sh_Document { get; private set; }

        /// <summary>
        /// Counts sheets after tables are split, so it can be larger than the number of files.
        /// </summary>
        public int sh_NumarPagini { get { return sh_Pagini.Count; } }

        /// <summary>
        /// The page files of a folder in the order the writers wrote them (time of writing, then
        /// name), since continuation pages carry later numbers than the page they follow.
        /// </summary>
        public static List<string> PaginiInOrdine(string sh_Folder)
        {
            // A missing folder gives an empty list, and a renderer built from it has no pages.
            if (!Directory.Exists(sh_Folder))
                return new List<string>();
            // The ordinal name order breaks ties between files with the same write time, so the
            // order stays fixed.
            return Directory.GetFiles(sh_Folder, "shdgd*.xml")
                .OrderBy(f => File.GetLastWriteTimeUtc(f)).ThenBy(f => f, StringComparer.Ordinal).ToList();
        }

        /// <summary>
        /// Files are parsed here, not at print time, so an unreadable XML file throws out of the
        /// constructor and table rows are taken from sh_SurseDate as they are at this moment.
        /// </summary>
        public WeSeRe(IEnumerable<string> sh_Fisiere)
        {
            foreach (string fisier in sh_Fisiere)
                AdaugaFisier(fisier);
            sh_Document = new PrintDocument();
            sh_Document.DocumentName = "Dosar";
            // Resetting at BeginPrint lets the same document be previewed and then printed, each
            // run starting from the first sheet.
            sh_Document.BeginPrint += (s, e) => sh_PaginaCurenta = 0;
            sh_Document.QueryPageSettings += Document_QueryPageSettings;
            if (sh_Pagini.Count > 0)
            {
                sh_Document.DefaultPageSettings.PaperSize = Hartie(sh_Pagini[0]);
                // Orientation is carried by the sheet's width and height from Hartie, so the flag
                // stays false.
                sh_Document.DefaultPageSettings.Landscape = false;
            }
            sh_Document.PrintPage += Document_PrintPage;
        }

        private void AdaugaFisier(string sh_Fisier)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(sh_Fisier);
            XmlElement radacina = doc.DocumentElement;
            // GetAttribute returns an empty string when the attribute is missing, so a layout
            // without it is portrait A4.
            bool landscape = string.Equals(radacina.GetAttribute("layout"), "Landscape", StringComparison.OrdinalIgnoreCase);
            bool a3 = string.Equals(radacina.GetAttribute("papersize"), "A3", StringComparison.OrdinalIgnoreCase);

            // A table spreads its rows over as many pages as they need; each of those pages
            // repeats the static and dynamic content.
            XmlElement tabel = radacina.SelectSingleNode("content/dynamicContent/table") as XmlElement;
            DataTable date = null;
            int randuriPePagina = 0;
            if (tabel != null)
            {
                // An unknown or missing dataSource leaves date null: the file gives a single sheet
                // and its table is not drawn.
                sh_SurseDate.TryGetValue(tabel.GetAttribute("dataSource"), out date);
                // Rows per sheet is height divided by cellHeight, at least 1; for example, height
                // 500 and cellHeight 20 give 25 rows.
                randuriPePagina = Math.Max(1, Numar(tabel, "height") / Math.Max(1, Numar(tabel, "cellHeight")));
            }
            int randuri = date == null ? 0 : date.Rows.Count;
            // Ceiling division: 60 rows at 25 per sheet give (60+24)/25 = 3 sheets, starting at
            // rows 0, 25 and 50. A table with no rows still gives one sheet.
            int pagini = Math.Max(1, (randuri + randuriPePagina - 1) / Math.Max(1, randuriPePagina));
            for (int i = 0; i < pagini; i++)
                sh_Pagini.Add(new Pagina { sh_Radacina = radacina, sh_Landscape = landscape, sh_A3 = a3, sh_Tabel = date, sh_PrimulRand = i * randuriPePagina, sh_NumarInFisier = i + 1, sh_TotalInFisier = pagini });
        }

        private void Document_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            // Guards against a settings request past the last sheet.
            if (sh_PaginaCurenta >= sh_Pagini.Count)
                return;
            Pagina pagina = sh_Pagini[sh_PaginaCurenta];
            e.PageSettings.PaperSize = Hartie(pagina);
            e.PageSettings.Landscape = false;
        }

        /// <summary>
        /// The sheet in the orientation the page is drawn in. Mono's preview ignores Landscape and
        /// its printing takes one sheet for the whole job from the default page settings, so a
        /// landscape page gets a sheet wider than tall instead of the Landscape flag.
        /// </summary>
        private static PaperSize Hartie(Pagina pagina)
        {
            // A4 is 8.27 by 11.69 inches and A3 is 11.69 by 16.54 inches, written here in
            // hundredths of an inch.
            int latime = pagina.sh_A3 ? 1169 : 827, inaltime = pagina.sh_A3 ? 1654 : 1169;
            string nume = pagina.sh_A3 ? "A3" : "A4";
            return pagina.sh_Landscape ? new PaperSize(nume, inaltime, latime) : new PaperSize(nume, latime, inaltime);
        }

        private void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            // With no sheets, the single sheet the printing system asks for is left blank and the
            // job ends.
            if (sh_Pagini.Count == 0)
            {
                e.HasMorePages = false;
                return;
            }
            Pagina pagina = sh_Pagini[sh_PaginaCurenta];
            // The page is drawn on a 200 dpi image and the image on the printer: Mono's printing
            // places and sizes text differently from its screen and image drawing.
            int latime = pagina.sh_A3 ? 1169 : 827, inaltime = pagina.sh_A3 ? 1654 : 1169;
            // A landscape sheet swaps width and height, matching the paper chosen in Hartie.
            if (pagina.sh_Landscape) { int t = latime; latime = inaltime; inaltime = t; }
            // The image has twice as many pixels as the page has 1/100-inch units, and at 200 dpi
            // it keeps the page's physical size. A4 portrait, for example, becomes 1654 by 2338
            // pixels.
            using (Bitmap imagine = new Bitmap(latime * 2, inaltime * 2))
            {
                imagine.SetResolution(200, 200);
                using (Graphics g = Graphics.FromImage(imagine))
                {
                    g.Clear(Color.White);
                    g.PageUnit = GraphicsUnit.Pixel;
                    // With this scale, the drawing code can keep using 1/100-inch layout
                    // coordinates on the pixel image.
                    g.ScaleTransform(2, 2);
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    DeseneazaPagina(g, pagina);
                }
                // Drawn back at the page's size in the printer's 1/100-inch units, so the doubled
                // pixels raise the resolution without changing the size.
                e.Graphics.DrawImage(imagine, 0, 0, latime, inaltime);
            }
            sh_PaginaCurenta++;
            // PrintPage is called again for as long as this stays true.
            e.HasMorePages = sh_PaginaCurenta < sh_Pagini.Count;
        }

        private void DeseneazaPagina(Graphics g, Pagina pagina)
        {
            // Children of content are sections, and their children are drawn in document order, so
            // later elements paint over earlier ones.
            XmlNode continut = pagina.sh_Radacina.SelectSingleNode("content");
            if (continut == null)
                return;
            foreach (XmlNode parte in continut.ChildNodes)
                foreach (XmlNode nod in parte.ChildNodes)
                {
                    XmlElement element = nod as XmlElement;
                    // Text, comment and whitespace nodes are skipped; element names not listed
                    // below draw nothing.
                    if (element == null) continue;
                    switch (element.Name)
                    {
                        case "textField": DeseneazaText(g, element, pagina); break;
                        case "pictureBox": DeseneazaImagine(g, element); break;
                        case "rectangles": DeseneazaChenar(g, element, Dreptunghi(element)); break;
                        case "table": DeseneazaTabel(g, element, pagina); break;
                    }
                }
        }

        private void DeseneazaText(Graphics g, XmlElement element, Pagina pagina)
        {
            RectangleF zona = Dreptunghi(element);
            Color fundal = Culoare(element, "backgroundColor", Color.Transparent);
            // The Transparent default has alpha 0, so a field without a background colour is not
            // filled.
            if (fundal.A != 0)
                using (Brush pensula = new SolidBrush(fundal))
                    g.FillRectangle(pensula, zona);

            XmlElement text = element["text"];
            // The placeholders are replaced with the sheet's number and count within its own file.
            string continut = text == null ? "" : text.InnerText
                .Replace("$P{pageNumber}", pagina.sh_NumarInFisier.ToString())
                .Replace("$P{totalPages}", pagina.sh_TotalInFisier.ToString());
            using (Font font = Font(element["font"]))
            using (Brush pensula = new SolidBrush(Culoare(element, "foregroundColor", Color.Black)))
            using (StringFormat format = Format(text == null ? "" : text.GetAttribute("horAlignment"), text == null ? "" : text.GetAttribute("verAlignment")))
                g.DrawString(continut, font, pensula, zona, format);
            // The border is drawn last so it lies on top of the background and the text.
            DeseneazaChenar(g, element, zona);
        }

        private void DeseneazaImagine(Graphics g, XmlElement element)
        {
            RectangleF zona = Dreptunghi(element);
            XmlElement fisier = element["file"];
            // A missing or unreadable picture leaves its place empty and the page goes on.
            if (fisier != null && File.Exists(fisier.InnerText.Trim()))
            {
                try
                {
                    using (Image imagine = Image.FromFile(fisier.InnerText.Trim()))
                    {
                        if (string.Equals(element.GetAttribute("stretch"), "true", StringComparison.OrdinalIgnoreCase))
                            g.DrawImage(imagine, zona);
                        else
                        {
                            g.SetClip(zona);
                            // Without stretch, the picture keeps its physical size: pixels times
                            // 100 divided by dpi gives hundredths of an inch. For example, 300
                            // pixels at 96 dpi take 312.5 units, clipped to the box.
                            g.DrawImage(imagine, zona.X, zona.Y, imagine.Width * 100f / imagine.HorizontalResolution, imagine.Height * 100f / imagine.VerticalResolution);
                            g.ResetClip();
                        }
                    }
                }
                catch (OutOfMemoryException) { }
                catch (ArgumentException) { }
            }
            DeseneazaChenar(g, element, zona);
        }

        private void DeseneazaTabel(Graphics g, XmlElement element, Pagina pagina)
        {
            // Without a data source the table's area stays empty.
            if (pagina.sh_Tabel == null)
                return;
            RectangleF zona = Dreptunghi(element);
            int inaltimeRand = Math.Max(1, Numar(element, "cellHeight"));
            XmlElement randuri = element["dataRows"];
            Color culoare = Color.Black;
            if (randuri != null && randuri.GetAttribute("dataFontColor") != "")
                culoare = Color.FromName(randuri.GetAttribute("dataFontColor"));
            // Columns marked Visible="False" are skipped; the rest are laid out left to right,
            // each by its own width.
            List<XmlElement> coloane = element.SelectNodes("columns/column").Cast<XmlElement>()
                .Where(c => !string.Equals(c.GetAttribute("Visible"), "False", StringComparison.OrdinalIgnoreCase)).ToList();
            using (Font font = Font(randuri == null ? null : randuri["font"]))
            using (Brush pensula = new SolidBrush(culoare))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            {
                // Uses the same height/cellHeight rule as AdaugaFisier, so each sheet draws
                // exactly the rows assigned to it.
                int randuriPePagina = Math.Max(1, (int)zona.Height / inaltimeRand);
                // The row-index check stops the last sheet at the table's final row.
                for (int r = 0; r < randuriPePagina && pagina.sh_PrimulRand + r < pagina.sh_Tabel.Rows.Count; r++)
                {
                    DataRow rand = pagina.sh_Tabel.Rows[pagina.sh_PrimulRand + r];
                    float x = zona.X;
                    foreach (XmlElement coloana in coloane)
                    {
                        float latime = Numar(coloana, "width");
                        string nume = coloana.GetAttribute("name");
                        // A column name missing from the table gives an empty cell but still takes
                        // up its width.
                        string valoare = pagina.sh_Tabel.Columns.Contains(nume) ? rand[nume].ToString() : "";
                        // NoWrap keeps each value on one line inside a cell one cellHeight tall.
                        g.DrawString(valoare, font, pensula, new RectangleF(x, zona.Y + r * inaltimeRand, latime, inaltimeRand), format);
                        x += latime;
                    }
                }
            }
        }

        private static void DeseneazaChenar(Graphics g, XmlElement element, RectangleF zona)
        {
            XmlElement chenar = element["border"];
            // A missing or zero border width means no border.
            if (chenar == null || Numar(chenar, "width") <= 0)
                return;
            Color culoare = Color.FromName(chenar.GetAttribute("color"));
            if (culoare.A == 0)
                return;
            using (Pen creion = new Pen(culoare, Numar(chenar, "width")))
                g.DrawRectangle(creion, zona.X, zona.Y, zona.Width, zona.Height);
        }

        private static Font Font(XmlElement font)
        {
            // Without a font element the text is 10 pt Times New Roman.
            string familie = font == null || font.GetAttribute("family") == "" ? "Times New Roman" : font.GetAttribute("family");
            float marime = 10;
            if (font != null && font.GetAttribute("size") != "")
                float.TryParse(font.GetAttribute("size"), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out marime);
            string stil = font == null ? "" : font.GetAttribute("style");
            FontStyle fontStyle = FontStyle.Regular;
            // Contains lets a style such as "Bold, Italic" set both flags.
            if (stil.Contains("Bold")) fontStyle |= FontStyle.Bold;
            if (stil.Contains("Italic")) fontStyle |= FontStyle.Italic;
            // In page units (1/100 inch), so printing and preview scale the text alike.
            return new Font(familie, marime * 100f / 72f, fontStyle, GraphicsUnit.World);
        }

        private static StringFormat Format(string sh_Orizontal, string sh_Vertical)
        {
            StringFormat format = new StringFormat();
            format.Trimming = StringTrimming.Word;
            // Justified text is drawn left-aligned; "None" counts as the default.
            format.Alignment = sh_Orizontal == "Center" ? StringAlignment.Center : sh_Orizontal == "Right" ? StringAlignment.Far : StringAlignment.Near;
            // Vertical alignment follows the same pattern: Middle is centred, Bottom is far, and
            // anything else is top.
            format.LineAlignment = sh_Vertical == "Middle" ? StringAlignment.Center : sh_Vertical == "Bottom" ? StringAlignment.Far : StringAlignment.Near;
            return format;
        }

        private static Color Culoare(XmlElement element, string sh_Nume, Color sh_Implicit)
        {
            XmlElement culoare = element[sh_Nume];
            if (culoare == null || culoare.GetAttribute("color") == "")
                return sh_Implicit;
            // Colours are given by name, such as "Red", and resolved by Color.FromName.
            return Color.FromName(culoare.GetAttribute("color"));
        }

        private static RectangleF Dreptunghi(XmlElement element)
        {
            return new RectangleF(Numar(element, "x"), Numar(element, "y"), Numar(element, "width"), Numar(element, "height"));
        }

        private static int Numar(XmlElement element, string sh_Atribut)
        {
            int valoare;
            // A missing or non-integer attribute, including a decimal such as "10.5", gives 0.
            int.TryParse(element.GetAttribute(sh_Atribut), out valoare);
            return valoare;
        }
    }
}
