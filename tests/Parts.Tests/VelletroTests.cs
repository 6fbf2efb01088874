using System;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// velletro: captions looked up in the two language tables, chosen by the diacritics setting.
    /// </summary>
    public class VelletroTests
    {
        // The way every caller picks the spelling: IniDatCiteste.sh_DiacriticeInit() == "1".
        private static string CaptionSalveaza()
        {
            if (quavivel.IniDatCiteste.sh_DiacriticeInit() == "1")
                return velletro.CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTextCuDiacri();
            return velletro.CreeareStringuri.sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTextFaraDiacri();
        }

        [Fact]
        public void CaptionFollowsDiacriticsSetting()
        {
            string vechi = quavivel.IniDatCiteste.sh_DiacriticeInit();
            try
            {
                quavivel.IniDatScrie.sh_DiacriticeInit = "1";
                quavivel.IniDatScrie.sh_MemoDate();
                Assert.Equal("Salvează", CaptionSalveaza());

                quavivel.IniDatScrie.sh_DiacriticeInit = "0";
                quavivel.IniDatScrie.sh_MemoDate();
                Assert.Equal("Salveaza", CaptionSalveaza());
            }
            finally
            {
                quavivel.IniDatScrie.sh_DiacriticeInit = vechi;
                quavivel.IniDatScrie.sh_MemoDate();
            }
        }

        [Fact]
        public void LoaderSkipsShortLinesKeepsSpacesAndLastKeyWins()
        {
            // A copy of velletro.dll beside a table of our own: the copy has its own kept list.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            File.Copy(typeof(velletro.CreeareStringuri).Assembly.Location, Path.Combine(dir, "velletro.dll"));
            File.WriteAllText(Path.Combine(dir, "LimbaRoCuDiacritice.txt"),
                "12452=Primul\r\n \r\n\r\nab\r\n12452= Al doilea \r\n", new UTF8Encoding(true));

            Assembly copie = Assembly.LoadFile(Path.Combine(dir, "velletro.dll"));
            MethodInfo m = copie.GetType("velletro.CreeareStringuri")
                .GetMethod("sh_welverel_UserControlDatabaseTools_buttonDeAcordChaTextCuDiacri");

            Assert.Equal(" Al doilea ", (string)m.Invoke(null, null));
        }

        [Fact]
        public void ShippedTablesHoldSameKeysAndUsableFilters()
        {
            string dir = Path.GetDirectoryName(typeof(velletro.CreeareStringuri).Assembly.Location);
            string[] cu = File.ReadAllLines(Path.Combine(dir, "LimbaRoCuDiacritice.txt"), Encoding.UTF8);
            string[] fara = File.ReadAllLines(Path.Combine(dir, "LimbaRoFaraDiacritice.txt"), Encoding.UTF8);
            // Same keys in the same order: index-coded lists (street prefixes, counties) keep their codes.
            Assert.Equal(cu.Length, fara.Length);
            for (int i = 0; i < cu.Length; i++)
                Assert.Equal(cu[i].Substring(0, 6), fara[i].Substring(0, 6));

            // FileDialog.Filter throws on a malformed filter; the code sets these whole or with a suffix.
            using (var d = new System.Windows.Forms.OpenFileDialog())
            {
                d.Filter = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_openFileDialog1FilterCuDiacri();
                d.Filter = velletro.CreeareStringuri.sh_welverel_UserControlDatabaseTools_saveFileDialog1FilterFaraDiacri();
                d.Filter = velletro.CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1Filter1CuDiacri() + " (*.bmp;*.jpg;*.gif;*.png)|*.bmp;*.jpg;*.gif;*.png";
                d.Filter = velletro.CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1Filter2FaraDiacri() + " (*.pdf)|*.pdf";
            }
        }
    }
}
