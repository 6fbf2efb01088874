using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using garladex;
using quavivel;
using welverel;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The program as a person starts and uses it: Program.Main's start-up chain, and the main
    /// window's dossier commands through its key handler and its closing question.
    /// </summary>
    [Collection("Setari")]
    public class GarladexTests
    {
        public GarladexTests()
        {
            // Program.Main sets ro-RO before any database work, as the rest of the program expects.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ro-RO");
        }

        static void Tasta(FormAplicatie forma, Keys taste)
        {
            typeof(FormAplicatie).GetMethod("FormAplicatie_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(forma, new object[] { forma, new KeyEventArgs(taste) });
            Application.DoEvents();
        }

        static T Control<T>(Control parinte, string nume) where T : Control
        {
            return (T)parinte.Controls.Find(nume, true).Single();
        }

        /// <summary>Once the next modal window is on screen, answers it with the given step.</summary>
        static Timer RaspundeLaFereastraModala(Func<Form, bool> raspuns)
        {
            Timer ceas = new Timer { Interval = 200 };
            ceas.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Modal && f.Visible && raspuns(f))
                    {
                        ceas.Stop();
                        return;
                    }
                }
            };
            ceas.Start();
            return ceas;
        }

        /// <summary>
        /// The main window starts shdgreft.exe from the program's folder when the file types are
        /// not registered; under the test runner that folder is the runner's, so the types are
        /// registered here first, by the same helper run from bin/.
        /// </summary>
        static void TipuriDeFisiereInregistrate()
        {
            using (RegistryKey cheie = Registry.ClassesRoot.OpenSubKey(shdgprda.PreDatCitesteScrie.sh_ca506))
            {
                if (cheie != null) return;
            }
            DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(d.FullName, "bin", "shdgreft.exe"))) d = d.Parent;
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start("mono", "\"" + Path.Combine(d.FullName, "bin", "shdgreft.exe") + "\""))
            {
                p.WaitForExit(60000);
            }
        }

        /// <summary>A new database folder, created and seeded as Program.Main does, and the main window on it.</summary>
        static FormAplicatie FereastraPrincipala()
        {
            IniDatScrie.sh_CaleDBInit = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "garladex-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            IniDatScrie.sh_NumeDBInit = "shdgdb.sdf";
            IniDatScrie.sh_MemoDate();
            TorneroTests.DeschideBazaDeDate();
            TipuriDeFisiereInregistrate();
            FormAplicatie forma = new FormAplicatie();
            forma.Show();
            Application.DoEvents();
            return forma;
        }

        static DataRow[] DosareActive()
        {
            SqlCEEngine.ReadTableDosare();
            return SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Where(r => r["RandSters"].ToString() == "False").ToArray();
        }

        [Fact]
        public void PornireaPeUnCalculatorNouAjungeLaFereastraPrincipalaInProba()
        {
            // A machine the program never ran on: no stored line, no database, default paths.
            Registry.CurrentUser.DeleteSubKeyTree(shdgprda.PreDatCitesteScrie.sh_CheieStocare, false);
            IniDatScrie.sh_CaleDBInit = "";
            IniDatScrie.sh_NumeDBInit = "";
            IniDatScrie.sh_SaFolositDBInit = "";
            IniDatScrie.sh_MemoDate();
            TipuriDeFisiereInregistrate();

            FormAplicatie principala = null;
            string titlu = null;
            EventHandler laInactivitate = (s, e) =>
            {
                FormAplicatie f = Application.OpenForms.OfType<FormAplicatie>().FirstOrDefault(x => x.Visible);
                if (f != null && principala == null)
                {
                    principala = f;
                    titlu = f.Text;
                    f.Close();
                }
            };
            Application.Idle += laInactivitate;
            try
            {
                typeof(FormAplicatie).Assembly.GetType("garladex.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                Application.Idle -= laInactivitate;
            }

            Assert.NotNull(principala);
            // The trial title counts the grace days left: all of them on the first day.
            Assert.Contains(" " + Convert.ToInt32(shdgprda.PreDatCitesteScrie.sh_ca537) + " ", titlu);
            Type program = typeof(FormAplicatie).Assembly.GetType("garladex.Program");
            Assert.True((bool)program.GetField("sh_EInPerioadaDeGratie").GetValue(null));
            Assert.False((bool)program.GetField("sh_EInregistrat").GetValue(null));
            Assert.Equal("true", IniDatCiteste.sh_SaFolositDBInit());
            string fisier = IniDatCiteste.sh_CaleDBInit().Replace('\\', Path.DirectorySeparatorChar) + IniDatCiteste.sh_NumeDBInit();
            Assert.True(File.Exists(fisier), fisier);
            SqlCEEngine.ReadTableDateUtile();
            Assert.Equal("FIRMA INSTALATII S.R.L.", SqlCEEngine.sh_DataTableDateUtile.Rows.Cast<DataRow>().Single()["FirmaNume"]);
        }

        [Fact]
        public void CtrlNCtrlSCtrlOCreeazaSalveazaSiRedeschidDosarul()
        {
            FormAplicatie forma = FereastraPrincipala();
            try
            {
                Tasta(forma, Keys.Control | Keys.N);
                Control<TextBox>(forma, "textBoxBeneficiar").Text = "Ion Popescu";
                Tasta(forma, Keys.Control | Keys.S);

                Assert.Equal("Ion Popescu", DosareActive().Single()["BeneficiarNume"].ToString().Trim());

                // Another new dossier clears the editor; the saved one is then opened from the list.
                Tasta(forma, Keys.Control | Keys.N);
                Assert.Equal("", Control<TextBox>(forma, "textBoxBeneficiar").Text);
                Timer ceas = RaspundeLaFereastraModala(f =>
                {
                    if (!(f is FormDeschideDosar)) return false;
                    Control<Button>(f, "buttonDeschidere").PerformClick();
                    return true;
                });
                Tasta(forma, Keys.Control | Keys.O);
                ceas.Stop();

                Assert.Equal("Ion Popescu", Control<TextBox>(forma, "textBoxBeneficiar").Text);
                Assert.Single(DosareActive());
            }
            finally
            {
                forma.Dispose();
            }
        }

        [Fact]
        public void SalvareCaEsteOferitaDoarPentruUnDosarSalvat()
        {
            FormAplicatie forma = FereastraPrincipala();
            try
            {
                Tasta(forma, Keys.Control | Keys.N);
                Control<TextBox>(forma, "textBoxBeneficiar").Text = "Ion Popescu";
                Control<TextBox>(forma, "textBoxProiect2").Text = "7";
                Tasta(forma, Keys.F12);
                Assert.Empty(DosareActive());

                Tasta(forma, Keys.Control | Keys.S);
                Tasta(forma, Keys.F12);
                Control<TextBox>(forma, "textBoxBeneficiar").Text = "Ion Popescu Jr";
                Tasta(forma, Keys.Control | Keys.S);

                Assert.Equal(new[] { "7", "7_A" }, DosareActive().Select(r => r["Numar2"].ToString().Trim()).OrderBy(n => n));
            }
            finally
            {
                forma.Dispose();
            }
        }

        [Fact]
        public void SalvareCaNuTreceDeLimitaDeDosareAUneiCopiiNeinregistrate()
        {
            // The count is the store's, shared by the tests: it is put back afterwards.
            string numarate = shdgprda.PreDatCitesteScrie.sh_PreluareLinieNDE();
            FormAplicatie forma = FereastraPrincipala();
            try
            {
                for (int i = 1; i <= 10; i++)
                {
                    Tasta(forma, Keys.Control | Keys.N);
                    Control<TextBox>(forma, "textBoxProiect2").Text = i.ToString();
                    Control<TextBox>(forma, "textBoxBeneficiar").Text = "Ion Popescu";
                    Tasta(forma, Keys.Control | Keys.S);
                }
                string cutie = null;
                Timer ceas = RaspundeLaFereastraModala(f =>
                {
                    cutie = f.GetType().Name;
                    f.DialogResult = DialogResult.OK;
                    return true;
                });
                Tasta(forma, Keys.F12);
                ceas.Stop();

                // The limit box, as Ctrl+N shows it: Mono's message box window.
                Assert.Equal("MessageBoxForm", cutie);
                Assert.Equal(10, DosareActive().Length);
            }
            finally
            {
                forma.Dispose();
                shdgprda.PreDatCitesteScrie.sh_ScrieLinieNDE(Convert.ToInt32(numarate));
            }
        }

        [Fact]
        public void IntrebareaLaIesireSalveazaDosarulCandSeRaspundeDa()
        {
            FormAplicatie forma = FereastraPrincipala();
            Tasta(forma, Keys.Control | Keys.N);
            Control<TextBox>(forma, "textBoxBeneficiar").Text = "Maria Ionescu";

            // The question is Mono's message box window: "Yes" is its dialog result.
            Timer ceas = RaspundeLaFereastraModala(f =>
                {
                    f.DialogResult = DialogResult.Yes;
                    return true;
                });
            forma.Close();
            ceas.Stop();

            Assert.True(forma.IsDisposed);
            Assert.Equal("Maria Ionescu", DosareActive().Single()["BeneficiarNume"].ToString().Trim());
        }

        [Fact]
        public void DupaInchidereaDosaruluiFereastraPrincipalaPrimesteTastele()
        {
            FormAplicatie forma = FereastraPrincipala();
            try
            {
                Tasta(forma, Keys.Control | Keys.N);
                TextBox camp = Control<TextBox>(forma, "textBoxBeneficiar");
                camp.Focus();
                Application.DoEvents();
                Assert.True(camp.Focused);
                Tasta(forma, Keys.Control | Keys.I);

                // Keys go to the focused control: the window sees them (KeyPreview) only while the focus is inside it.
                Assert.True(forma.ContainsFocus);
            }
            finally
            {
                forma.Dispose();
            }
        }
    }
}
