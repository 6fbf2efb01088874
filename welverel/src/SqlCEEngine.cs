/*
 * Keeps a password-protected SQL Server Compact database file behind static helpers that build a
 * connection string from the path, file name and password properties and open a fresh connection
 * for each operation, closing it in a finally block. Reads copy a whole table into a detached
 * DataTable shaped by the reader's schema. Writes go the other way, turning DataTable rows into
 * parameterized insert or update statements, with the RandNou and RandModificat flags choosing
 * between the two. The Utile table serves as a log: creating the database or a table adds a row to
 * sh_DataTableUtile, which WriteTableUtile persists. sh_DBPath and sh_DBFileName must be set
 * before any call that opens a connection, and most SQL errors are shown in message boxes rather
 * than thrown.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;
// Data Protection
using shdgprda;




namespace welverel
{
    public partial class SqlCEEngine
    {
        // static data table used for all tables
        private static DataTable sh_DataTableKey = null;
        // these tables are static for always having an instance in memory
        private static DataTable sh_DataTableUtileKey = null;
        /// <summary>
        /// Each of these backing fields holds the table exposed by the public property of the same
        /// name without the Key suffix, and stays null until that property is assigned.
        /// </summary>
        private static DataTable sh_DataTableDateUtileKey = null;
        private static DataTable sh_DataTableOperatoriKey = null;
        private static DataTable sh_DataTableDosareKey = null;
        private static DataTable sh_DataTableInstalatoriKey = null;
        private static DataTable sh_DataTableReviziiVerificariKey = null;
        // these tables are used for updating
        private static DataTable sh_DataTableDateUtileDinKey = null;
        /// <summary>
        /// These back the public Din and In properties further down, and start out null like the
        /// fields above.
        /// </summary>
        private static DataTable sh_DataTableOperatoriDinKey = null;
        private static DataTable sh_DataTableDosareDinKey = null;
        private static DataTable sh_DataTableInstalatoriDinKey = null;
        private static DataTable sh_DataTableDateUtileInKey = null;
        private static DataTable sh_DataTableOperatoriInKey = null;
        private static DataTable sh_DataTableDosareInKey = null;
        private static DataTable sh_DataTableInstalatoriInKey = null;




        /// <summary>
        /// Returns a new table holding every row of the named table. The result is empty with no
        /// columns when the table is absent or the query fails before the schema is read. Columns
        /// come from the reader's schema and values are copied row by row, so the result is
        /// detached from the database once the connection closes.
        /// </summary>
        private static DataTable SelectFromTable(string sh_TableName)
        {
            DataTable sh_DT = new DataTable();
            // The existence check opens and closes its own connection first, so a missing table
            // yields an empty result with no error box.
            if (sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }
                try
                {
                    sh_DatabaseConnection.Open();
                    // The trimmed name is placed straight into the SQL text, so a name padded with
                    // spaces still selects the right table.
                    SqlCeCommand sh_CP1 = new SqlCeCommand("select * from " + sh_TableName.Trim(), sh_DatabaseConnection);
                    SqlCeDataReader sh_DR1 = sh_CP1.ExecuteReader();
                    // The schema table has one row per result column, in select order, with the
                    // column's name and CLR type.
                    DataTable sh_DataTableS = sh_DR1.GetSchemaTable();

                    foreach (DataRow sh_R1 in sh_DataTableS.Rows)
                    {
                        // Typing each DataColumn from the schema's DataType lets values be
                        // assigned without conversion, and DataColumn's default AllowDBNull lets
                        // database nulls through.
                        sh_DT.Columns.Add(sh_R1["ColumnName"].ToString(), (Type)sh_R1["DataType"]);
                    }

                    int sh_i = 0;

                    while (sh_DR1.Read())
                    {
                        DataRow sh_DRW = sh_DT.NewRow();
                        // The index restarts at 0 for each row; it matches the lookup by name
                        // because sh_DT's columns were added in the same order as the schema rows.
                        sh_i = 0;

                        foreach (DataColumn sh_DataColumn in sh_DT.Columns)
                        {
                            sh_DRW[sh_i] = sh_DR1[sh_DataColumn.ColumnName];
                            sh_i += 1;
                        }
                        // If reading fails partway, rows already added stay in sh_DT and are
                        // returned after the error box, so a caller can get a partial table.
                        sh_DT.Rows.Add(sh_DRW);
                    }
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    // Runs on success and after either catch, so the connection is closed before
                    // the result is returned.
                    sh_DatabaseConnection.Close();
                }
            }
            return sh_DT;
        }


        /// <summary>
        /// Returns true only when INFORMATION_SCHEMA.TABLES has a row whose TABLE_NAME equals the
        /// trimmed name. The connection is built from sh_DatabaseConnectString.
        /// </summary>
        private static bool sh_DBTableExists(string sh_TableName, string sh_StringConnection)
        {
            // Stays false when opening the connection or running the query throws, because the
            // empty catch below swallows the error; a missing database file therefore reads as
            // "table absent".
            bool sh_TableExists = false;
            SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
            if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
            {
                sh_DatabaseConnection.Close();
            }
            try
            {
                sh_DatabaseConnection.Open();
                SqlCeCommand sh_CP1 = new SqlCeCommand("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @TableName", sh_DatabaseConnection);
                // Binding the name as a parameter keeps it out of the SQL text; trimming makes "
                // Utile " match "Utile".
                sh_CP1.Parameters.AddWithValue("@TableName", sh_TableName.Trim());
                // Only the first Read matters: one row means the table exists, none means it does
                // not.
                SqlCeResultSet sh_RS1 = sh_CP1.ExecuteResultSet(ResultSetOptions.Insensitive);
                if (sh_RS1.Read())
                {
                    sh_TableExists = true;
                }
                else
                {
                    sh_TableExists = false;
                }
            }
            catch
            {
            }
            finally
            {
                sh_DatabaseConnection.Close();
            }
            return sh_TableExists;
        }


        /// <summary>
        /// Rebuilds the connection string on every call. Path and file name are joined with no
        /// separator, so sh_DBPath must end in a backslash: a path of C:\Data\ and a file of
        /// base.sdf give DataSource="C:\Data\base.sdf".
        /// </summary>
        private static string sh_DatabaseConnectString()
        {
            // These assignments run on each call, so any other value stored in sh_DBMaxDBSize or
            // sh_DBMaxBufferSize is replaced before the string is built; for SQL Server Compact
            // the size is in megabytes.
            sh_DBMaxDBSize = "4091";
            sh_DBMaxBufferSize = "2048";

            return string.Format("DataSource=\"{0}\"; Password='{1}'; Max Database Size = '{2}'; Max Buffer Size = '{3}'", sh_DBPath.Trim() + sh_DBFileName.Trim(), sh_DBPassword, sh_DBMaxDBSize, sh_DBMaxBufferSize);
        }


        /// <summary>
        /// Creates the table only when it is absent, then adds a unique constraint on PrIdKey and
        /// logs the creation in Utile. An existing table is left untouched and nothing is logged.
        /// The DDL in sh_StringCommand must define a PrIdKey column for the constraint step to
        /// succeed.
        /// </summary>
        private static void CreateTable(string sh_TableName, string sh_StringCommand)
        {
            if (!sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }
                sh_DatabaseConnection.Open();
                SqlCeCommand sh_CP1 = new SqlCeCommand(sh_StringCommand, sh_DatabaseConnection);
                try
                {
                    sh_CP1.ExecuteNonQuery();
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    sh_DatabaseConnection.Close();
                }

                // The constraint is named after the table, for example Dosare_UK; because
                // AlterTable checks existence again, it is skipped when the create statement
                // failed.
                sh_DBStringCommand = "alter table " + sh_TableName.Trim() + " add constraint " + sh_TableName.Trim() + "_UK unique (PrIdKey)";
                AlterTable(sh_TableName, sh_DBStringCommand);

                // the creation of the table is written in the Utile table
                ReadTableUtile();
                try
                {
                    string sh_Operator = null;
                    // The first Utile row already naming this table is marked deleted and modified
                    // before a new row is added, so a table created again supersedes its earlier
                    // log entry rather than duplicating it.
                    if (sh_DataTableUtile.Rows.Count > 0)
                    {
                        for (int ix = 0; ix < sh_DataTableUtile.Rows.Count; ix++)
                        {
                            if (sh_DataTableUtile.Rows[ix]["TableName"].ToString().Trim() == sh_TableName.Trim())
                            {
                                // RandNou false with RandModificat true is the combination
                                // UpdateTable turns into an update statement for that row.
                                sh_DataTableUtile.Rows[ix]["RandSters"] = true;
                                sh_DataTableUtile.Rows[ix]["DataStergere"] = DateTime.Now;
                                // sh_Operator is null here, so StersDe and OperatDe are stored as
                                // null.
                                sh_DataTableUtile.Rows[ix]["StersDe"] = sh_Operator;
                                sh_DataTableUtile.Rows[ix]["RandNou"] = false;
                                sh_DataTableUtile.Rows[ix]["RandModificat"] = true;
                                break;
                            }
                        }
                    }
                    DataRow sh_UtileRow = sh_DataTableUtile.NewRow();
                    // Builds a 17-character yyyyMMddHHmmssfff key that fits PrIdKey's nvarchar
                    // (17). Adding 100 and taking two digits zero-pads: month 3 gives 103 and then
                    // "03"; millisecond 32 plus 1000 gives 1032 and then "032".
                    sh_UtileRow["PrIdKey"] = DateTime.Now.Year.ToString() + (DateTime.Now.Month + 100).ToString().Substring(1, 2) + (DateTime.Now.Day + 100).ToString().Substring(1, 2) + (DateTime.Now.Hour + 100).ToString().Substring(1, 2) + (DateTime.Now.Minute + 100).ToString().Substring(1, 2) + (DateTime.Now.Second + 100).ToString().Substring(1, 2) + (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);
                    sh_UtileRow["RandSters"] = false;
                    sh_UtileRow["OperatDe"] = sh_Operator;
                    sh_UtileRow["InData"] = DateTime.Now;
                    sh_UtileRow["TableName"] = sh_TableName.Trim();
                    // sh_DBTableVersion is the value set by the caller just before CreateTable, as
                    // CreateTableUtile does.
                    sh_UtileRow["Version"] = sh_DBTableVersion.Trim();
                    // The current time text is encrypted with PreDatCrip.Encrypt under
                    // PreDatCitesteScrie.sh_ca536, the same value CreateEntireDatabase uses as the
                    // database password.
                    sh_UtileRow["Cod_PDH5"] = PreDatCrip.Encrypt(DateTime.Now.ToString().Trim(), PreDatCitesteScrie.sh_ca536);
                    sh_UtileRow["RandNou"] = true;
                    sh_UtileRow["RandModificat"] = false;
                    sh_DataTableUtile.Rows.Add(sh_UtileRow);
                    // If any step of the logging throws, for example when sh_DataTableUtile is
                    // null, the empty catch below drops the log entry silently and the table stays
                    // created.
                    WriteTableUtile();
                    ReadTableUtile();
                }
                catch
                {
                }

                // Only reached when the table was absent at entry, so sh_DBTableName records the
                // last table this method tried to create.
                sh_DBTableName = sh_TableName;
            }
        }


        /// <summary>
        /// Runs any DDL text against the database when the named table exists; otherwise it does
        /// nothing and reports nothing.
        /// </summary>
        private static void AlterTable(string sh_TableName, string sh_StringCommand)
        {
            if (sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }
                sh_DatabaseConnection.Open();
                SqlCeCommand sh_CP1 = new SqlCeCommand(sh_StringCommand, sh_DatabaseConnection);
                try
                {
                    sh_CP1.ExecuteNonQuery();
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    sh_DatabaseConnection.Close();
                }
            }
        }


        private static void InsertIntoTable(string sh_TableName)
        {
            if (sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }
                sh_DatabaseConnection.Open();
                // First insert command with variables
                string sh_InsertCommand;
                sh_InsertCommand = "insert into " + sh_TableName.Trim() + " ( ";
                for (int ix = 0; ix < sh_DataTable.Columns.Count; ix++)
                {
                    if (ix < sh_DataTable.Columns.Count - 1)
                    {
                        sh_InsertCommand = sh_InsertCommand + sh_DataTable.Columns[ix].Caption.Trim() + ", ";
                    }
                    else
                    {
                        sh_InsertCommand = sh_InsertCommand + sh_DataTable.Columns[ix].Caption.Trim() + " ) Values (";
                    }
                }
                for (int ix = 0; ix < sh_DataTable.Columns.Count; ix++)
                {
                    if (ix < sh_DataTable.Columns.Count - 1)
                    {
                        sh_InsertCommand = sh_InsertCommand + "@" + sh_DataTable.Columns[ix].Caption.Trim() + ", ";
                    }
                    else
                    {
                        sh_InsertCommand = sh_InsertCommand + "@" + sh_DataTable.Columns[ix].Caption.Trim() + " )";
                    }
                }
                try
                {
                    // There is no transaction: if a row fails, the loop stops, rows already
                    // inserted stay in the database, and the error is shown.
                    for (int ix = 0; ix < sh_DataTable.Rows.Count; ix++)
                    {
                        // A new command per row keeps the previous row's parameters from
                        // accumulating on the same command.
                        SqlCeCommand sh_CP1 = new SqlCeCommand(sh_InsertCommand, sh_DatabaseConnection);
                        for (int jx = 0; jx < sh_DataTable.Columns.Count; jx++)
                        {
                            // Values are taken by column position and bound under the same
                            // caption-based name used in the placeholder list.
                            sh_CP1.Parameters.AddWithValue("@" + sh_DataTable.Columns[jx].Caption.Trim(), sh_DataTable.Rows[ix][jx]);
                        }
                        sh_CP1.ExecuteNonQuery();
                    }
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    sh_DatabaseConnection.Close();
                }
            }
        }


        /// <summary>
        /// Does the same as the other overload, but takes its rows and columns from the table
        /// passed in instead of sh_DataTable.
        /// </summary>
        private static void InsertIntoTable(string sh_TableName, DataTable sh_DataTableForInsert)
        {
            if (sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }
                sh_DatabaseConnection.Open();

                try
                {
                    // First insert command with variables
                    for (int ix = 0; ix <= sh_DataTableForInsert.Rows.Count - 1; ix++)
                    {
                        // The SQL text is rebuilt inside the row loop; it comes out identical for
                        // every row because it depends only on the columns.
                        string sh_InsertCommand = "insert into " + sh_TableName.Trim() + " ( ";
                        for (int jx = 0; jx < sh_DataTableForInsert.Columns.Count; jx++)
                        {
                            if (jx < sh_DataTableForInsert.Columns.Count - 1)
                            {
                                sh_InsertCommand = sh_InsertCommand + sh_DataTableForInsert.Columns[jx].Caption.Trim() + ", ";
                            }
                            else
                            {
                                sh_InsertCommand = sh_InsertCommand + sh_DataTableForInsert.Columns[jx].Caption.Trim() + " ) Values (";
                            }
                        }
                        for (int jx = 0; jx < sh_DataTableForInsert.Columns.Count; jx++)
                        {
                            if (jx < sh_DataTableForInsert.Columns.Count - 1)
                            {
                                sh_InsertCommand = sh_InsertCommand + "@" + sh_DataTableForInsert.Columns[jx].Caption.Trim() + ", ";
                            }
                            else
                            {
                                sh_InsertCommand = sh_InsertCommand + "@" + sh_DataTableForInsert.Columns[jx].Caption.Trim() + " )";
                            }
                        }
                        SqlCeCommand sh_CP1 = new SqlCeCommand(sh_InsertCommand, sh_DatabaseConnection);
                        for (int jx = 0; jx < sh_DataTableForInsert.Columns.Count; jx++)
                        {
                            sh_CP1.Parameters.AddWithValue("@" + sh_DataTableForInsert.Columns[jx].Caption.Trim(), sh_DataTableForInsert.Rows[ix][jx]);
                        }
                        sh_CP1.ExecuteNonQuery();
                    }
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    sh_DatabaseConnection.Close();
                }
            }
        }


        /// <summary>
        /// Writes changed rows back by their flags: RandNou true with RandModificat false inserts,
        /// RandNou false with RandModificat true updates, and any other pair is skipped. The last
        /// two columns are never sent to SQL, so the table must end with those two flag columns and
        /// start with its key column.
        /// </summary>
        private static void UpdateTable(string sh_TableName, DataTable sh_UpdateDataTable)
        {
            if (sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }
                sh_DatabaseConnection.Open();

                try
                {
                    for (int ix = 0; ix <= sh_UpdateDataTable.Rows.Count - 1; ix++)
                    {
                        string sh_InsertCommand = "";
                        // Convert.ToBoolean throws on a DBNull flag; the general catch then shows
                        // the error and the remaining rows are not written.
                        if (Convert.ToBoolean(sh_UpdateDataTable.Rows[ix]["RandNou"]) && !Convert.ToBoolean(sh_UpdateDataTable.Rows[ix]["RandModificat"]))
                        {
                            sh_InsertCommand = "insert into " + sh_TableName.Trim() + " ( ";
                            // With columns PrIdKey, Nume, Data, RandNou, RandModificat (count 5),
                            // the loop runs over indexes 0 to 2, and index 2 closes the column
                            // list.
                            for (int jx = 0; jx < sh_UpdateDataTable.Columns.Count - 2; jx++)
                            {
                                if (jx < sh_UpdateDataTable.Columns.Count - 3)
                                {
                                    sh_InsertCommand = sh_InsertCommand + sh_UpdateDataTable.Columns[jx].Caption.Trim() + ", ";
                                }
                                else
                                {
                                    sh_InsertCommand = sh_InsertCommand + sh_UpdateDataTable.Columns[jx].Caption.Trim() + " ) Values (";
                                }
                            }
                            for (int jx = 0; jx < sh_UpdateDataTable.Columns.Count - 2; jx++)
                            {
                                if (jx < sh_UpdateDataTable.Columns.Count - 3)
                                {
                                    sh_InsertCommand = sh_InsertCommand + "@" + sh_UpdateDataTable.Columns[jx].Caption.Trim() + ", ";
                                }
                                else
                                {
                                    sh_InsertCommand = sh_InsertCommand + "@" + sh_UpdateDataTable.Columns[jx].Caption.Trim() + " )";
                                }
                            }
                            SqlCeCommand sh_CP1 = new SqlCeCommand(sh_InsertCommand, sh_DatabaseConnection);
                            for (int jx = 0; jx < sh_UpdateDataTable.Columns.Count - 2; jx++)
                            {
                                sh_CP1.Parameters.AddWithValue("@" + sh_UpdateDataTable.Columns[jx].Caption.Trim(), sh_UpdateDataTable.Rows[ix][jx]);
                            }
                            sh_CP1.ExecuteNonQuery();
                        }
                        if (!Convert.ToBoolean(sh_UpdateDataTable.Rows[ix]["RandNou"]) && Convert.ToBoolean(sh_UpdateDataTable.Rows[ix]["RandModificat"]))
                        {
                            sh_InsertCommand = "update " + sh_TableName.Trim() + " set ";
                            // Starting at 1 leaves the key out of the set list. With the same five
                            // columns, index 1 adds "Nume = @Nume, " and index 2 adds "Data =
                            // @Data where ".
                            for (int jx = 1; jx < sh_UpdateDataTable.Columns.Count - 2; jx++)
                            {
                                if (jx < sh_UpdateDataTable.Columns.Count - 3)
                                {
                                    sh_InsertCommand = sh_InsertCommand + sh_UpdateDataTable.Columns[jx].Caption.Trim() + " = @" + sh_UpdateDataTable.Columns[jx].Caption.Trim() + ", ";
                                }
                                else if (jx < sh_UpdateDataTable.Columns.Count - 2)
                                {
                                    sh_InsertCommand = sh_InsertCommand + sh_UpdateDataTable.Columns[jx].Caption.Trim() + " = @" + sh_UpdateDataTable.Columns[jx].Caption.Trim() + " where ";
                                }
                            }
                            // Column 0 forms the where clause, so PrIdKey = @PrIdKey picks the
                            // single row to change; its parameter is bound with the others in the
                            // next loop.
                            sh_InsertCommand = sh_InsertCommand + sh_UpdateDataTable.Columns[0].Caption.Trim() + " = @" + sh_UpdateDataTable.Columns[0].Caption.Trim();
                            SqlCeCommand sh_CP1 = new SqlCeCommand(sh_InsertCommand, sh_DatabaseConnection);
                            for (int jx = 0; jx < sh_UpdateDataTable.Columns.Count - 2; jx++)
                            {
                                sh_CP1.Parameters.AddWithValue("@" + sh_UpdateDataTable.Columns[jx].Caption.Trim(), sh_UpdateDataTable.Rows[ix][jx]);
                            }
                            sh_CP1.ExecuteNonQuery();
                        }
                    }
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    sh_DatabaseConnection.Close();
                }
            }
        }


        /// <summary>
        /// Whatever is stored here is overwritten by sh_DatabaseConnectString each time a
        /// connection string is built.
        /// </summary>
        private static string sh_DBMaxDBSize
        {
            get { return sh_DBMaxDBSizeKey; }
            set { sh_DBMaxDBSizeKey = value; }
        }


        /// <summary>
        /// CreateTableUtile sets this, and CreateTable copies it into the Version column of the log
        /// row it adds.
        /// </summary>
        private static string sh_DBTableVersion
        {
            get { return sh_DBTableVersionKey; }
            set { sh_DBTableVersionKey = value; }
        }


        private static string sh_DBMaxBufferSize
        {
            get { return sh_DBMaxBufferSizeKey; }
            set { sh_DBMaxBufferSizeKey = value; }
        }
        


        /// <summary>
        /// Only an empty backing value triggers the lazy fill from sh_CaleDirectorDate, which is
        /// then stored so later reads skip the call; a null backing value is returned as is.
        /// </summary>
        private static string sh_DBPath
        {
            get
            {
                if (sh_DBPathKey == "")
                {
                    string sh_NewPath = sh_CaleDirectorDate();
                    sh_DBPath = sh_NewPath;
                    return sh_NewPath;                    
                }
                else
                {
                    return sh_DBPathKey;
                }
            }
            set { sh_DBPathKey = value; }
        }


        /// <summary>
        /// Joined directly after sh_DBPath to form the DataSource of every connection.
        /// </summary>
        public static string sh_DBFileName
        {
            get { return sh_DBFileNameKey; }
            set { sh_DBFileNameKey = value; }
        }


        private static string sh_DBTableName
        {
            get { return sh_DBTableNameKey; }
            set { sh_DBTableNameKey = value; }
        }



        /// <summary>
        /// Shared scratch slot for SQL text. CreateTable overwrites it with the constraint command,
        /// so after a CreateTable call it no longer holds the create statement.
        /// </summary>
        private static string sh_DBStringCommand
        {
            get { return sh_DBStringCommandKey; }
            set { sh_DBStringCommandKey = value; }
        }


        /// <summary>
        /// Placed between single quotes as the Password of every connection string.
        /// </summary>
        private static string sh_DBPassword
        {
            get { return sh_DBPasswordKey; }
            set { sh_DBPasswordKey = value; }
        }


        /// <summary>
        /// Source of rows and columns for InsertIntoTable(string).
        /// </summary>
        private static DataTable sh_DataTable
        {
            get
            {
                if (sh_DataTableKey == null)
                    return null;
                return sh_DataTableKey;
            }
            set { sh_DataTableKey = value; }
        }


        private static bool sh_DeUpdatatDB
        {
            get { return sh_DeUpdatatDBKey; }
            set { sh_DeUpdatatDBKey = value; }
        }



        /// <summary>
        /// Data table for db Utile
        /// </summary>
        public static DataTable sh_DataTableUtile
        {
            // CreateTable and CreateDatabase add log rows here. Those rows carry RandNou and
            // RandModificat, which the Utile table itself does not have.
            get { return sh_DataTableUtileKey; }
            set { sh_DataTableUtileKey = value; }
        }


        /// <summary>
        /// Data table for db DateUtile
        /// </summary>
        public static DataTable sh_DataTableDateUtile
        {
            get { return sh_DataTableDateUtileKey; }
            set { sh_DataTableDateUtileKey = value; }
        }


        /// <summary>
        /// Data table for db Operatori
        /// </summary>
        public static DataTable sh_DataTableOperatori
        {
            get { return sh_DataTableOperatoriKey; }
            set { sh_DataTableOperatoriKey = value; }
        }


        /// <summary>
        /// Data table for db Dosare
        /// </summary>
        public static DataTable sh_DataTableDosare
        {
            get { return sh_DataTableDosareKey; }
            set { sh_DataTableDosareKey = value; }
        }


        /// <summary>
        /// Data table for db Instalatori
        /// </summary>
        public static DataTable sh_DataTableInstalatori
        {
            get { return sh_DataTableInstalatoriKey; }
            set { sh_DataTableInstalatoriKey = value; }
        }
        
        
        /// <summary>
        /// Data table for db ReviziiVerificari
        /// </summary>
        public static DataTable sh_DataTableReviziiVerificari
        {
            get { return sh_DataTableReviziiVerificariKey; }
            set { sh_DataTableReviziiVerificariKey = value; }
        }


        /// <summary>
        /// Data table for updating from db DateUtile
        /// </summary>
        public static DataTable sh_DataTableDateUtileDin
        {
            get { return sh_DataTableDateUtileDinKey; }
            set { sh_DataTableDateUtileDinKey = value; }
        }


        /// <summary>
        /// Data table for updating from db Operatori
        /// </summary>
        public static DataTable sh_DataTableOperatoriDin
        {
            get { return sh_DataTableOperatoriDinKey; }
            set { sh_DataTableOperatoriDinKey = value; }
        }


        /// <summary>
        /// Data table for updating from db Dosare
        /// </summary>
        public static DataTable sh_DataTableDosareDin
        {
            get { return sh_DataTableDosareDinKey; }
            set { sh_DataTableDosareDinKey = value; }
        }


        /// <summary>
        /// Data table for updating from db Instalatori
        /// </summary>
        public static DataTable sh_DataTableInstalatoriDin
        {
            get { return sh_DataTableInstalatoriDinKey; }
            set { sh_DataTableInstalatoriDinKey = value; }
        }

        
        /// <summary>
        /// Data table for updating to db DateUtile
        /// </summary>
        public static DataTable sh_DataTableDateUtileIn
        {
            get { return sh_DataTableDateUtileInKey; }
            set { sh_DataTableDateUtileInKey = value; }
        }


        /// <summary>
        /// Data table for updating to db Operatori
        /// </summary>
        public static DataTable sh_DataTableOperatoriIn
        {
            get { return sh_DataTableOperatoriInKey; }
            set { sh_DataTableOperatoriInKey = value; }
        }


        /// <summary>
        /// Data table for updating to db Dosare
        /// </summary>
        public static DataTable sh_DataTableDosareIn
        {
            get { return sh_DataTableDosareInKey; }
            set { sh_DataTableDosareInKey = value; }
        }


        /// <summary>
        /// Data table for updating to db Instalatori
        /// </summary>
        public static DataTable sh_DataTableInstalatoriIn
        {
            get { return sh_DataTableInstalatoriInKey; }
            set { sh_DataTableInstalatoriInKey = value; }
        }




        /// <summary>
        /// Builds a new connection from the current connection string and disposes it only if its
        /// State reports Open.
        /// </summary>
        public static void ForceCloseSqlCeConnection()
        {
            SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
            if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
            {
                sh_DatabaseConnection.Dispose();
            }
        }


        /// <summary>
        /// Operation to add a new column to an existing table in SQL Server CE database 
        /// </summary>
        /// <param name="sh_TableName">
        /// It is the table name in database to which is added a new column </param>
        /// <param name="sh_ColumnName">
        /// It is the name of the new added column </param>
        /// <param name="sh_ColumnTypeOf">
        /// It is the new added column's type of </param>
        /// <param name="sh_DefaultValue">
        /// It is the new added column's default value </param>
        /// <param name="sh_AcceptingNull">
        /// Specifies whether the new added column can accept the null value </param>
        public static void AddColumnToTable(string sh_TableName, string sh_ColumnName, string sh_ColumnTypeOf, string sh_DefaultValue, string sh_AcceptingNull)
        {
            // Builds "alter table T add C type", then appends " default D" when a default is given
            // and " not null" only when sh_AcceptingNull is exactly "no". For example ("Dosare",
            // "Nr", "int", "0", "no") gives "alter table Dosare add Nr int default 0 not null".
            // Names are not trimmed here, and the default is pasted in as raw SQL, so text
            // defaults need their own quotes.
            if (sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());

                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }

                sh_DatabaseConnection.Open();

                string sh_InsertCommand;
                sh_InsertCommand = "alter table " + sh_TableName + " add " + sh_ColumnName + " " + sh_ColumnTypeOf;
                if (sh_DefaultValue != "")
                {
                    sh_InsertCommand = sh_InsertCommand + " default " + sh_DefaultValue;
                }
                // "yes", or any value other than "no", leaves the column nullable.
                if (sh_AcceptingNull == "yes")
                {
                    sh_InsertCommand = sh_InsertCommand + "";
                }
                else if (sh_AcceptingNull == "no")
                {
                    sh_InsertCommand = sh_InsertCommand + " not null";
                }

                SqlCeCommand sh_CP1 = new SqlCeCommand(sh_InsertCommand, sh_DatabaseConnection);

                try
                {
                    sh_CP1.ExecuteNonQuery();
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    sh_DatabaseConnection.Close();
                }
            }
        }


        /// <summary>
        /// Drops the named column when the table exists; otherwise it does nothing. Errors from the
        /// drop are shown, not thrown.
        /// </summary>
        public static void RemoveColumnFromTable(string sh_TableName, string sh_ColumnName)
        {
            if (sh_DBTableExists(sh_TableName, sh_DatabaseConnectString()))
            {
                SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());

                if (sh_DatabaseConnection.State == System.Data.ConnectionState.Open)
                {
                    sh_DatabaseConnection.Close();
                }

                sh_DatabaseConnection.Open();

                SqlCeCommand sh_CP1 = new SqlCeCommand("alter table " + sh_TableName + " drop column " + sh_ColumnName, sh_DatabaseConnection);

                try
                {
                    sh_CP1.ExecuteNonQuery();
                }
                catch (SqlCeException sh_SqlCeExc)
                {
                    MessageBox.Show(sh_SqlCeExc.Message, sh_SqlCeExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                catch (Exception sh_Exc)
                {
                    MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    sh_DatabaseConnection.Close();
                }
            }
        }


        /// <summary>
        /// Points the engine at the file named by sh_CaleDirectorDate and sh_NumeDB, runs
        /// Utile.UpgradeDatabase, and shows the upgrade form modally when
        /// Utile.sh_ProgramulContinua is false. Then it reloads the six cached tables. Path and
        /// name are set first because every connection string built afterwards is taken from them.
        /// </summary>
        public static void ChangeDatabase()
        {
            sh_DBPath = sh_CaleDirectorDate();
            sh_DBFileName = sh_NumeDB();
            Utile.UpgradeDatabase();
            if (!Utile.sh_ProgramulContinua)
            {
                Utile.sh_FormUpgradeDatabaseModal = true;
                FormUpgradeDatabase FormUpgradeDatabase1 = new FormUpgradeDatabase();
                FormUpgradeDatabase1.ShowDialog();
            }
            // The reloads come after the modal dialog returns, so they read the file as the
            // upgrade left it.
            ReadTableDateUtile();
            ReadTableDosare();
            ReadTableInstalatori();
            ReadTableOperatori();
            ReadTableUtile();
            ReadTableReviziiVerificari();
        }


        /// <summary>
        /// Sets path, file name and password, then creates the five data tables in a fixed order,
        /// with CreateTableReviziiVerificari last.
        /// </summary>
        public static void CreateEntireDatabase()
        {
            // The captions of the error boxes, which nothing else loads.
            IncarcaStringuri();
            sh_DBPath = sh_CaleDirectorDate();
            sh_DBFileName = sh_NumeDB();
            // The password reuses the key that encrypts Cod_PDH5 values in the Utile log.
            sh_DBPassword = PreDatCitesteScrie.sh_ca536;
            CreateTableDateUtile();
            CreateTableInstalatori();
            CreateTableOperatori();
            CreateTableDosare();

            CreateTableReviziiVerificari();
        }


        /// <summary>
        /// Makes sure the data folder and database file exist. A new file gets a Utile table and a
        /// log row for the database; an existing file only has Utile read into memory.
        /// </summary>
        public static void CreateDatabase()
        {
            if (!Directory.Exists(sh_DBPath))
            {
                try
                {
                    Directory.CreateDirectory(sh_DBPath);
                }
                catch
                {
                    // When the configured folder cannot be created, the path is reset to a folder
                    // under the user's Personal folder. The setting is saved with sh_MemoDate and
                    // the path is read back through sh_CaleDirectorDate before retrying.
                    quavivel.IniDatScrie.sh_CaleDBInit = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Telnora Dosare Gaze\\Date\\";
                    quavivel.IniDatScrie.sh_MemoDate();
                    sh_DBPath = sh_CaleDirectorDate();
                    Directory.CreateDirectory(sh_DBPath);
                }
            }

            if (!File.Exists(sh_DBPath + sh_DBFileName))
            {
                // SqlCeEngine creates the file from the same connection string, so its password
                // and size limits apply from the start.
                SqlCeEngine sh_eng = new SqlCeEngine(sh_DatabaseConnectString());
                sh_eng.CreateDatabase();

                // if the Utile table is not present 
                // we add it to database and read it
                CreateTableUtile();
                ReadTableUtile();
                // then we write about this operation
                DataRow sh_UtileRow = sh_DataTableUtile.NewRow();
                sh_UtileRow["PrIdKey"] = DateTime.Now.Year.ToString() + (DateTime.Now.Month + 100).ToString().Substring(1, 2) + (DateTime.Now.Day + 100).ToString().Substring(1, 2) + (DateTime.Now.Hour + 100).ToString().Substring(1, 2) + (DateTime.Now.Minute + 100).ToString().Substring(1, 2) + (DateTime.Now.Second + 100).ToString().Substring(1, 2) + (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);
                sh_UtileRow["RandSters"] = false;
                sh_UtileRow["InData"] = DateTime.Now;
                sh_UtileRow["DatabaseName"] = sh_DBFileName.Trim();
                // The database row takes its version from sh_ca531, whereas the table row written
                // by CreateTable takes it from sh_DBTableVersion.
                sh_UtileRow["Version"] = PreDatCitesteScrie.sh_ca531;
                sh_UtileRow["Cod_PDH5"] = PreDatCrip.Encrypt(DateTime.Now.ToString().Trim(), PreDatCitesteScrie.sh_ca536);
                sh_UtileRow["RandNou"] = true;
                sh_UtileRow["RandModificat"] = false;
                sh_DataTableUtile.Rows.Add(sh_UtileRow);
                WriteTableUtile();
                ReadTableUtile();
            }
            else
            {
                ReadTableUtile();
            }
        }


        /// <summary>
        /// Defines the log table with a 17-character PrIdKey primary key, matching the timestamp
        /// keys built in CreateTable and CreateDatabase. CreateTable then also adds the unique
        /// constraint Utile_UK on that key. The table has no RandNou or RandModificat columns,
        /// which fits UpdateTable leaving the last two in-memory columns out of its SQL.
        /// </summary>
        private static void CreateTableUtile()
        {
            sh_DBTableName = "Utile";
            sh_DBTableVersion = PreDatCitesteScrie.sh_ca535;
            sh_DBStringCommand = "create table " + sh_DBTableName.Trim() + " (PrIdKey nvarchar (17) not null constraint " + sh_DBTableName.Trim() + "_PK primary key, RandSters bit not null, DataStergere datetime, StersDe nvarchar (50), OperatDe nvarchar (17), InData datetime, DatabaseName nvarchar (40), TableName nvarchar (40), Version nvarchar (5), Cod_PDH5 nvarchar (256) )";
            CreateTable(sh_DBTableName.Trim(), sh_DBStringCommand);
        }

    }
}
