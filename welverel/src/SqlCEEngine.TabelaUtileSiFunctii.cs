/*
 * Loads and saves the Utile table of the SQL Server Compact database through the shared in-memory
 * DataTable sh_DataTableUtile, resolves the data folder and database file name from stored
 * settings, picks error captions with or without diacritics, and creates the DateUtile table.
 * ReadTableUtile rebuilds sh_DataTableUtile from the database, and WriteTableUtile later hands
 * that same table to UpdateTable. ReadTableUtile, WriteTableUtile and CreateTableDateUtile each
 * overwrite the shared sh_DBTableName field before using it, so callers see its previous value
 * replaced. The two settings lookups write a default back and re-read it whenever the stored value
 * is empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using velletro;
using quavivel;

namespace welverel
{
    public partial class SqlCEEngine
    {
        // Tabele de initializare - inceput
        public static void ReadTableUtile()
        {
            // Variabile
            sh_DBTableName = "Utile";

            // Variabile specifice metodei
            SqlCeConnection sh_SqlCeconDB = new SqlCeConnection(sh_DatabaseConnectString());

            // Any exception here, including one from the existence check, is swallowed by the bare
            // catch and the method just returns; rows added before the failure stay in
            // sh_DataTableUtile, and finally still closes the connection.
            try
            {
                // When the table is missing, sh_DataTableUtile is not replaced and keeps whatever
                // it held before, which may be null.
                if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()))
                {
                    // A fresh DataTable on each call means rows held in memory from an earlier
                    // load, edited or not, are dropped.
                    sh_DataTableUtile = new DataTable();

                    // The first ten columns match database columns copied by name below; RandNou
                    // and RandModificat are not read from the database and exist only in memory.
                    sh_DataTableUtile.Columns.Add("PrIdKey", typeof(System.String));
                    sh_DataTableUtile.Columns.Add("RandSters", typeof(System.Boolean));
                    sh_DataTableUtile.Columns.Add("DataStergere", typeof(DateTime));
                    sh_DataTableUtile.Columns.Add("StersDe", typeof(System.String));
                    sh_DataTableUtile.Columns.Add("OperatDe", typeof(System.String));
                    sh_DataTableUtile.Columns.Add("InData", typeof(DateTime));
                    sh_DataTableUtile.Columns.Add("DatabaseName", typeof(System.String));
                    sh_DataTableUtile.Columns.Add("TableName", typeof(System.String));
                    sh_DataTableUtile.Columns.Add("Version", typeof(System.String));
                    sh_DataTableUtile.Columns.Add("Cod_PDH5", typeof(System.String));
                    sh_DataTableUtile.Columns.Add("RandNou", typeof(System.Boolean));
                    sh_DataTableUtile.Columns.Add("RandModificat", typeof(System.Boolean));

                    sh_SqlCeconDB = new SqlCeConnection(sh_DatabaseConnectString());
                    if (sh_SqlCeconDB.State == ConnectionState.Open) { sh_SqlCeconDB.Close(); }
                    sh_SqlCeconDB.Open();
                    // Rows come back sorted by PrIdKey, so the DataTable keeps that order after
                    // loading.
                    SqlCeCommand sh_SqlCecomDB = new SqlCeCommand("SELECT * FROM " + sh_DBTableName + " ORDER BY PrIdKey", sh_SqlCeconDB);
                    SqlCeDataReader sh_SqlCedreDB = null;
                    sh_SqlCedreDB = sh_SqlCecomDB.ExecuteReader();
                    while (sh_SqlCedreDB.Read())
                    {
                        DataRow drow = sh_DataTableUtile.NewRow();
                        // Reader values are assigned as objects, so a database NULL arrives in the
                        // row as DBNull.Value.
                        drow["PrIdKey"] = sh_SqlCedreDB["PrIdKey"];
                        drow["RandSters"] = sh_SqlCedreDB["RandSters"];
                        drow["DataStergere"] = sh_SqlCedreDB["DataStergere"];
                        drow["StersDe"] = sh_SqlCedreDB["StersDe"];
                        drow["OperatDe"] = sh_SqlCedreDB["OperatDe"];
                        drow["InData"] = sh_SqlCedreDB["InData"];
                        drow["DatabaseName"] = sh_SqlCedreDB["DatabaseName"];
                        drow["TableName"] = sh_SqlCedreDB["TableName"];
                        drow["Version"] = sh_SqlCedreDB["Version"];
                        drow["Cod_PDH5"] = sh_SqlCedreDB["Cod_PDH5"];
                        // Every loaded row starts with both in-memory flags false.
                        drow["RandNou"] = false;
                        drow["RandModificat"] = false;
                        // Rows.Add does not reject a duplicate PrIdKey, since no primary key or
                        // unique constraint is set on this DataTable.
                        sh_DataTableUtile.Rows.Add(drow);
                    }
                }
            }
            catch
            {
                return;
            }
            finally
            {
                // Runs on success, on a missing table and after a swallowed exception alike.
                sh_SqlCeconDB.Close();
            }
        }

        public static void WriteTableUtile()
        {
            // Variabile
            sh_DBTableName = "Utile";

            // Variabile specifice metodei
            SqlCeConnection sh_SqlCeconDB = new SqlCeConnection(sh_DatabaseConnectString());

            try
            {
                // Nothing is written when the table does not exist in the database.
                if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()))
                {
                    sh_SqlCeconDB = new SqlCeConnection(sh_DatabaseConnectString());
                    if (sh_SqlCeconDB.State == ConnectionState.Open) { sh_SqlCeconDB.Close(); }
                    sh_SqlCeconDB.Open();
                    // A table with zero rows skips UpdateTable entirely; if sh_DataTableUtile is
                    // null, reading Rows throws and the catch below reports it in a message box.
                    if (sh_DataTableUtile.Rows.Count >= 1)
                    {
                        // UpdateTable receives the table name and the DataTable, not the
                        // connection opened just above.
                        UpdateTable(sh_DBTableName, sh_DataTableUtile);
                    }
                }
            }
            catch (Exception sh_Exc)
            {
                // Write failures are shown to the user, as UpdateTable shows its own, and not
                // passed on; finally still closes the connection.
                MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                sh_SqlCeconDB.Close();
            }
        }
        // Tabele de initializare - sfârșit

        // Functii - inceput
        public static string sh_CaleDirectorDate()
        {
            // The stored setting is used as is unless it is the empty string, which triggers the
            // default below.
            string sh_ReturnString = IniDatCiteste.sh_CaleDBInit();
            if (sh_ReturnString == "")
            {
                // Default is a fixed subfolder under the user's Personal (Documents) folder,
                // ending in a backslash so a file name can be appended directly.
                IniDatScrie.sh_CaleDBInit = Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() +
                                            "\\Telnora Dosare Gaze\\Date\\";
                // The default is persisted and then read back, so the returned value is whatever
                // the settings store now holds, not the literal assigned above.
                IniDatScrie.sh_MemoDate();
                sh_ReturnString = IniDatCiteste.sh_CaleDBInit();
            }
            return sh_ReturnString;
        }
        public static string sh_NumeDB()
        {
            string sh_ReturnString = IniDatCiteste.sh_NumeDBInit();
            if (sh_ReturnString == "")
            {
                // Same pattern as the data folder: an empty stored name is replaced by this fixed
                // file name, which is saved and then read back.
                IniDatScrie.sh_NumeDBInit = "shdgdb.sdf";
                IniDatScrie.sh_MemoDate();
                sh_ReturnString = IniDatCiteste.sh_NumeDBInit();
            }
            return sh_ReturnString;
        }
        private static void IncarcaStringuri()
        {
            // Only the exact string "1" selects the texts with diacritics; any other value,
            // including null, selects the plain variants.
            if (sh_Diacritice == "1")
            {
                sh_SqlCeExceptionMessage = CreeareStringuri.sh_welverel_SqlCEEngine_SqlCeExceptionMessageCuDiacri();
                // sh_ExceptionMessage becomes the caption of the error box shown by
                // WriteTableUtile, so until this method runs that caption keeps its earlier value.
                sh_ExceptionMessage = CreeareStringuri.sh_welverel_SqlCEEngine_ExceptionMessageCuDiacri();
            }
            else
            {
                sh_SqlCeExceptionMessage = CreeareStringuri.sh_welverel_SqlCEEngine_SqlCeExceptionMessageFaraDiacri();
                sh_ExceptionMessage = CreeareStringuri.sh_welverel_SqlCEEngine_ExceptionMessageFaraDiacri();
            }
        }
        private static void CreateTableDateUtile()
        {
            // CreateDatabase runs before the statement is built and handed to CreateTable.
            CreateDatabase();

            // Variabile
            sh_DBTableName = "DateUtile";
            // The version is copied from another component's value into the shared field; this
            // method does not read it again.
            sh_DBTableVersion = shdgprda.PreDatCitesteScrie.sh_ca532;

            // Variabile specifice metodei
            sh_DBStringCommand =
                "create table "
                + sh_DBTableName.Trim()
                + " ("
                + "PrIdKey" + " " + "nvarchar" + " " + "(17)" + " " + "not null" + " "
                + "constraint " + sh_DBTableName.Trim() + "_" + "PK" + " " + "primary key" + ", "

                + "RandSters" + " " + "bit" + " " + "not null" + ", "
                + "DataStergere" + " " + "datetime" + ", "
                + "StersDe" + " " + "nvarchar" + " " + "(50)" + ", "
                + "OperatDe" + " " + "nvarchar" + " " + "(17)" + ", "
                + "InData" + " " + "datetime" + ", "

                + "FirmaNume" + " " + "nvarchar" + " " + "(255)" + ", "
                + "FirmaRegCom" + " " + "nvarchar" + " " + "(25)" + ", "
                + "FirmaCUI" + " " + "nvarchar" + " " + "(16)" + ", "
                + "FirmaAdresaPunLu" + " " + "nvarchar" + " " + "(255)" + ", "
                + "FirmaAdresaSediu" + " " + "nvarchar" + " " + "(255)" + ", "
                + "FirmaCont" + " " + "nvarchar" + " " + "(29)" + ", "
                + "FirmaBanca" + " " + "nvarchar" + " " + "(100)" + ", "
                + "FirmaTelefon" + " " + "nvarchar" + " " + "(20)" + ", "
                + "FirmaFax" + " " + "nvarchar" + " " + "(20)" + ", "
                + "FirmaEmail" + " " + "nvarchar" + " " + "(60)" + ", "
                + "FirmaAdminNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "FirmaAdminAdresa" + " " + "nvarchar" + " " + "(255)" + ", "
                + "FirmaSudorOLNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "FirmaSudorOLAuto" + " " + "nvarchar" + " " + "(30)" + ", "
                + "FirmaSudorOLPoanson" + " " + "nvarchar" + " " + "(30)" + ", "
                + "FirmaSudorOLAutDataVaPaLa" + " " + "datetime" + ", "
                + "FirmaSudorPENume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "FirmaSudorPEAuto" + " " + "nvarchar" + " " + "(30)" + ", "
                + "FirmaSudorPEPoanson" + " " + "nvarchar" + " " + "(30)" + ", "
                + "FirmaSudorPEAutDataVaPaLa" + " " + "datetime" + ", "
                + "FirmaAutorizExeTip" + " " + "nvarchar" + " " + "(15)" + ", "
                + "FirmaAutorizExe" + " " + "nvarchar" + " " + "(30)" + ", "
                + "FirmaAutorizExeDataEmitere" + " " + "datetime" + ", "
                + "FirmaAutorizExeDataExpirare" + " " + "datetime" + ", "
                + "FirmaAutorizProTip" + " " + "nvarchar" + " " + "(15)" + ", "
                + "FirmaAutorizPro" + " " + "nvarchar" + " " + "(30)" + ", "
                + "FirmaAutorizProDataEmitere" + " " + "datetime" + ", "
                + "FirmaAutorizProDataExpirare" + " " + "datetime" + ", "

                + "PretReferinta" + " " + "nvarchar" + " " + "(20)" + ", "
                + "PretSuplimentar" + " " + "nvarchar" + " " + "(20)" + ", "
                + "VaProProPF" + " " + "nvarchar" + " " + "(20)" + ", "
                + "VaProVerPF" + " " + "nvarchar" + " " + "(20)" + ", "
                + "VaProAutPF" + " " + "nvarchar" + " " + "(20)" + ", "
                + "ValoProiectPF" + " " + "nvarchar" + " " + "(20)" + ", "
                + "VaProProPJ" + " " + "nvarchar" + " " + "(20)" + ", "
                + "VaProVerPJ" + " " + "nvarchar" + " " + "(20)" + ", "
                + "VaProAutPJ" + " " + "nvarchar" + " " + "(20)" + ", "
                + "ValoProiectPJ" + " " + "nvarchar" + " " + "(20)" + ", "
                + "ValoServPrestVTP" + " " + "nvarchar" + " " + "(20)" + ", "
                + "ValoServPrestRTP" + " " + "nvarchar" + " " + "(20)" + ", "
                + "ValoServPrestRemDef" + " " + "nvarchar" + " " + "(20)" + ", "
                + "ValoServPrestDezafTrons" + " " + "nvarchar" + " " + "(20)" + ", "

                + "VerMLPATIsItIgNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "VerMLPATIsItIgAuto" + " " + "nvarchar" + " " + "(30)" + ", "
                + "VerMLPATIsItIgAutoANRE" + " " + "nvarchar" + " " + "(30)" + ", "
                + "VerMLPATIsItIgAutoANREDataVaPaLa" + " " + "datetime" + ", "
                + "VerMLPATIsItIgAdre" + " " + "nvarchar" + " " + "(255)" + ", "
                + "CaFiAcVeIsItIg" + " " + "nvarchar" + " " + "(1024)" + ", "
                + "VerMLPATA1Nume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "VerMLPATA1Auto" + " " + "nvarchar" + " " + "(30)" + ", "
                + "VerMLPATA1AutoANRE" + " " + "nvarchar" + " " + "(30)" + ", "
                + "VerMLPATA1AutoANREDataVaPaLa" + " " + "datetime" + ", "
                + "VerMLPATA1Adre" + " " + "nvarchar" + " " + "(255)" + ", "
                + "CaFiAcVeA1" + " " + "nvarchar" + " " + "(1024)" + ", "

                + "VerANREVgNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "VerANREVgAutoANRETip" + " " + "nvarchar" + " " + "(30)" + ", "
                + "VerANREVgAutoANRENr" + " " + "nvarchar" + " " + "(30)" + ", "
                + "VerANREVgAutoANREDataVaPaLa" + " " + "datetime" + ", "
                + "VerANREVgAdre" + " " + "nvarchar" + " " + "(255)" + ", "
                + "VerANREVgCaFi" + " " + "nvarchar" + " " + "(1024)" + ", "

                + "CartusProiectatNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "CartusDesenatNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "CartusVerificatNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "CartusAprobatNume" + " " + "nvarchar" + " " + "(100)" + ", "
                + "CartusExecutatNume" + " " + "nvarchar" + " " + "(100)" + ", "

                + "ProiExec" + " " + "nvarchar" + " " + "(2)" + ", "

                + "CaFiLogoAntet" + " " + "nvarchar" + " " + "(1024)" + ", "

                + "CaFiAuIsSudorPE" + " " + "nvarchar" + " " + "(1024)" + ", "
                + "CaFiActeApSudPE" + " " + "nvarchar" + " " + "(1024)" + ", "
                + "CaFiActAchFitPE" + " " + "nvarchar" + " " + "(1024)" + ", "
                + "ApSudPETip" + " " + "nvarchar" + " " + "(50)" + ", "
                + "ApSudPESerie" + " " + "nvarchar" + " " + "(30)" + ", "
                + "ApSudPENr" + " " + "nvarchar" + " " + "(30)" + ", "
                + "ApSudPeDataRev" + " " + "datetime"

                + ")";
            // The statement starts "create table DateUtile (PrIdKey nvarchar (17) not null
            // constraint DateUtile_PK primary key, RandSters bit not null, ..." and the last
            // column, ApSudPeDataRev, has no trailing comma before the closing parenthesis. Only
            // PrIdKey and RandSters are declared not null; every other column accepts NULL. Trim
            // leaves the literal name unchanged, so the name passed to CreateTable matches the one
            // inside the statement.
            CreateTable(sh_DBTableName.Trim(), sh_DBStringCommand);
        }
    }
}
