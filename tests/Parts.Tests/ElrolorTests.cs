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
            foreach (FieldInfo f in typeof(AtribuireVariabileTiparire).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (f.FieldType == typeof(string)) f.SetValue(null, "");
                if (f.FieldType == typeof(string[])) f.SetValue(null, new[] { "", "", "", "" });
            }
            AtribuireVariabileTiparire.sh_ProgInreg = false;
        }

        private static XDocument Pagina(string fisier)
        {
            return XDocument.Load(Path.Combine(AtribuireVariabileTiparire.sh_CaleDirectorPagini(), fisier));
        }

        [Fact]
        public void PageWriterWritesWellFormedLayoutWithTheDataSetBeforeIt()
        {
            DosarGol();
            AtribuireVariabileTiparire.sh_Abonat = "Pop & <Fiii> SRL";
            AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Clear();
            AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Add("1", "Centrala termica", "2,5");

            In_P011_Tabele.ScrieReport();

            XDocument doc = Pagina("shdgd011.xml");
            Assert.Equal("TelnoraReportDesigner", doc.Root.Name.LocalName);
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
            File.Delete(Path.Combine(dir, "shdgdf00.pdf"));

            AtribuireVariabileTiparire.CreeazaSchitaBransamentIncadrareZona();
            AtribuireVariabileTiparire.CreeazaSchitaBransamentIzometrie();
            AtribuireVariabileTiparire.CreeazaSchitaBransamentTransversal();
            AtribuireVariabileTiparire.ConcateneazaDocumente("00");

            PdfSharp.Pdf.PdfDocument pdf = PdfSharp.Pdf.IO.PdfReader.Open(Path.Combine(dir, "shdgdf00.pdf"), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
            Assert.Equal(3, pdf.PageCount);
        }
    }
}
