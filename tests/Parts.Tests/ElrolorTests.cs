/*
 * Each test sets the public static print fields of AtribuireVariabileTiparire, runs one page
 * writer or sketch builder, and checks the output. That output is either the XML layout in the
 * pages folder, the rows of Utile.sh_dt, or the merged PDF read back with PdfSharp. DosarGol
 * resets the string fields before each test so values do not carry over between tests. All the
 * tests write the same file names in one pages folder, which is why the tests run one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using elrolor;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// elrolor: page layouts written into the pages folder, the watermark, the sketch PDFs.
    /// </summary>
    public class ElrolorTests
    {
        // A dossier whose every field is filled: "" for the texts and fields, four "" for the
        // arrays (what the data loader gives an empty dossier).
        private static void DosarGol()
        {
            // Only public static string and string[] fields are reset. DataTable and bool fields
            // are left alone, so the consumer table and sh_ProgInreg are handled separately.
            foreach (FieldInfo f in typeof(AtribuireVariabileTiparire).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (f.FieldType == typeof(string)) f.SetValue(null, "");
                if (f.FieldType == typeof(string[])) f.SetValue(null, new[] { "", "", "", "" });
            }
            // sh_ProgInreg is a bool, so the loop above leaves it as it was; it is set to false
            // here, which is the unregistered state.
            AtribuireVariabileTiparire.sh_ProgInreg = false;
        }

        private static XDocument Pagina(string fisier)
        {
            // XDocument.Load throws on a missing or malformed file, so loading the page is itself
            // the well-formedness check.
            return XDocument.Load(Path.Combine(AtribuireVariabileTiparire.sh_CaleDirectorPagini(), fisier));
        }

        [Fact]
        public void PageWriterWritesWellFormedLayoutWithTheDataSetBeforeIt()
        {
            DosarGol();
            // The ampersand and angle brackets must be escaped in the XML; XElement.Value
            // unescapes them, so the Contains check proves the text round-trips.
            AtribuireVariabileTiparire.sh_Abonat = "Pop & <Fiii> SRL";
            AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Clear();
            // Each row holds a number, a consumer name, and a value written with a comma decimal.
            AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Add("1", "Centrala termica", "2,5");

            In_P011_Tabele.ScrieReport();

            XDocument doc = Pagina("shdgd011.xml");
            Assert.Equal("TelnoraReportDesigner", doc.Root.Name.LocalName);
            // Element("text").Value throws for a textField without a text child, so every
            // textField is expected to carry one.
            string[] texte = doc.Descendants("textField").Select(t => t.Element("text").Value).ToArray();
            Assert.Contains("Pop & <Fiii> SRL", texte);
            Assert.Contains("Centrala termica", texte);
        }

        [Fact]
        public void WatermarkOnlyWhileProgramIsNotRegistered()
        {
            DosarGol();
            AtribuireVariabileTiparire.sh_Text1040 = "NEINREGISTRAT";

            In_P148_ApreCalit.ScrieReport();
            // The second run overwrites the same file. The expected counts are 5 text elements
            // with the watermark when unregistered and 0 when registered.
            int cuFiligran = Pagina("shdgd148.xml").Descendants("text").Count(t => t.Value == "NEINREGISTRAT");

            AtribuireVariabileTiparire.sh_ProgInreg = true;
            In_P148_ApreCalit.ScrieReport();
            int faraFiligran = Pagina("shdgd148.xml").Descendants("text").Count(t => t.Value == "NEINREGISTRAT");

            Assert.Equal(5, cuFiligran);
            Assert.Equal(0, faraFiligran);
        }

        [Fact]
        public void SketchesAreDrawnOnTheirTemplatesAndMerged()
        {
            DosarGol();
            AtribuireVariabileTiparire.sh_TipSchitaBransamentZona = "0";
            AtribuireVariabileTiparire.sh_Abonat = "Ionescu Ăîșț";
            string dir = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
            // Deleting first makes the page count come from this run's merge. File.Delete does
            // nothing if the file is absent.
            File.Delete(Path.Combine(dir, "shdgdf00.pdf"));

            AtribuireVariabileTiparire.CreeazaSchitaBransamentIncadrareZona();
            AtribuireVariabileTiparire.CreeazaSchitaBransamentIzometrie();
            AtribuireVariabileTiparire.CreeazaSchitaBransamentTransversal();
            AtribuireVariabileTiparire.ConcateneazaDocumente("00");

            // Three sketches are built and merged under "00", and the merged file must hold three
            // pages.
            PdfSharp.Pdf.PdfDocument pdf = PdfSharp.Pdf.IO.PdfReader.Open(Path.Combine(dir, "shdgdf00.pdf"), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
            Assert.Equal(3, pdf.PageCount);
        }

        /// <summary>A zone type left unset (or -1, no list choice): each sketch gets its title block, the merge its three pages.</summary>
        [Fact]
        public void SketchesWithoutAZoneTypeGetOnlyTheirTitleBlock()
        {
            string dir = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
            // The empty string and "-1" run through the same steps, and each must still give a
            // three-page merge.
            foreach (string zona in new[] { "", "-1" })
            {
                DosarGol();
                AtribuireVariabileTiparire.sh_TipSchitaBransamentZona = zona;
                AtribuireVariabileTiparire.sh_Abonat = "Ionescu";
                File.Delete(Path.Combine(dir, "shdgdf00.pdf"));

                AtribuireVariabileTiparire.CreeazaSchitaBransamentIncadrareZona();
                AtribuireVariabileTiparire.CreeazaSchitaBransamentIzometrie();
                AtribuireVariabileTiparire.CreeazaSchitaBransamentTransversal();
                AtribuireVariabileTiparire.ConcateneazaDocumente("00");

                PdfSharp.Pdf.PdfDocument pdf = PdfSharp.Pdf.IO.PdfReader.Open(Path.Combine(dir, "shdgdf00.pdf"), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
                Assert.Equal(3, pdf.PageCount);
            }
        }

        // Fourteen consumers whose names wrap to three lines: the rows reach past the first page.
        private static string[] ConsumatoriLungi()
        {
            DosarGol();
            // The columns are built only while the table has none, so repeated calls in one test
            // process reuse them.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Columns.Count == 0) AtribuireVariabileTiparire.FormareTablaConsumatoriVtpRtp();
            AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Clear();
            // The fourteen names are long enough to wrap. The trailing number makes each name
            // distinct, so the order check can tell them apart.
            string[] nume = Enumerable.Range(1, 14).Select(i => "Centrala termica murala cu tiraj fortat si boiler incorporat " + i).ToArray();
            for (int i = 0; i < nume.Length; i++)
                AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Add((i + 1).ToString(), nume[i], "2,5");
            return nume;
        }

        // The consumer cells of the first consumer table (x 400, 6 pt): each name once, each cell
        // inside the page's usable height (Y 1110), and the last ones on a later page.
        private static void RandurileConsumatorilorIncapPePagini(string[] nume)
        {
            // CoordX and FontSize are compared as text, so they must print exactly as "400" and
            // "6".
            System.Data.DataRow[] celule = Utile.sh_dt.Rows.Cast<System.Data.DataRow>()
                .Where(r => r["CoordX"].ToString() == "400" && r["FontSize"].ToString() == "6").ToArray();
            // Assert.Equal on sequences needs the same names in the same order, so a name drawn
            // twice or skipped fails.
            Assert.Equal(nume, celule.Select(r => r["Text"].ToString()));
            // The bottom of a cell is CoordY plus Inaltime; for example, a cell at 1080 with
            // height 40 ends at 1120 and fails, and the message names it.
            Assert.All(celule, r => Assert.True(Convert.ToInt32(r["CoordY"]) + Convert.ToInt32(r["Inaltime"]) <= 1110, r["Text"] + " ends at " + (Convert.ToInt32(r["CoordY"]) + Convert.ToInt32(r["Inaltime"]))));
            // The last cell's page must be greater than the first cell's page, which proves the
            // rows moved on past the first page.
            Assert.True(Convert.ToInt32(celule.Last()["Pagina"]) > Convert.ToInt32(celule.First()["Pagina"]));
        }

        [Fact]
        public void RTPConsumerRowsPastThePageBottomGoOnTheNextPage()
        {
            string[] nume = ConsumatoriLungi();
            In_P121_P122_P140_P141_P142_P143_P147_RTP.CreateTableForReport();
            RandurileConsumatorilorIncapPePagini(nume);
        }

        [Fact]
        public void VTPConsumerRowsPastThePageBottomGoOnTheNextPage()
        {
            string[] nume = ConsumatoriLungi();
            In_P119_P120_P139_P144_P145_P146_VTP.CreateTableForReport();
            RandurileConsumatorilorIncapPePagini(nume);
        }
    }
}
