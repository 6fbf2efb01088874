using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using quavivel;
using welverel;
using Xunit;

namespace Parts.Tests
{
    /// <summary>
    /// The database jobs of welverel as Program and the change-database panel run them: create,
    /// seed, write and read back; upgrade of an older database; switching to a new file.
    /// </summary>
    [Collection("Setari")]
    public class WelverelTests
    {
        static readonly string[] Tabele = { "Utile", "DateUtile", "Instalatori", "Operatori", "Dosare", "ReviziiVerificari" };

        /// <summary>
        /// The change-database panel: a new database that can't be created (its name is taken by
        /// a folder) gives an error box and the panel stays open; the settings and the program
        /// stay on the current database, so the next start opens it.
        /// </summary>
        [Fact]
        public void BazaNouaCareNuSePoateCreaPastreazaBazaCurenta()
        {
            string dir = DosarNou();
            SqlCEEngine.CreateEntireDatabase();
            Utile.PopuleazaTableleGoale();

            string dirAlt = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "welverel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dirAlt);
            Directory.CreateDirectory(Path.Combine(dirAlt, "alta.sdf"));
            Form gazda = new Form();
            UserControlDatabaseTools panou = new UserControlDatabaseTools();
            gazda.Controls.Add(panou);
            // What the save dialog of "Baza de date noua" leaves behind.
            Type tip = typeof(UserControlDatabaseTools);
            tip.GetField("sh_CaleDBCha", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, dirAlt + Path.DirectorySeparatorChar);
            tip.GetField("sh_NumeDBCha", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "alta.sdf");
            tip.GetField("sh_DBNoua", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
            string cutie = null;
            bool deschisa = false;
            System.Windows.Forms.Timer ceas = new System.Windows.Forms.Timer { Interval = 200 };
            ceas.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f != gazda && f.Visible)
                    {
                        cutie = f.GetType().Name;
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            gazda.Shown += (s, e) =>
            {
                ceas.Start();
                ((Button)panou.Controls.Find("buttonDeAcordCha", true).Single()).PerformClick();
                ceas.Stop();
                deschisa = !gazda.IsDisposed && gazda.Visible;
                gazda.Close();
            };
            Application.Run(gazda);

            Assert.Equal("MessageBoxForm", cutie);
            Assert.True(deschisa);
            Assert.Equal(dir, IniDatCiteste.sh_CaleDBInit());
            Assert.Equal("shdgdb.sdf", IniDatCiteste.sh_NumeDBInit());
            Assert.Equal("shdgdb.sdf", SqlCEEngine.sh_DBFileName);
            Assert.Single(SqlCEEngine.sh_DataTableDateUtile.Rows);
            // Program.Main's start on the saved settings.
            SqlCEEngine.CreateEntireDatabase();
            Utile.UpgradeDatabase();
            Assert.True(Utile.sh_ProgramulContinua);
        }

        public WelverelTests()
        {
            // Program.Main sets ro-RO before any database work; the versions are read with it.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
        }

        /// <summary>Points the settings at a new empty folder, as the user's choice would.</summary>
        static string DosarNou()
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "welverel-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            IniDatScrie.sh_CaleDBInit = dir;
            IniDatScrie.sh_NumeDBInit = "shdgdb.sdf";
            IniDatScrie.sh_MemoDate();
            return dir;
        }

        static List<string> Coloane(string fisier, string tabela)
        {
            SqlCeConnection conn = new SqlCeConnection("DataSource=\"" + fisier + "\"");
            try
            {
                conn.Open();
                DataTable schema = new SqlCeCommand("select * from " + tabela, conn).ExecuteReader().GetSchemaTable();
                return schema.Rows.Cast<DataRow>().Select(r => r["ColumnName"].ToString()).ToList();
            }
            finally
            {
                conn.Close();
            }
        }

        static DataRow RandNou(DataTable tabela, string cheie)
        {
            DataRow rand = tabela.NewRow();
            rand["PrIdKey"] = cheie;
            rand["RandSters"] = false;
            rand["InData"] = DateTime.Now;
            rand["RandNou"] = true;
            rand["RandModificat"] = false;
            tabela.Rows.Add(rand);
            return rand;
        }

