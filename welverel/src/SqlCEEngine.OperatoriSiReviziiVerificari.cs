using System;
using System.Data;
using System.Data.SqlServerCe;

namespace welverel
{
    public partial class SqlCEEngine
    {
        /// <summary>
        /// Creates the database file first, then the Operatori table. The shared static fields
        /// sh_DBTableName, sh_DBTableVersion and sh_DBStringCommand are overwritten here, so two
        /// such methods must not run at the same time.
        /// </summary>
        private static void CreateTableOperatori()
        {
            // Creeaza baza de date  .sdf etalon
            CreateDatabase();

            // Defineste numele tablei + comanda sql de creare
            sh_DBTableName = "Operatori";
            // The version is stored in the shared field together with the table name; CreateTable
            // is called after both are set, so the assignments must stay before that call.
            sh_DBTableVersion = shdgprda.PreDatCitesteScrie.sh_ca533;

            // Every column except PrIdKey and RandSters accepts null, so rows read back may hold
            // DBNull in any other field; the tariff columns are text of up to 12 characters, not
            // numbers, and any parsing happens outside this table.
            sh_DBStringCommand = "create table " + sh_DBTableName.Trim() + " "
                           + "(PrIdKey "
                           + "nvarchar (17) not null constraint " + sh_DBTableName.Trim() + "_PK primary key, "
                           + "RandSters bit not null, "
                           + "DataStergere datetime, "
                           + "StersDe nvarchar (50), "
                           + "OperatDe nvarchar (17), "
                           + "InData datetime, "
                           + "OpNrCrt nvarchar (4), "
                           + "OpNume nvarchar (150), "
                           + "OpPctLucru nvarchar (255), "
                           + "OpAdresa nvarchar (255), "
                           + "OpRegCom nvarchar (25), "
                           + "OpCui nvarchar (16), "
                           + "OpLicANRE nvarchar (25), "
                           + "OpBanca nvarchar (100), "
                           + "OpCont nvarchar (29), "
                           + "OpTelefon nvarchar (20), "
                           + "OpDecizLucr nvarchar (25), "
                           + "OpReprezentant nvarchar (255), "
                           + "OpDelegatCTCNume nvarchar (100), "
                           + "OpDelegatCTCAuto nvarchar (25), "
                           + "OpTarifA1 nvarchar (12), "
                           + "OpTarifA2 nvarchar (12), "
                           + "OpTarifA3 nvarchar (12), "
                           + "OpTarifA4 nvarchar (12), "
                           + "OpTarifB1 nvarchar (12), "
                           + "OpTarifB2 nvarchar (12), "
                           + "OpTarifB3 nvarchar (12), "
                           + "OpTarifB4 nvarchar (12), "
                           + "OpTarifB5 nvarchar (12), "
                           + "OpTarifB6 nvarchar (12))";

            // Apeleaza functia de creere a tabelei
            CreateTable(sh_DBTableName.Trim(), sh_DBStringCommand);
        }

        /// <summary>
        /// Rebuilds sh_DataTableOperatori from the database, sorted by PrIdKey. If the table does
        /// not exist, the method returns before the in-memory table is replaced, and the previous
        /// contents stay. Any exception is swallowed, and the previous contents, if any, are put
        /// back; a failed first read leaves the rows read before the error.
        /// </summary>
        public static void ReadTableOperatori()
        {
            // The version read from the database is stored here but never used further in this
            // method.
            decimal sh_DBTableAfisVersiunePrg;
            // Se citeste ultima versiune a table din bd
            sh_DBTableAfisVersiunePrg = Convert.ToDecimal(Utile.VerificaVersiuneTablaInDB("Operatori"));
 
            // Defineste variabilele locale ---------------------------------------
            //
            sh_DBTableName = "Operatori";
            // This first connection is never opened and is replaced inside the try block. It only
            // ensures that the finally block has a non-null object to close on the early return.
            SqlCeConnection sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());
            DataTable sh_DataTableAnterior = sh_DataTableOperatori;

            // Se incearca deschiderea bazei de date
            try
            {
                // Verifica daca tabla exista, daca nu pleaca de aici
                if (!sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString())) { return; }

