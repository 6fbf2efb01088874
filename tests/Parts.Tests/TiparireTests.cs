using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using elrolor;
using norlaria;
using quavivel;
using shdgfoti;
using welverel;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// Printing as the program joins it: the open dossier is copied into the print fields
    /// (CreeareDateTiparire), the selection panel's writers leave the page layouts, and the page
    /// renderer draws them on a printer.
    /// </summary>
    [Collection("Setari")]
    public class TiparireTests
    {
        const string Filigran = "FILIGRAN";

        public TiparireTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
        }

        /// <summary>A new database seeded as at start-up, a new dossier, the print texts loaded.</summary>
        static void DosarDeschis(bool inregistrat)
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "dosare-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            IniDatScrie.sh_CaleDBInit = dir;
            IniDatScrie.sh_NumeDBInit = "shdgdb.sdf";
            IniDatScrie.sh_MemoDate();
            SqlCEEngine.CreateEntireDatabase();
            welverel.Utile.UpgradeDatabase();
            welverel.Utile.PopuleazaTableleGoale();
            SqlCEEngine.ReadTableDateUtile();
            SqlCEEngine.ReadTableOperatori();
            AtribuireVariabileTiparire.IncarcaTexteDinLanguage();
            AtribuireVariabileTiparire.sh_Text1040 = Filigran;

            AtribuireVariabile.DosarNou();
            AtribuireVariabile.sh_ProgInreg = inregistrat;
            AtribuireVariabile.sh_textBoxBeneficiar = "Ion Popescu";
            AtribuireVariabile.sh_textBoxAbonat = "Ion Popescu";
            ControlTiparireBr.sh_Editie = "1";
            foreach (var camp in typeof(AtribuireVariabile).GetFields().Where(f => f.Name.StartsWith("sh_checkBoxBrP") && f.Name.EndsWith("_2")))
                camp.SetValue(null, "0");
            AtribuireVariabile.sh_checkBoxBrP01_2 = "1";   // cover (shdgd046)
            AtribuireVariabile.sh_checkBoxBrP06_2 = "1";   // payment statement (shdgd051)
            StergerePaginiExistente.StergerePagini();
        }

        static List<string> PaginiScrise()
        {
            ControlTiparireBr.FormareDateTiparire();
            return WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini());
        }

        static List<Bitmap> Previzualizare(WeSeRe randare)
        {
            PreviewPrintController previzualizare = new PreviewPrintController();
            randare.sh_Document.PrintController = previzualizare;
            randare.sh_Document.Print();
            return previzualizare.GetPreviewPageInfo().Select(p => new Bitmap(p.Image)).ToList();
        }

        static int PixeliArgintii(Bitmap b)
        {
            int n = 0;
            for (int y = 0; y < b.Height; y += 3)
                for (int x = 0; x < b.Width; x += 3)
                {
                    Color c = b.GetPixel(x, y);
                    if (c.A > 0 && Math.Abs(c.R - 192) < 3 && Math.Abs(c.G - 192) < 3 && Math.Abs(c.B - 192) < 3) n++;
                }
            return n;
        }

        static string Rulare(string program, string argumente)
        {
            ProcessStartInfo start = new ProcessStartInfo(program, argumente) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            try
            {
                using (Process p = Process.Start(start)) { string iesire = p.StandardOutput.ReadToEnd(); p.WaitForExit(); return p.ExitCode == 0 ? iesire : null; }
            }
            catch (System.ComponentModel.Win32Exception) { return null; }
        }

        /// <summary>The main window with a new dossier (Ctrl+N), its beneficiary filled in.</summary>
        static garladex.FormAplicatie FereastraCuDosarNou()
        {
            garladex.FormAplicatie forma = (garladex.FormAplicatie)typeof(GarladexTests)
                .GetMethod("FereastraPrincipala", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Invoca(forma, "FormAplicatie_KeyDown", forma, new KeyEventArgs(Keys.Control | Keys.N));
            ((TextBox)forma.Controls.Find("textBoxBeneficiar", true).Single()).Text = "Ion Popescu";
            return forma;
        }

        /// <summary>Fast print; the new PDFs of the CUPS PDF printer, null when there is none (install.sh).</summary>
        static string[] TiparireRapida(garladex.FormAplicatie forma)
        {
            string pdfDir = "/root/PDF";
            bool cups = Rulare("lpstat", "-r") != null && new PrinterSettings().PrinterName == "PDF" && Directory.Exists(pdfDir);
            HashSet<string> inainte = cups ? new HashSet<string>(Directory.GetFiles(pdfDir)) : null;
            Invoca(forma, "ribbonButtonImprPrintFast_Click", forma, EventArgs.Empty);
            if (!cups) return null;
            string[] noi = new string[0];
            for (int i = 0; i < 60 && noi.Length == 0; i++)
            {
                Thread.Sleep(500);
                noi = Directory.GetFiles(pdfDir).Where(f => !inainte.Contains(f)).ToArray();
            }
            Thread.Sleep(1000);
            return noi;
        }

        [Fact]
        public void TiparireaRapidaDaOSinguraLucrareCuAmbeleDocumente()
        {
            // The main window with a new dossier, two documents ticked on its selection panel.
            garladex.FormAplicatie forma = FereastraCuDosarNou();
            try
            {
                AtribuireVariabileTiparire.sh_Text1040 = Filigran;
                ((CheckBox)forma.Controls.Find("checkBoxBrP01_2", true).Single()).Checked = true;   // cover (shdgd046)
                ((CheckBox)forma.Controls.Find("checkBoxBrP06_2", true).Single()).Checked = true;   // payment statement (shdgd051)
                string[] noi = TiparireRapida(forma);

                List<string> pagini = WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini());
                Assert.Equal(new[] { "shdgd046.xml", "shdgd051.xml" }, pagini.Select(Path.GetFileName).OrderBy(n => n));
                Assert.Contains("Ion Popescu", File.ReadAllText(pagini.Single(f => f.EndsWith("shdgd051.xml"))));
                if (noi == null)
                {
                    // No CUPS PDF printer: the renderer's pages, read with a preview controller.
                    Assert.Equal(2, Previzualizare(new WeSeRe(pagini)).Count);
                    return;
                }
                Assert.Single(noi);
                Assert.Contains("Pages:           2", Rulare("pdfinfo", "\"" + noi[0] + "\""));
            }
            finally
            {
                forma.Dispose();
            }
        }

        [Fact]
        public void TiparireaRapidaDupaSchimbareaTipuluiInInstalatieTiparesteBifa()
        {
            // Choosing "installation" in the editor of a new dossier puts the editor's own
            // installation selection into panel3; a document ticked there is printed.
            garladex.FormAplicatie forma = FereastraCuDosarNou();
            try
            {
                ((ComboBox)forma.Controls.Find("comboBoxTipInstalatie", true).Single()).SelectedIndex = 1;
                ((CheckBox)forma.Controls.Find("checkBoxP01_2", true).Single()).Checked = true;   // cover (shdgd001)
                string[] noi = TiparireRapida(forma);

                Assert.Equal(new[] { "shdgd001.xml" }, WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini()).Select(Path.GetFileName));
                if (noi != null) Assert.Single(noi);
            }
            finally
            {
                forma.Dispose();
            }
        }

        [Fact]
        public void SchimbareaTipuluiDusIntorsNuTiparesteBifaSelectieiInlocuite()
        {
            // A tick on the connection selection, then the type switched to installation and back:
            // the replaced selection is cleared, so nothing of it prints and the print buttons are off.
            garladex.FormAplicatie forma = FereastraCuDosarNou();
            try
            {
                ((CheckBox)forma.Controls.Find("checkBoxBrP01_2", true).Single()).Checked = true;   // cover (shdgd046)
                ((CheckBox)forma.Controls.Find("checkBoxBrP55_2", true).Single()).Checked = true;   // quality sheet (shdgd149)
                ComboBox tip = (ComboBox)forma.Controls.Find("comboBoxTipInstalatie", true).Single();
                tip.SelectedIndex = 1;
                tip.SelectedIndex = 0;

                Assert.All(((Ribbon)forma.Controls.Find("ribbon1", true).Single()).Tabs[0].Panels[2].Items, b => Assert.False(b.Enabled));
                TiparireRapida(forma);
                Assert.Empty(WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini()));
            }
            finally
            {
                forma.Dispose();
            }
        }

        [Fact]
        public void UnDosarDeschisNuTiparesteBifaDosaruluiDinainte()
        {
            // P52 ticked on the connection selection, then a dossier opened (Ctrl+O) and its cover
            // ticked: only the cover prints.
            garladex.FormAplicatie forma = FereastraCuDosarNou();
            try
            {
                Invoca(forma, "FormAplicatie_KeyDown", forma, new KeyEventArgs(Keys.Control | Keys.S));
                ((CheckBox)forma.Controls.Find("checkBoxBrP52_2", true).Single()).Checked = true;   // shdgd123
                DeschideDosarul(forma);
                ((CheckBox)forma.Controls.Find("checkBoxBrP01_2", true).Single()).Checked = true;   // cover (shdgd046)
                TiparireRapida(forma);

                Assert.Equal(new[] { "shdgd046.xml" }, WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini()).Select(Path.GetFileName));
            }
            finally
            {
                forma.Dispose();
            }
        }

        [Fact]
        public void UnDosarNouNuPreiaP47DosaruluiDinainte()
        {
            // An installation dossier stored with P47 (quality sheet) printed, opened and P47 ticked
            // again; then Ctrl+N as installation, its cover ticked: only the cover prints, and the
            // new dossier is not stored with P47 printed.
            garladex.FormAplicatie forma = FereastraCuDosarNou();
            try
            {
                ((ComboBox)forma.Controls.Find("comboBoxTipInstalatie", true).Single()).SelectedIndex = 1;
                ((CheckBox)forma.Controls.Find("checkBoxP47_2", true).Single()).Checked = true;   // shdgd148
                Invoca(forma, "FormAplicatie_KeyDown", forma, new KeyEventArgs(Keys.Control | Keys.S));
                DeschideDosarul(forma);
                ((CheckBox)forma.Controls.Find("checkBoxP47_2", true).Single()).Checked = true;
                Invoca(forma, "FormAplicatie_KeyDown", forma, new KeyEventArgs(Keys.Control | Keys.N));
                ((ComboBox)forma.Controls.Find("comboBoxTipInstalatie", true).Single()).SelectedIndex = 1;
                ((CheckBox)forma.Controls.Find("checkBoxP01_2", true).Single()).Checked = true;   // cover (shdgd001)
                TiparireRapida(forma);
                Invoca(forma, "FormAplicatie_KeyDown", forma, new KeyEventArgs(Keys.Control | Keys.S));

                Assert.Equal(new[] { "shdgd001.xml" }, WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini()).Select(Path.GetFileName));
                SqlCEEngine.ReadTableDosare();
                Assert.Equal(new[] { "Ion Popescu" }, SqlCEEngine.sh_DataTableDosare.Rows.Cast<System.Data.DataRow>()
                    .Where(r => r["PInC47ApreCalit"].ToString() == "1").Select(r => r["BeneficiarNume"].ToString().Trim()));
            }
            finally
            {
                forma.Dispose();
            }
        }

        /// <summary>Ctrl+O, the first dossier of the list opened.</summary>
        static void DeschideDosarul(garladex.FormAplicatie forma)
        {
            Func<Form, bool> deschide = f =>
            {
                if (!(f is garladex.FormDeschideDosar)) return false;
                ((Button)f.Controls.Find("buttonDeschidere", true).Single()).PerformClick();
                return true;
            };
            var ceas = (System.Windows.Forms.Timer)typeof(GarladexTests).GetMethod("RaspundeLaFereastraModala", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { deschide });
            Invoca(forma, "FormAplicatie_KeyDown", forma, new KeyEventArgs(Keys.Control | Keys.O));
            ceas.Stop();
        }

        static void Invoca(object obiect, string metoda, params object[] argumente)
        {
            obiect.GetType().GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(obiect, argumente);
            Application.DoEvents();
        }

        [Fact]
        public void FiligranulApareDoarPentruProgramulNeinregistrat()
        {
            DosarDeschis(false);
            string neinregistrat = File.ReadAllText(PaginiScrise().First(f => f.EndsWith("shdgd046.xml")));
            int argintiu = Previzualizare(new WeSeRe(WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini()).Where(f => f.EndsWith("shdgd046.xml")))).Sum(PixeliArgintii);

            DosarDeschis(true);
            string inregistrat = File.ReadAllText(PaginiScrise().First(f => f.EndsWith("shdgd046.xml")));
            int argintiuInregistrat = Previzualizare(new WeSeRe(WeSeRe.PaginiInOrdine(AtribuireVariabileTiparire.sh_CaleDirectorPagini()).Where(f => f.EndsWith("shdgd046.xml")))).Sum(PixeliArgintii);

            Assert.Contains(Filigran, neinregistrat);
            Assert.True(argintiu > 100, "silver pixels: " + argintiu);
            Assert.DoesNotContain(Filigran, inregistrat);
            Assert.Equal(0, argintiuInregistrat);
        }

        /// <summary>
        /// With no printer, the box ticked as a user would (focused, then ticked), then the
        /// optional next step; the warnings shown, each answered.
        /// </summary>
        static int AvertizariLaBifaFaraImprimanta(garladex.FormAplicatie forma, string caseta, Action apoi = null)
        {
            EventHandler faraImprimanta = (s, e) => AtribuireVariabile.sh_SuntInstalateImprimante = false;
            forma.Activated += faraImprimanta;
            HashSet<Form> avertizari = new HashSet<Form>();
            Func<Form, bool> inchide = f => { if (avertizari.Add(f)) f.DialogResult = DialogResult.OK; return false; };
            var ceas = (System.Windows.Forms.Timer)typeof(GarladexTests).GetMethod("RaspundeLaFereastraModala", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { inchide });
            try
            {
                AtribuireVariabile.sh_SuntInstalateImprimante = false;
                CheckBox bifa = (CheckBox)forma.Controls.Find(caseta, true).Single();
                Assert.True(bifa.Focus());
                bifa.Checked = true;
                Application.DoEvents();
                if (apoi != null) { avertizari.Clear(); apoi(); Application.DoEvents(); }
                return avertizari.Count;
            }
            finally
            {
                ceas.Stop();
                forma.Activated -= faraImprimanta;
                AtribuireVariabile.sh_SuntInstalateImprimante = PrinterSettings.InstalledPrinters.Count > 0;
            }
        }

        [Fact]
        public void BifaTotFaraImprimantaAvertizeazaOSinguraData()
        {
            // Select-all of the connection selection, no printer: one warning, not one per section.
            garladex.FormAplicatie forma = FereastraCuDosarNou();
            try
            {
                Assert.Equal(1, AvertizariLaBifaFaraImprimanta(forma, "checkBoxBrTot"));
                // Switching to an installation clears the sections in code: no warning for that.
                ComboBox tip = (ComboBox)forma.Controls.Find("comboBoxTipInstalatie", true).Single();
                Assert.Equal(0, AvertizariLaBifaFaraImprimanta(forma, "checkBoxBrTot", () => { tip.Focus(); tip.SelectedIndex = 1; }));
            }
            finally
            {
                forma.Dispose();
            }
        }

        [Fact]
        public void BifaGeneralaInstalatieFaraImprimantaAvertizeazaOSinguraData()
        {
            // The master box of the installation selection, no printer: one warning, not one per
            // document.
            garladex.FormAplicatie forma = FereastraCuDosarNou();
            try
            {
                ComboBox tip = (ComboBox)forma.Controls.Find("comboBoxTipInstalatie", true).Single();
                tip.SelectedIndex = 1;
                Assert.Equal(1, AvertizariLaBifaFaraImprimanta(forma, "checkBoxP6"));
                // Switching back to a connection clears the documents in code: no warning for that.
                Assert.Equal(0, AvertizariLaBifaFaraImprimanta(forma, "checkBoxP6", () => { tip.Focus(); tip.SelectedIndex = 0; }));
            }
            finally
            {
                forma.Dispose();
            }
        }
    }
}
