using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The backup panel (shdgzbac.ControlBackUp) in a plain host form, driven through its own
    /// path box and buttons.
    /// </summary>
    [Collection("Setari")]
    public class ShdgzbacTests : IDisposable
    {
        // Settings this test changes, put back afterwards for the other parts' tests.
        readonly string caleDB = quavivel.IniDatCiteste.sh_CaleDBInit();
        readonly string caleBackup = quavivel.IniDatCiteste.sh_CaleBackupInit();

        public void Dispose()
        {
            quavivel.IniDatScrie.sh_CaleDBInit = caleDB;
            quavivel.IniDatScrie.sh_CaleBackupInit = caleBackup;
            quavivel.IniDatScrie.sh_MemoDate();
        }

        static T Control<T>(Control parinte, string nume) where T : Control
        {
            return (T)parinte.Controls.Find(nume, true).Single();
        }

        /// <summary>Shows a new panel in a host form, runs the user's steps, then closes it.</summary>
        static void InPanou(Action<shdgzbac.ControlBackUp> pasi)
        {
            using (Form gazda = new Form())
            {
                var panou = new shdgzbac.ControlBackUp();
                gazda.Controls.Add(panou);
                gazda.Show();
                Application.DoEvents();
                pasi(panou);
                gazda.Close();
            }
        }

        /// <summary>Answers the next modal question (the restore confirmation) with its OK button.</summary>
        static void ConfirmaUrmatoareaIntrebare()
        {
            var ceas = new Timer { Interval = 100 };
            ceas.Tick += (s, e) =>
            {
                Form intrebare = Application.OpenForms.Cast<Form>()
                    .FirstOrDefault(f => f.Visible && f.Modal && f.AcceptButton != null);
                if (intrebare != null)
                {
                    ceas.Stop();
                    intrebare.AcceptButton.PerformClick();
                }
            };
            ceas.Start();
        }

        [Fact]
        public void CopiaDeSiguranta_RestabilesteFisiereleOctetCuOctet()
        {
            string caleDate = TorneroTests.DeschideBazaDeDate();
            var octeti = new byte[10000];
            new Random(8).NextBytes(octeti);
            File.WriteAllBytes(caleDate + "sigla.png", octeti);

            // The data folder holds the database and the file written above.
            FileInfo[] fisiere = new DirectoryInfo(caleDate).GetFiles();
            Assert.Equal(2, fisiere.Length);
            var originale = fisiere.ToDictionary(f => f.Name, f => File.ReadAllBytes(f.FullName));
            string arhiva = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/copie.shb";

            InPanou(panou =>
            {
                Control<Control>(panou, "shTextBoxWithButtonFileSave").Text = arhiva;
                Control<Button>(panou, "buttonBackup").PerformClick();
            });
            Assert.True(File.Exists(arhiva));

            foreach (FileInfo f in fisiere)
            {
                File.WriteAllBytes(f.FullName, new byte[] { 1, 2, 3 });
            }

            InPanou(panou =>
            {
                Assert.Equal(arhiva, Control<Control>(panou, "shTextBoxWithButtonFileOpen").Text);
                ConfirmaUrmatoareaIntrebare();
                Control<Button>(panou, "buttonRestabilire").PerformClick();
            });

            foreach (var original in originale)
            {
                Assert.Equal(original.Value, File.ReadAllBytes(caleDate + original.Key));
            }
        }
    }
}