                // Se iau numele campurilor din tabla si se scriu in setul de date
                sh_DataTableOperatori = new DataTable();
                // The column order and names here must match the create statement and the reader
                // fields below. Renaming one place without the others throws inside the try block,
                // and the load stops without any message.
                sh_DataTableOperatori.Columns.Add("PrIdKey", typeof(String));
                sh_DataTableOperatori.Columns.Add("RandSters", typeof(Boolean));
                sh_DataTableOperatori.Columns.Add("DataStergere", typeof(DateTime));
                sh_DataTableOperatori.Columns.Add("StersDe", typeof(String));
                sh_DataTableOperatori.Columns.Add("OperatDe", typeof(String));
                sh_DataTableOperatori.Columns.Add("InData", typeof(DateTime));
                sh_DataTableOperatori.Columns.Add("OpNrCrt", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpNume", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpPctLucru", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpAdresa", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpRegCom", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpCui", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpLicANRE", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpBanca", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpCont", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTelefon", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpDecizLucr", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpReprezentant", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpDelegatCTCNume", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpDelegatCTCAuto", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifA1", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifA2", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifA3", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifA4", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifB1", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifB2", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifB3", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifB4", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifB5", typeof(String));
                sh_DataTableOperatori.Columns.Add("OpTarifB6", typeof(String));
                // RandNou and RandModificat exist only in memory and have no column in the
                // database. They mark rows for the save step.
                sh_DataTableOperatori.Columns.Add("RandNou", typeof(Boolean));
                sh_DataTableOperatori.Columns.Add("RandModificat", typeof(Boolean));

                // Deschide conexiunea la baza de date
                sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());
                // A newly created connection is never Open, so this check never closes anything.
                if (sh_DBConnection.State == System.Data.ConnectionState.Open)
                { sh_DBConnection.Close(); }
                sh_DBConnection.Open();


                // The table name is joined straight into the SQL text. It is always a fixed
                // literal in this class.
                SqlCeCommand sh_SelectQuery = new SqlCeCommand("SELECT * FROM " + sh_DBTableName + " ORDER BY PrIdKey", sh_DBConnection);
                SqlCeDataReader sh_SqlReader = null;
                // The reader is not closed explicitly here. It is released when the finally block
                // closes the connection.
                sh_SqlReader = sh_SelectQuery.ExecuteReader();
                    