        /// <summary>The upgrade form as Program.Main runs it; the user clicks "De acord".</summary>
        static void RuleazaFormaUpgrade()
        {
            FormUpgradeDatabase forma = new FormUpgradeDatabase();
            forma.Shown += (s, e) => ((Button)forma.Controls.Find("buttonDeAcord", true).Single()).PerformClick();
            System.Windows.Forms.Timer limita = new System.Windows.Forms.Timer { Interval = 120000 };
            limita.Tick += (s, e) => { limita.Stop(); forma.Close(); };
            limita.Start();
            Application.Run(forma);
            limita.Stop();
        }

        /// <summary>
        /// Gives a table of the file the columns its Read method built (sh_DataTable…) for the
        /// version written in Utile; those the old program added are text.
        /// </summary>
        static void ColoaneCitite(string fisier, string tabela, DataTable citita)
        {
            List<string> inFisier = Coloane(fisier, tabela);
            List<string> citite = citita.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Except(new[] { "RandNou", "RandModificat" }).ToList();
            foreach (string c in inFisier.Except(citite)) SqlCEEngine.RemoveColumnFromTable(tabela, c);
            foreach (string c in citite.Except(inFisier)) SqlCEEngine.AddColumnToTable(tabela, c, "nvarchar (255)", "", "yes");
        }

        /// <summary>Program.Main's start on a fresh HOME, then a dosar written and read back.</summary>
        [Fact]
        public void CreeazaPopuleazaScrieSiCitesteDosar()
        {
            // Empty settings: the program's own default folder and file name are used.
            IniDatScrie.sh_CaleDBInit = "";
            IniDatScrie.sh_NumeDBInit = "";
            IniDatScrie.sh_MemoDate();
            // Another test may have made the default file already: start from none.
            SqlCEEngine.CreateEntireDatabase();
            File.Delete(IniDatCiteste.sh_CaleDBInit().Replace('\\', Path.DirectorySeparatorChar) + IniDatCiteste.sh_NumeDBInit());
            DateTime inainte = DateTime.Now.AddSeconds(-1);

            SqlCEEngine.CreateEntireDatabase();
            Utile.UpgradeDatabase();
            Assert.True(Utile.sh_ProgramulContinua);
            Assert.False(Utile.sh_RuleazaFormIncompatibilitate);
            Utile.PopuleazaTableleGoale();

            string fisier = IniDatCiteste.sh_CaleDBInit().Replace('\\', Path.DirectorySeparatorChar) + IniDatCiteste.sh_NumeDBInit();
            Assert.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.Personal), fisier);
            Assert.True(File.Exists(fisier), fisier);
            foreach (string tabela in Tabele)
            {
                Assert.NotEqual("", Utile.VerificaVersiuneTablaInDB(tabela));
            }
            Assert.Equal("FIRMA INSTALATII S.R.L.", SqlCEEngine.sh_DataTableDateUtile.Rows.Cast<DataRow>().Single()["FirmaNume"]);
            Assert.Equal(new[] { "E", "P", "R" }, SqlCEEngine.sh_DataTableInstalatori.Rows.Cast<DataRow>().Select(r => r["AutTipProExe"].ToString()).OrderBy(t => t));
            Assert.Single(SqlCEEngine.sh_DataTableOperatori.Rows);
            Assert.InRange(Utile.CalculCeaMaiVecheTabla(), inainte, DateTime.Now);

