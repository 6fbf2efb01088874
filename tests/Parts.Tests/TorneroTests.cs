using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The settings dialog (tornero.FormSetari) driven as a user would: the dialog is shown
    /// modally, a page is picked in its tree, a control is changed and a button is clicked.
    /// </summary>
    [Collection("Setari")]
    public class TorneroTests : IDisposable
    {
        // Settings these tests change, put back after each test for the other parts' tests.
        readonly string caleDB = quavivel.IniDatCiteste.sh_CaleDBInit();
        readonly string diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();

        public void Dispose()
        {
            quavivel.IniDatScrie.sh_CaleDBInit = caleDB;
            quavivel.IniDatScrie.sh_DiacriticeInit = diacritice;
            quavivel.IniDatScrie.sh_MemoDate();
        }

        /// <summary>
        /// Shows the dialog modally and runs the user's steps once it is on screen. Whatever the
        /// steps leave open is closed with Cancel; an exception inside them is thrown afterwards.
        /// </summary>
        static void InDialog(tornero.FormSetari forma, Action<tornero.FormSetari> pasi)
        {
            Exception eroare = null;
            forma.Shown += (s, e) =>
            {
                try { pasi(forma); }
                catch (Exception ex) { eroare = ex; }
                if (forma.Visible)
                {
                    Buton(forma, "buttonRevocare").PerformClick();
                }
            };
            forma.ShowDialog();
            forma.Dispose();
            if (eroare != null)
            {
                throw new Exception("in dialog", eroare);
            }
        }

        static T Control<T>(Control parinte, string nume) where T : Control
        {
            return (T)parinte.Controls.Find(nume, true).Single();
        }

        static Button Buton(Control parinte, string nume)
        {
            return Control<Button>(parinte, nume);
        }

        /// <summary>Clicks the tree node of the page of type T, as the user does to open it.</summary>
        static T DeschidePagina<T>(tornero.FormSetari forma) where T : tornero.SetPag_PanouInitial
        {
            T pagina = forma.Panouri.OfType<T>().Single();
            TreeView arbore = Control<TreeView>(forma, "treeViewPanouri");
            TreeNode nod = arbore.Nodes.Find(pagina.CalePanouri, true).Single();
            arbore.SelectedNode = nod;
            Application.DoEvents();
            Assert.Same(pagina, Control<Panel>(forma, "panelPanouri").Controls[0]);
            return pagina;
        }

        /// <summary>
        /// Points the program at a new data folder and opens its database the way Program.Main
        /// does before the main window. Returns the data folder.
        /// </summary>
        internal static string DeschideBazaDeDate()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ro-RO");
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ro-RO");
            quavivel.IniDatScrie.sh_CaleDBInit = System.IO.Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                "date-" + Guid.NewGuid().ToString("N")) + System.IO.Path.DirectorySeparatorChar;
            quavivel.IniDatScrie.sh_MemoDate();
            welverel.SqlCEEngine.CreateEntireDatabase();
            welverel.Utile.UpgradeDatabase();
            Assert.True(welverel.Utile.sh_ProgramulContinua);
            welverel.Utile.PopuleazaTableleGoale();
            return quavivel.IniDatCiteste.sh_CaleDBInit();
        }

        /// <summary>The first live company row in the table, the one the combo lists first.</summary>
        static DataRow PrimaFirma()
        {
            welverel.SqlCEEngine.ReadTableDateUtile();
            return welverel.SqlCEEngine.sh_DataTableDateUtile.Rows.Cast<DataRow>()
                .First(r => r["RandSters"].ToString() == "False");
        }

        [Fact]
        public void DateFirma_Aplicare_ScrieNumeleFirmeiInDateUtile()
        {
            DeschideBazaDeDate();
            string cheie = PrimaFirma()["PrIdKey"].ToString();

            InDialog(new tornero.FormSetari(), forma =>
            {
                var pagina = DeschidePagina<tornero.SetPagDateFirma>(forma);
                Control<ComboBox>(pagina, "comboBoxFirme").SelectedIndex = 0;
                Control<TextBox>(pagina, "textBoxNumeFirma").Text = "FIRMA NOUA S.R.L.";
                Button aplicare = Buton(forma, "buttonAplicare");
                Assert.True(aplicare.Enabled);
                aplicare.PerformClick();
            });

            Assert.Equal(cheie, PrimaFirma()["PrIdKey"].ToString());
            Assert.Equal("FIRMA NOUA S.R.L.", PrimaFirma()["FirmaNume"].ToString());
        }

        [Fact]
        public void OptiuniProgram_OK_SalveazaDiacriticele()
        {
            DeschideBazaDeDate();
            bool cuDiacritice = quavivel.IniDatCiteste.sh_DiacriticeInit() == "1";

            InDialog(new tornero.FormSetari(), forma =>
            {
                var pagina = DeschidePagina<tornero.SetPagOptiuniProgram>(forma);
                CheckBox diacritice = Control<CheckBox>(pagina, "checkBoxDiacritice");
                Assert.Equal(cuDiacritice, diacritice.Checked);
                diacritice.Checked = !cuDiacritice;
                Buton(forma, "buttonDeAcord").PerformClick();
            });

            Assert.Equal(cuDiacritice ? "0" : "1", quavivel.IniDatCiteste.sh_DiacriticeInit());
        }

        [Fact]
        public void FereastraPrincipala_DupaOKLaSetari_PrimesteIarComenzi()
        {
            // F11 in the running main window (UnelteSetari shows the dialog with ShowDialog).
            var principala = (garladex.FormAplicatie)typeof(GarladexTests)
                .GetMethod("FereastraPrincipala", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            using (principala)
            {
                int pasi = 0;
                Timer ceas = new Timer { Interval = 200 };
                // OK as the user clicks it; should the dialog still be up 5 s on, its loop is
                // ended so the test fails instead of hanging.
                ceas.Tick += (s, e) =>
                {
                    var forma = Application.OpenForms.OfType<tornero.FormSetari>().FirstOrDefault();
                    if (++pasi == 1 && forma != null) Buton(forma, "buttonDeAcord").PerformClick();
                    else if (pasi == 25) Application.ExitThread();
                };
                ceas.Start();
                typeof(garladex.FormAplicatie).GetMethod("UnelteSetari", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(principala, null);
                ceas.Stop();
                Assert.True(pasi < 25, "ShowDialog did not return");
                Assert.True(principala.Enabled);
            }
        }

        [Fact]
        public void DateFirma_UnPretSchimbat_ScrieTotalulCelorTrei()
        {
            DeschideBazaDeDate();

            InDialog(new tornero.FormSetari(), forma =>
            {
                var pagina = DeschidePagina<tornero.SetPagDateFirma>(forma);
                Control<ComboBox>(pagina, "comboBoxFirme").SelectedIndex = 0;
                TextBox pret = Control<TextBox>(pagina, "textBoxVaProProPF");
                pret.Focus();
                pret.Text = "10,46";
                Control<TextBox>(pagina, "textBoxVaProVerPF").Focus();
                Buton(forma, "buttonDeAcord").PerformClick();
            });

            // 10,46 and the seeded firm's 200,00 and 100,00.
            Assert.Equal("310,46", PrimaFirma()["ValoProiectPF"].ToString());
        }

        [Fact]
        public void DateFirma_FirmaNoua_ScrieDoarPreturileEi()
        {
            DeschideBazaDeDate();

            InDialog(new tornero.FormSetari(), forma =>
            {
                var pagina = DeschidePagina<tornero.SetPagDateFirma>(forma);
                Control<ComboBox>(pagina, "comboBoxFirme").SelectedIndex = 0;
                Buton(pagina, "buttonNou").PerformClick();
                Control<TextBox>(pagina, "textBoxNumeFirma").Text = "FIRMA NOUA S.R.L.";
                TextBox pret = Control<TextBox>(pagina, "textBoxVaProProPF");
                pret.Focus();
                pret.Text = "50";
                Control<TextBox>(pagina, "textBoxVaProVerPF").Focus();
                Buton(forma, "buttonDeAcord").PerformClick();
            });

            // Not 350,00 with the loaded firm's 200,00 and 100,00.
            welverel.SqlCEEngine.ReadTableDateUtile();
            DataRow noua = welverel.SqlCEEngine.sh_DataTableDateUtile.Select("FirmaNume = 'FIRMA NOUA S.R.L.'").Single();
            Assert.Equal("50,00", noua["ValoProiectPF"].ToString());
        }

        /// <summary>
        /// Deletes the only firm, as Sterge and OK leave it, then opens the firm page (no firm,
        /// empty lists) and clicks Edit and Delete of each given section with nothing selected.
        /// </summary>
        static void FaraFirma_ApasaEditareSiStergere(params string[] sectiuni)
        {
            DeschideBazaDeDate();
            welverel.SqlCEEngine.ReadTableDateUtile();
            foreach (DataRow r in welverel.SqlCEEngine.sh_DataTableDateUtile.Rows)
            {
                r["RandSters"] = true;
                r["RandNou"] = false;
                r["RandModificat"] = true;
            }
            welverel.SqlCEEngine.WriteTableDateUtile();

            InDialog(new tornero.FormSetari(), forma =>
            {
                var pagina = DeschidePagina<tornero.SetPagDateFirma>(forma);
                Assert.Equal(0, Control<ComboBox>(pagina, "comboBoxFirme").Items.Count);
                foreach (string sectiune in sectiuni)
                {
                    Assert.Equal(-1, Control<ComboBox>(pagina, "comboBox" + sectiune).SelectedIndex);
                    foreach (string buton in new[] { "Editare", "Sterg" })
                    {
                        Button b = Buton(pagina, "button" + sectiune + buton);
                        Assert.True(b.Enabled);
                        b.PerformClick();
                    }
                    // Nothing was started, so the section's Add stays usable.
                    Assert.True(Buton(pagina, "button" + sectiune + "Adaug").Enabled);
                }
            });
        }

        [Fact]
        public void DateFirma_FaraFirma_EditareSiStergereInstalatorNuAruncaSiNuBlocheaza()
        {
            FaraFirma_ApasaEditareSiStergere("InstAutExec", "InstAutProi");
        }

        [Fact]
        public void OptiuniProgram_ValoareGoala_BifaSiOKScrie1()
        {
            DeschideBazaDeDate();
            string vechi = quavivel.IniDatCiteste.sh_PorAutFisRegEviInit();
            // A stored option that exists but is empty shows as unticked.
            quavivel.IniDatScrie.sh_PorAutFisRegEviInit = "";
            quavivel.IniDatScrie.sh_MemoDate();
            try
            {
                InDialog(new tornero.FormSetari(), forma =>
                {
                    var pagina = DeschidePagina<tornero.SetPagOptiuniProgram>(forma);
                    CheckBox bifa = Control<CheckBox>(pagina, "checkBoxPorAutFisRegEvi");
                    Assert.False(bifa.Checked);
                    bifa.Checked = true;
                    Buton(forma, "buttonDeAcord").PerformClick();
                });

                Assert.Equal("1", quavivel.IniDatCiteste.sh_PorAutFisRegEviInit());
            }
            finally
            {
                quavivel.IniDatScrie.sh_PorAutFisRegEviInit = vechi;
                quavivel.IniDatScrie.sh_MemoDate();
            }
        }

        [Fact]
        public void DateFirma_FaraFirma_EditareSiStergereResponsabilAQNuAruncaSiNuBlocheaza()
        {
            FaraFirma_ApasaEditareSiStergere("RespAQ");
        }
    }
}