                while (sh_SqlReader.Read())
                {                    
                    // Database nulls are copied as DBNull. This is accepted because every column
                    // in the DataTable allows null.
                    DataRow sh_DataRow = sh_DataTableOperatori.NewRow();
                    sh_DataRow["PrIdKey"] = sh_SqlReader["PrIdKey"];
                    sh_DataRow["RandSters"] = sh_SqlReader["RandSters"];
                    sh_DataRow["DataStergere"] = sh_SqlReader["DataStergere"];
                    sh_DataRow["StersDe"] = sh_SqlReader["StersDe"];
                    sh_DataRow["OperatDe"] = sh_SqlReader["OperatDe"];
                    sh_DataRow["InData"] = sh_SqlReader["InData"];
                    sh_DataRow["OpNrCrt"] = sh_SqlReader["OpNrCrt"];
                    sh_DataRow["OpNume"] = sh_SqlReader["OpNume"];
                    sh_DataRow["OpPctLucru"] = sh_SqlReader["OpPctLucru"];
                    sh_DataRow["OpAdresa"] = sh_SqlReader["OpAdresa"];
                    sh_DataRow["OpRegCom"] = sh_SqlReader["OpRegCom"];
                    sh_DataRow["OpCui"] = sh_SqlReader["OpCui"];
                    sh_DataRow["OpLicANRE"] = sh_SqlReader["OpLicANRE"];
                    sh_DataRow["OpBanca"] = sh_SqlReader["OpBanca"];
                    sh_DataRow["OpCont"] = sh_SqlReader["OpCont"];
                    sh_DataRow["OpTelefon"] = sh_SqlReader["OpTelefon"];
                    sh_DataRow["OpDecizLucr"] = sh_SqlReader["OpDecizLucr"];
                    sh_DataRow["OpReprezentant"] = sh_SqlReader["OpReprezentant"];
                    sh_DataRow["OpDelegatCTCNume"] = sh_SqlReader["OpDelegatCTCNume"];
                    sh_DataRow["OpDelegatCTCAuto"] = sh_SqlReader["OpDelegatCTCAuto"];
                    sh_DataRow["OpTarifA1"] = sh_SqlReader["OpTarifA1"];
                    sh_DataRow["OpTarifA2"] = sh_SqlReader["OpTarifA2"];
                    sh_DataRow["OpTarifA3"] = sh_SqlReader["OpTarifA3"];
                    sh_DataRow["OpTarifA4"] = sh_SqlReader["OpTarifA4"];
                    sh_DataRow["OpTarifB1"] = sh_SqlReader["OpTarifB1"];
                    sh_DataRow["OpTarifB2"] = sh_SqlReader["OpTarifB2"];
                    sh_DataRow["OpTarifB3"] = sh_SqlReader["OpTarifB3"];
                    sh_DataRow["OpTarifB4"] = sh_SqlReader["OpTarifB4"];
                    sh_DataRow["OpTarifB5"] = sh_SqlReader["OpTarifB5"];
                    sh_DataRow["OpTarifB6"] = sh_SqlReader["OpTarifB6"];
                    // Loaded rows start out neither new nor changed, so only later edits in memory
                    // set these flags.
                    sh_DataRow["RandNou"] = false;
                    sh_DataRow["RandModificat"] = false;
                    sh_DataTableOperatori.Rows.Add(sh_DataRow);
                }
            }
            catch
            { if (sh_DataTableAnterior != null) { sh_DataTableOperatori = sh_DataTableAnterior; } return; }
            finally
            { sh_DBConnection.Close(); }
        }

        /// <summary>
        /// Saves sh_DataTableOperatori through UpdateTable. ReadTableOperatori must have run first,
        /// otherwise the field may be null and the resulting exception is shown in an error box.
        /// Errors are shown to the user and not passed on to the caller.
        /// </summary>
        public static void WriteTableOperatori()
        {
            // Defineste variabilele locale ---------------------------------------
            //
            sh_DBTableName = "Operatori";
            // This is only a placeholder, so that the finally block can close something if the
            // method returns early.
            SqlCeConnection sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());

            // Se incearca deschiderea bazei de date
            try
            {
                // Verifica daca tabla exista, daca nu pleaca de aici
                if (!sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString())) { return; }

                // Deschide conexiunea la baza de date
                sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DBConnection.State == System.Data.ConnectionState.Open)
                { sh_DBConnection.Close(); }
                // The connection opened here is not passed to UpdateTable, which receives only the
                // table name and the data.
                sh_DBConnection.Open();

                // An empty table is skipped, so saving zero rows never calls UpdateTable.
                if (sh_DataTableOperatori.Rows.Count >=1 ) { UpdateTable(sh_DBTableName, sh_DataTableOperatori); }
            }
            catch (Exception sh_Exc)
            { System.Windows.Forms.MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); }
            finally
            { sh_DBConnection.Close(); }
        }

        /// <summary>
        /// Same pattern as the Operatori table. The shared static name, version and command fields
        /// are overwritten here.
        /// </summary>
        private static void CreateTableReviziiVerificari()
        {
            // Creeaza baza de date  .sdf etalon
            CreateDatabase();

            // Defineste numele tablei + comanda sql de creare
            sh_DBTableName = "ReviziiVerificari";
            sh_DBTableVersion = shdgprda.PreDatCitesteScrie.sh_ca542;

            // The *PrIdKey columns are nvarchar(17), the same width as the primary keys, and they
            // hold keys of rows in other tables. The database does not enforce these links with
            // foreign keys. TipOperatie holds a single character.
            sh_DBStringCommand = "create table " + sh_DBTableName.Trim() + " "
                           + "(PrIdKey "
                           + "nvarchar (17) not null constraint " + sh_DBTableName.Trim() + "_PK primary key, "
                           + "RandSters bit not null, "
                           + "DataStergere datetime, "
                           + "StersDe nvarchar (50), "
                           + "OperatDe nvarchar (17), "
                           + "InData datetime, "
                           + "DosarPrIdKey nvarchar (17), "
                           + "TipOperatie nvarchar (1), "
                           + "NrOperatie nvarchar (10), "
                           + "DataOperatie datetime, "
                           + "ExecutantPrIdKey nvarchar (17), "
                           + "InstAutoPrIdKey nvarchar (17))";

            // Apeleaza functia de creere a tabelei
            CreateTable(sh_DBTableName.Trim(), sh_DBStringCommand);
        }

        /// <summary>
        /// Rebuilds sh_DataTableReviziiVerificari in PrIdKey order. If the table is missing or an
        /// error occurs, it returns quietly, and the in-memory table may be left old, empty or
        /// partly filled.
        /// </summary>
        public static void ReadTableReviziiVerificari()
        {
            // The version read from the database is stored here but not used afterwards.
            decimal sh_DBTableAfisVersiunePrg;
            // Se citeste ultima versiune a table din bd
            sh_DBTableAfisVersiunePrg = Convert.ToDecimal(Utile.VerificaVersiuneTablaInDB("ReviziiVerificari"));
 
            // Defineste variabilele locale ---------------------------------------
            //
            sh_DBTableName = "ReviziiVerificari";
            SqlCeConnection sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());

            // Se incearca deschiderea bazei de date
            try
            {
                // Verifica daca tabla exista, daca nu pleaca de aici
                if (!sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString())) { return; }

                // Se iau numele campurilor din tabla si se scriu in setul de date
                sh_DataTableReviziiVerificari = new DataTable();
                // These columns must stay in step with the create statement and the row copy
                // below. Otherwise the read fails quietly.
                sh_DataTableReviziiVerificari.Columns.Add("PrIdKey", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("RandSters", typeof(Boolean));
                sh_DataTableReviziiVerificari.Columns.Add("DataStergere", typeof(DateTime));
                sh_DataTableReviziiVerificari.Columns.Add("StersDe", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("OperatDe", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("InData", typeof(DateTime));
                sh_DataTableReviziiVerificari.Columns.Add("DosarPrIdKey", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("TipOperatie", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("NrOperatie", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("DataOperatie", typeof(DateTime));
                sh_DataTableReviziiVerificari.Columns.Add("ExecutantPrIdKey", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("InstAutoPrIdKey", typeof(String));
                sh_DataTableReviziiVerificari.Columns.Add("RandNou", typeof(Boolean));
                sh_DataTableReviziiVerificari.Columns.Add("RandModificat", typeof(Boolean));

                // Deschide conexiunea la baza de date
                sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DBConnection.State == System.Data.ConnectionState.Open)
                { sh_DBConnection.Close(); }
                sh_DBConnection.Open();


                // The row order comes from PrIdKey, which is text, so keys are sorted as strings,
                // not as numbers.
                SqlCeCommand sh_SelectQuery = new SqlCeCommand("SELECT * FROM " + sh_DBTableName + " ORDER BY PrIdKey", sh_DBConnection);
                SqlCeDataReader sh_SqlReader = null;
                sh_SqlReader = sh_SelectQuery.ExecuteReader();
                    
                while (sh_SqlReader.Read())
                {                    
                    DataRow sh_DataRow = sh_DataTableReviziiVerificari.NewRow();
                    sh_DataRow["PrIdKey"] = sh_SqlReader["PrIdKey"];
                    sh_DataRow["RandSters"] = sh_SqlReader["RandSters"];
                    sh_DataRow["DataStergere"] = sh_SqlReader["DataStergere"];
                    sh_DataRow["StersDe"] = sh_SqlReader["StersDe"];
                    sh_DataRow["OperatDe"] = sh_SqlReader["OperatDe"];
                    sh_DataRow["InData"] = sh_SqlReader["InData"];
                    sh_DataRow["DosarPrIdKey"] = sh_SqlReader["DosarPrIdKey"];
                    sh_DataRow["TipOperatie"] = sh_SqlReader["TipOperatie"];
                    sh_DataRow["NrOperatie"] = sh_SqlReader["NrOperatie"];
                    sh_DataRow["DataOperatie"] = sh_SqlReader["DataOperatie"];
                    sh_DataRow["ExecutantPrIdKey"] = sh_SqlReader["ExecutantPrIdKey"];
                    sh_DataRow["InstAutoPrIdKey"] = sh_SqlReader["InstAutoPrIdKey"];
                    // The in-memory flags start false for every row that comes from the database.
                    sh_DataRow["RandNou"] = false;
                    sh_DataRow["RandModificat"] = false;
                    sh_DataTableReviziiVerificari.Rows.Add(sh_DataRow);
                }
            }
            catch
            { return; }
            finally
            { sh_DBConnection.Close(); }
        }

        /// <summary>
        /// Saves sh_DataTableReviziiVerificari only when the database table exists and the
        /// in-memory table holds at least one row. Errors, and a database or table that can't be
        /// reached, are shown to the user and not passed on.
        /// </summary>
        public static void WriteTableReviziiVerificari()
        {
            // Defineste variabilele locale ---------------------------------------
            //
            sh_DBTableName = "ReviziiVerificari";
            SqlCeConnection sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());

            // Se incearca deschiderea bazei de date
            try
            {
                // Verifica daca tabla exista, daca nu pleaca de aici. The check also answers false
                // when the database can't be opened or read; the same read raises that error for
                // the catch to show, so new entries are not lost unseen.
                if (!sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString())) { sh_DBConnection.Open(); new SqlCeCommand("SELECT * FROM " + sh_DBTableName, sh_DBConnection).ExecuteReader(); return; }

                // Deschide conexiunea la baza de date
                sh_DBConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DBConnection.State == System.Data.ConnectionState.Open)
                { sh_DBConnection.Close(); }
                sh_DBConnection.Open();

                // The connection opened above is not handed over. UpdateTable receives only the
                // table name and the DataTable.
                if (sh_DataTableReviziiVerificari.Rows.Count >=1 ) { UpdateTable(sh_DBTableName, sh_DataTableReviziiVerificari); }
            }
            catch (Exception sh_Exc)
            { System.Windows.Forms.MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); }
            finally
            { sh_DBConnection.Close(); }
        }
    }
}