            DataRow dosar = RandNou(SqlCEEngine.sh_DataTableDosare, "20200101120000001");
            dosar["Numar1"] = "17";
            dosar["DataDos"] = new DateTime(2020, 1, 1);
            dosar["NrAutorizConstruire"] = "AC 5";
            SqlCEEngine.WriteTableDosare();
            SqlCEEngine.ReadTableDosare();
            DataRow citit = SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Single();
            Assert.Equal("17", citit["Numar1"]);
            Assert.Equal(new DateTime(2020, 1, 1), citit["DataDos"]);
            Assert.Equal("AC 5", citit["NrAutorizConstruire"]);
        }

        /// <summary>
        /// A database at version 00.12 (DateUtile 6, Dosare 11) upgrades through the upgrade form:
        /// columns are added and dropped, the firm's installers move to Instalatori and the version
        /// rows follow.
        /// </summary>
        [Fact]
        public void BazaVecheSeActualizeaza()
        {
            string dir = DosarNou();
            SqlCEEngine.CreateEntireDatabase();
            // Back to DateUtile 6 and Dosare 11 with the code's own DDL.
            foreach (string c in "VerANREVgNume VerANREVgAutoANRETip VerANREVgAutoANRENr VerANREVgAutoANREDataVaPaLa VerANREVgAdre VerANREVgCaFi".Split(' '))
            {
                SqlCEEngine.RemoveColumnFromTable("DateUtile", c);
            }
            foreach (string c in "FirmaInstAutExeNume FirmaInstAutProNume FirmaResponsAQNume".Split(' '))
            {
                SqlCEEngine.AddColumnToTable("DateUtile", c, "nvarchar (100)", "", "yes");
            }
            foreach (string c in "FirmaInstAutExeAuto FirmaInstAutProAuto FirmaResponsAQAuto".Split(' '))
            {
                SqlCEEngine.AddColumnToTable("DateUtile", c, "nvarchar (30)", "", "yes");
            }
            foreach (string c in "FirmaInstAutExeAdre FirmaInstAutProAdre".Split(' '))
            {
                SqlCEEngine.AddColumnToTable("DateUtile", c, "nvarchar (255)", "", "yes");
            }
            foreach (string c in "FirmaInstAutExeDataVaPaLa FirmaInstAutProDataVaPaLa FirmaResponsAQAutDataVaPaLa".Split(' '))
            {
                SqlCEEngine.AddColumnToTable("DateUtile", c, "datetime", "", "yes");
            }
            foreach (string c in ("InstAutoExec InstAutoProi ExecutantVTP InstAutoExecVTP RespAQ ExecutantRTP InstAutoExecRTP " +
                                  "NrInregPVPIFInRegEv DataInregPVPIFInRegEv PInC47ApreCalit PBrC55ApreCalit CodLocConsum ZonaSeismica " +
                                  "ClasaImportanta CategorieImportanta AlimentareEnergElectr AlimentareApaCanal PBrC56ReferatPVPRLC " +
                                  "NrAutorizConstruire").Split(' '))
            {
                SqlCEEngine.RemoveColumnFromTable("Dosare", c);
            }
            SqlCEEngine.ReadTableUtile();
            foreach (DataRow r in SqlCEEngine.sh_DataTableUtile.Rows)
            {
                string versiune = r["DatabaseName"].ToString() != "" ? "00.12" : r["TableName"].ToString() == "DateUtile" ? "00.06" : r["TableName"].ToString() == "Dosare" ? "00.11" : null;
                if (versiune != null)
                {
                    r["Version"] = versiune;
                    r["RandModificat"] = true;
                }
            }
            SqlCEEngine.WriteTableUtile();

            // The firm and a dosar as the old program wrote them.
            SqlCEEngine.ReadTableDateUtile();
            DataRow firma = RandNou(SqlCEEngine.sh_DataTableDateUtile, "20190101120000001");
            firma["FirmaNume"] = "FIRMA VECHE";
            firma["FirmaInstAutExeNume"] = "Ion Executant";
            firma["FirmaInstAutExeAuto"] = "E 123";
            firma["FirmaInstAutProNume"] = "Ana Proiectant";
            firma["FirmaResponsAQNume"] = "Dan Calitate";
            SqlCEEngine.WriteTableDateUtile();
            SqlCEEngine.ReadTableDosare();
            RandNou(SqlCEEngine.sh_DataTableDosare, "20190101120000002")["Numar1"] = "9";
            SqlCEEngine.WriteTableDosare();

            Utile.UpgradeDatabase();
            Assert.False(Utile.sh_ProgramulContinua);
            Assert.True(Utile.sh_UpgradeFrom0012To0013 && Utile.sh_UpgradeFrom0019To0020);
            Assert.False(Utile.sh_UpgradeFrom0011To0012);

            RuleazaFormaUpgrade();

            Assert.True(Utile.sh_ProgramulContinua);
            Assert.False(Utile.sh_UpgradeFrom0012To0013 || Utile.sh_UpgradeFrom0013To0014 || Utile.sh_UpgradeFrom0019To0020);
            Assert.Equal("00.20", Utile.VerificaVersiuneDataBaseInDB());
            Assert.Equal("00.09", Utile.VerificaVersiuneTablaInDB("DateUtile"));
            Assert.Equal("00.18", Utile.VerificaVersiuneTablaInDB("Dosare"));
            List<string> coloane = Coloane(dir + "shdgdb.sdf", "DateUtile");
            Assert.Contains("VerANREVgNume", coloane);
            Assert.DoesNotContain("FirmaInstAutExeNume", coloane);
            Assert.DoesNotContain("FirmaResponsAQAutDataVaPaLa", coloane);
            Assert.Contains("NrAutorizConstruire", Coloane(dir + "shdgdb.sdf", "Dosare"));

            // The rows are kept, and the firm's people are now installers referenced by the dosar.
            SqlCEEngine.ReadTableDateUtile();
            Assert.Equal("FIRMA VECHE", SqlCEEngine.sh_DataTableDateUtile.Rows.Cast<DataRow>().Single()["FirmaNume"]);
            SqlCEEngine.ReadTableInstalatori();
            DataRow executant = SqlCEEngine.sh_DataTableInstalatori.Rows.Cast<DataRow>().Single(r => r["AutTipProExe"].ToString() == "E");
            Assert.Equal("Ion Executant", executant["Nume"]);
            Assert.Equal("E 123", executant["AutNumar"]);
            Assert.Equal("20190101120000001", executant["Firma"]);
            SqlCEEngine.ReadTableDosare();
            DataRow dosar = SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Single();
            Assert.Equal("9", dosar["Numar1"]);
            Assert.Equal(executant["PrIdKey"], dosar["InstAutoExec"]);
            Assert.NotEqual("", dosar["RespAQ"].ToString());

            // The next start finds nothing more to do.
            Utile.UpgradeDatabase();
            Assert.True(Utile.sh_ProgramulContinua);
        }

        /// <summary>
        /// A database at version 00.02 (DateUtile and Dosare 2, before Instalatori and
        /// ReviziiVerificari) upgrades through the upgrade form to the tables of a new database,
        /// keeping the firm and the dosar; the firm's people move to Instalatori, and the firm
        /// ("PE") becomes the dosar's designer and executant.
        /// </summary>
        [Fact]
        public void BazaDin0002SeActualizeaza()
        {
            string noua = DosarNou() + "shdgdb.sdf";
            SqlCEEngine.CreateEntireDatabase();
            string fisier = DosarNou() + "shdgdb.sdf";
            SqlCEEngine.CreateEntireDatabase();
            SqlCeConnection conn = new SqlCeConnection("DataSource=\"" + fisier + "\"");
            conn.Open();
            new SqlCeCommand("drop table Instalatori; drop table ReviziiVerificari", conn).ExecuteNonQuery();
            conn.Close();
            SqlCEEngine.ReadTableUtile();
            foreach (DataRow r in SqlCEEngine.sh_DataTableUtile.Rows)
            {
                if (r["DatabaseName"].ToString() != "" || r["TableName"].ToString() == "DateUtile" || r["TableName"].ToString() == "Dosare")
                {
                    r["Version"] = "00.02";
                    r["RandModificat"] = true;
                }
            }
            SqlCEEngine.WriteTableUtile();
            SqlCEEngine.ReadTableDateUtile();
            ColoaneCitite(fisier, "DateUtile", SqlCEEngine.sh_DataTableDateUtile);
            SqlCEEngine.ReadTableDosare();
            ColoaneCitite(fisier, "Dosare", SqlCEEngine.sh_DataTableDosare);

            // The firm and a dosar as the old program wrote them.
            DataRow firma = RandNou(SqlCEEngine.sh_DataTableDateUtile, "20100101120000001");
            firma["FirmaNume"] = "FIRMA DIN 2010";
            firma["FirmaInstAutExeNume"] = "Ion Executant";
            firma["FirmaInstAutProNume"] = "Ana Proiectant";
            firma["FirmaResponsAQNume"] = "Dan Calitate";
            SqlCEEngine.WriteTableDateUtile();
            RandNou(SqlCEEngine.sh_DataTableDosare, "20100101120000002")["Numar1"] = "3";
            SqlCEEngine.WriteTableDosare();

            Utile.UpgradeDatabase();
            Assert.True(Utile.sh_UpgradeFrom0002To0003);
            RuleazaFormaUpgrade();

            Assert.Equal("00.20", Utile.VerificaVersiuneDataBaseInDB());
            foreach (string tabela in Tabele)
            {
                Assert.Equal(Coloane(noua, tabela).OrderBy(c => c), Coloane(fisier, tabela).OrderBy(c => c));
            }
            SqlCEEngine.ReadTableDateUtile();
            DataRow firmaActualizata = SqlCEEngine.sh_DataTableDateUtile.Rows.Cast<DataRow>().Single();
            Assert.Equal("FIRMA DIN 2010", firmaActualizata["FirmaNume"]);
            Assert.Equal("PE", firmaActualizata["ProiExec"]);
            SqlCEEngine.ReadTableInstalatori();
            Assert.Equal(new[] { "Ana Proiectant", "Dan Calitate", "Ion Executant" }, SqlCEEngine.sh_DataTableInstalatori.Rows.Cast<DataRow>().Select(r => r["Nume"].ToString()).OrderBy(n => n));
            SqlCEEngine.ReadTableDosare();
            DataRow dosar = SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Single();
            Assert.Equal("3", dosar["Numar1"]);
            Assert.NotEqual("", dosar["InstAutoExec"].ToString());
            Assert.Equal(new object[] { "20100101120000001", "20100101120000001" }, new[] { dosar["Proiectant"], dosar["Executant"] });
        }

        /// <summary>
        /// The change-database panel: a new file name chosen and confirmed creates that file with
        /// the six tables and switches the program to it.
        /// </summary>
        [Fact]
        public void SchimbareaPeOBazaNouaOCreeaza()
        {
            DosarNou();
            SqlCEEngine.CreateEntireDatabase();
            Utile.PopuleazaTableleGoale();
            Assert.Single(SqlCEEngine.sh_DataTableDateUtile.Rows);

            string dirNou = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "welverel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dirNou);
            Form gazda = new Form();
            UserControlDatabaseTools panou = new UserControlDatabaseTools();
            gazda.Controls.Add(panou);
            // What the save dialog of "Baza de date noua" leaves behind.
            Type tip = typeof(UserControlDatabaseTools);
            tip.GetField("sh_CaleDBCha", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, dirNou + Path.DirectorySeparatorChar);
            tip.GetField("sh_NumeDBCha", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "alta.sdf");
            tip.GetField("sh_DBNoua", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
            gazda.Shown += (s, e) => ((Button)panou.Controls.Find("buttonDeAcordCha", true).Single()).PerformClick();
            Application.Run(gazda);

            Assert.True(File.Exists(Path.Combine(dirNou, "alta.sdf")));
            Assert.Equal(dirNou + Path.DirectorySeparatorChar, IniDatCiteste.sh_CaleDBInit());
            Assert.Equal("alta.sdf", SqlCEEngine.sh_DBFileName);
            foreach (string tabela in Tabele)
            {
                Assert.NotEqual("", Utile.VerificaVersiuneTablaInDB(tabela));
            }
            Assert.Empty(SqlCEEngine.sh_DataTableDateUtile.Rows);
        }

        /// <summary>
        /// A reload of the operators that fails part way (the stored table lacks a column the read
        /// copies) keeps the list read before; a failed first read still leaves a table.
        /// </summary>
        [Fact]
        public void OperatoriiCititiRamanCandRecitireaEsueaza()
        {
            DosarNou();
            SqlCEEngine.CreateEntireDatabase();
            Utile.PopuleazaTableleGoale();
            SqlCEEngine.ReadTableOperatori();
            Assert.Single(SqlCEEngine.sh_DataTableOperatori.Rows);

            SqlCEEngine.RemoveColumnFromTable("Operatori", "OpTarifB6");
            SqlCEEngine.ReadTableOperatori();
            Assert.Equal("GAS GAS S.A.", SqlCEEngine.sh_DataTableOperatori.Rows.Cast<DataRow>().Single()["OpNume"]);

            // As at the program's start, nothing read yet.
            SqlCEEngine.sh_DataTableOperatori = null;
            SqlCEEngine.ReadTableOperatori();
            Assert.NotNull(SqlCEEngine.sh_DataTableOperatori);
        }

        /// <summary>
        /// Dosare that cannot be read (the stored table lacks a column of its version) are not
        /// shown as a shorter list in silence: an error box tells the user.
        /// </summary>
        [Fact]
        public void DosareleNecititeArataCutiaDeEroare()
        {
            DosarNou();
            SqlCEEngine.CreateEntireDatabase();
            Utile.PopuleazaTableleGoale();
            RandNou(SqlCEEngine.sh_DataTableDosare, "20200101120000001")["Numar1"] = "1";
            SqlCEEngine.WriteTableDosare();
            SqlCEEngine.RemoveColumnFromTable("Dosare", "NrAutorizConstruire");

            string cutie = null;
            System.Windows.Forms.Timer ceas = new System.Windows.Forms.Timer { Interval = 100 };
            ceas.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f != null)
                {
                    cutie = f.GetType().Name;
                    f.Close();
                }
            };
            ceas.Start();
            SqlCEEngine.ReadTableDosare();
            ceas.Stop();

            Assert.Equal("MessageBoxForm", cutie);
        }

        /// <summary>
        /// The export of the change-database panel: the dosare of the working database are written
        /// into the chosen file (a dosar already there is replaced, a new one added, one only there
        /// kept), and the program is back on the working database afterwards.
        /// </summary>
        [Fact]
        public void ExportulScrieDosareleInBazaAleasa()
        {
            string exp = DosarNou();
            SqlCEEngine.CreateEntireDatabase();
            SqlCEEngine.ReadTableDosare();
            RandNou(SqlCEEngine.sh_DataTableDosare, "20200101120000001")["NrAutorizConstruire"] = "AC 1";
            RandNou(SqlCEEngine.sh_DataTableDosare, "20200101120000003");
            SqlCEEngine.WriteTableDosare();
            string sursa = DosarNou();
            SqlCEEngine.CreateEntireDatabase();
            SqlCEEngine.ReadTableDosare();
            RandNou(SqlCEEngine.sh_DataTableDosare, "20200101120000001")["NrAutorizConstruire"] = "AC 2";
            RandNou(SqlCEEngine.sh_DataTableDosare, "20200101120000002");
            SqlCEEngine.WriteTableDosare();

            Form gazda = new Form();
            UserControlDatabaseTools panou = new UserControlDatabaseTools();
            gazda.Controls.Add(panou);
            // What the open dialog of the export leaves behind; the group is disabled in the designer.
            Type tip = typeof(UserControlDatabaseTools);
            tip.GetField("sh_CaleDBExp", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, exp);
            tip.GetField("sh_NumeDBExp", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "shdgdb.sdf");
            gazda.Shown += (s, e) => tip.GetMethod("buttonDeAcordExp_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panou, new object[] { null, EventArgs.Empty });
            System.Windows.Forms.Timer limita = new System.Windows.Forms.Timer { Interval = 60000 };
            limita.Tick += (s, e) => { limita.Stop(); gazda.Close(); };
            limita.Start();
            Application.Run(gazda);
            limita.Stop();

            Assert.Equal(sursa, IniDatCiteste.sh_CaleDBInit());
            Assert.Equal(new[] { "20200101120000001", "20200101120000002" }, SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Select(r => r["PrIdKey"].ToString()).OrderBy(k => k));
            IniDatScrie.sh_CaleDBInit = exp;
            IniDatScrie.sh_MemoDate();
            SqlCEEngine.ChangeDatabase();
            Assert.Equal(new[] { "20200101120000001 AC 2", "20200101120000002 ", "20200101120000003 " },
                SqlCEEngine.sh_DataTableDosare.Rows.Cast<DataRow>().Select(r => r["PrIdKey"] + " " + r["NrAutorizConstruire"]).OrderBy(k => k));
        }
    }
}
