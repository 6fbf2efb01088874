/*
 * Tests the per-user licence line kept under a current-user registry key, the file encryption in
 * PreDatCrip, and one run of shdgreft.exe that registers six file extensions. The two licence
 * tests delete the key first, so sh_PreluareLinie starts from an empty store and has to create the
 * line. The second of them then overwrites field 7 with an older date through the registry and
 * reads the line again. The encryption test works in its own temp folder. The registration test
 * clears each extension and its ProgID, runs the executable under mono and checks what it wrote
 * under HKEY_CLASSES_ROOT.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using Microsoft.Win32;
using shdgprda;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The licence store as the start-up check reads it, the data-file encryption, and one run of
    /// shdgreft registering the file types.
    /// </summary>
    [Collection("Setari")]
    public class ShdgprdaTests
    {
        /// <summary>
        /// Every parse of the stored date in field 7 uses this culture.
        /// </summary>
        static readonly CultureInfo Ro = new CultureInfo("ro-RO");

        // The start-up check's marker input, built from the same pieces in the same order as
        // garladex's Program (sh_car10 + sh_car04 + sh_car03 + ...).
        static string MarcajProba()
        {
            // The letters go through ReAranjareString in exactly this order, and the result is
            // compared with field 2 of the stored line, so changing their order or count changes
            // the expected marker.
            return new PreDatAlandalator().ReAranjareString("d" + "r" + "t" + "i" + "e" + "n" + "e" + "e" + "s" + "g" + "r" + "u");
        }

        static void GolesteStocarea()
        {
            // Passing false makes the delete do nothing when the key is absent, so the tests also
            // start cleanly on a machine that never had the store.
            Registry.CurrentUser.DeleteSubKeyTree(PreDatCitesteScrie.sh_CheieStocare, false);
        }

        [Fact]
        public void PePrimaPornireSeScrieLiniaDeProbaCuDataDeAzi()
        {
            GolesteStocarea();

            // On an empty store this call must create the line; its fields are separated by '☼'.
            string[] campuri = PreDatCitesteScrie.sh_PreluareLinie().Split('☼');

            Assert.True(campuri.Length >= 8);
            Assert.Equal(MarcajProba(), campuri[2]);
            Assert.Equal("1", campuri[6]);
            Assert.Equal(DateTime.Today, DateTime.Parse(campuri[7], Ro));
            // sh_ca537 is read as a day count and must be positive.
            Assert.True(Convert.ToInt32(PreDatCitesteScrie.sh_ca537) > 0);
            // Read again, the same line comes back: the trial keeps its first date.
            Assert.Equal(string.Join("☼", campuri), PreDatCitesteScrie.sh_PreluareLinie());
        }

        [Fact]
        public void OLinieMaiVecheDecatZileleDeGratieRamaneNeschimbata()
        {
            GolesteStocarea();
            string[] campuri = PreDatCitesteScrie.sh_PreluareLinie().Split('☼');
            int zile = Convert.ToInt32(PreDatCitesteScrie.sh_ca537);
            // For example, if the count is 30, the date is set 31 days back, one day past the
            // limit, in the dd.MM.yyyy form.
            campuri[7] = DateTime.Today.AddDays(-(zile + 1)).ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
            using (RegistryKey cheie = Registry.CurrentUser.CreateSubKey(PreDatCitesteScrie.sh_CheieStocare))
            {
                // This replaces the line just created, under the same key and the value name
                // Linie.
                cheie.SetValue("Linie", string.Join("☼", campuri));
            }

            string[] citite = PreDatCitesteScrie.sh_PreluareLinie().Split('☼');

            Assert.Equal(MarcajProba(), citite[2]);
            // The reader must keep the old date and the marker instead of resetting the line to
            // today.
            Assert.True((DateTime.Today - DateTime.Parse(citite[7], Ro)).TotalDays > zile);
        }

        [Fact]
        public void FisierulCriptatSeDecripteazaDoarCuAceeasiCheie()
        {
            // A unique folder per run keeps runs from sharing files.
            string dir = Path.Combine(Path.GetTempPath(), "shdgprda-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string plain = Path.Combine(dir, "shbd0001.tmp"), enc = Path.Combine(dir, "shbd0001.shd"), dec = Path.Combine(dir, "inapoi.tmp");
            File.WriteAllText(plain, "0000000001=13.12.2026\n0000000002=0\n");

            PreDatCrip.EncryptFile(plain, enc, PreDatCitesteScrie.sh_ca502);
            PreDatCrip.DecryptFile(enc, dec, PreDatCitesteScrie.sh_ca502);

            Assert.NotEqual(File.ReadAllBytes(plain), File.ReadAllBytes(enc));
            Assert.Equal(File.ReadAllText(plain), File.ReadAllText(dec));
            // Decrypting with a different key must throw some CryptographicException rather than
            // write out bytes.
            Assert.ThrowsAny<System.Security.Cryptography.CryptographicException>(() => PreDatCrip.DecryptFile(enc, dec, "alta cheie"));
        }

        /// <summary>The folder holding the program's outputs (bin/ beside tests/).</summary>
        static string DosarBin()
        {
            // Walks up from the test's base directory; the first ancestor whose bin folder holds
            // shdgreft.exe wins, and reaching the root throws.
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string bin = Path.Combine(d.FullName, "bin");
                if (File.Exists(Path.Combine(bin, "shdgreft.exe"))) return bin;
            }
            throw new FileNotFoundException("shdgreft.exe");
        }

        [Fact]
        public void ShdgreftInregistreazaCeleSaseExtensii()
        {
            // Each extension with the icon its type gets.
            string[][] asteptate =
            {
                new[] { PreDatCitesteScrie.sh_ca506, "shdgfire.dll,-101" },
                new[] { PreDatCitesteScrie.sh_ca505, "shdgfire.dll,-102" },
                new[] { PreDatCitesteScrie.sh_ca507, "shdgfire.dll,-103" },
                new[] { PreDatCitesteScrie.sh_ca528, "shdgfire.dll,-104" },
                new[] { PreDatCitesteScrie.sh_ca538, "sqlceme40.dll,-1" },
                new[] { PreDatCitesteScrie.sh_ca545, "shdgfire.dll,-105" },
            };
            // Removes each extension key and the ProgID its default value names, so the checks
            // after the run can pass only on what this run writes.
            foreach (string[] a in asteptate)
            {
                Assert.StartsWith(".", a[0]);
                using (RegistryKey ext = Registry.ClassesRoot.OpenSubKey(a[0]))
                {
                    string progId = ext == null ? null : ext.GetValue("") as string;
                    if (!string.IsNullOrEmpty(progId)) Registry.ClassesRoot.DeleteSubKeyTree(progId, false);
                }
                Registry.ClassesRoot.DeleteSubKeyTree(a[0], false);
            }

            string home = Path.Combine(Path.GetTempPath(), "shdgreft-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // The path is quoted so that spaces in it survive, and HOME points to an empty folder
            // for the child process.
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(DosarBin(), "shdgreft.exe") + "\"");
            psi.UseShellExecute = false;
            psi.EnvironmentVariables["HOME"] = home;
            using (Process p = Process.Start(psi))
            {
                // A timeout beyond 60 seconds or a non-zero exit code fails the test before any
                // registry check.
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(0, p.ExitCode);
            }

            foreach (string[] a in asteptate)
            {
                using (RegistryKey ext = Registry.ClassesRoot.OpenSubKey(a[0]))
                {
                    // If the extension was not written, ext is null here and the test fails with
                    // an exception.
                    string progId = ext.GetValue("") as string;
                    Assert.False(string.IsNullOrEmpty(progId));
                    using (RegistryKey tip = Registry.ClassesRoot.OpenSubKey(progId))
                    using (RegistryKey icon = Registry.ClassesRoot.OpenSubKey(progId + "\\DefaultIcon"))
                    {
                        Assert.False(string.IsNullOrEmpty(tip.GetValue("") as string));
                        // Only the end of the icon value is checked, so the folder before the DLL
                        // name can vary.
                        Assert.EndsWith(a[1], icon.GetValue("") as string);
                    }
                }
            }
        }
    }
}
