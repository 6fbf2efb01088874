// Stand-in for SQL Server Compact's SqlCeCommand (System.Data.SqlServerCe), written for this
// project over SQLite (Mono.Data.Sqlite). Two SQL Compact forms that SQLite lacks are rewritten:
// the INFORMATION_SCHEMA.TABLES lookup by name and "alter table T add constraint C unique (...)".
// Every other statement runs as written.
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : IDisposable
    {
        private static readonly Regex sh_TabelaExista = new Regex(
            @"^\s*SELECT\s+TABLE_NAME\s+FROM\s+INFORMATION_SCHEMA\.TABLES\s+WHERE\s+TABLE_NAME\s*=\s*(@\w+)\s*;?\s*$",
            RegexOptions.IgnoreCase);
        private static readonly Regex sh_ConstrangereUnica = new Regex(
            @"^\s*alter\s+table\s+(\w+)\s+add\s+constraint\s+(\w+)\s+unique\s*(\(.*\))\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly SqlCeConnection sh_Conexiune;
        private readonly SqliteCommand sh_Comanda;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            sh_Conexiune = connection;
            sh_Comanda = new SqliteCommand(Traduce(commandText), connection.Sqlite);
            Parameters = new SqlCeParameterCollection(sh_Comanda.Parameters);
        }

        public SqlCeParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            try
            {
                return sh_Comanda.ExecuteNonQuery();
            }
            catch (SqliteException sh_Exc)
            {
                throw new SqlCeException(sh_Exc.Message, sh_Exc);
            }
        }

        public SqlCeDataReader ExecuteReader()
        {
            try
            {
                SqlCeDataReader sh_Cititor = new SqlCeDataReader(sh_Comanda.ExecuteReader());
                sh_Conexiune.Inregistreaza(sh_Cititor);
                return sh_Cititor;
            }
            catch (SqliteException sh_Exc)
            {
                throw new SqlCeException(sh_Exc.Message, sh_Exc);
            }
        }

        public SqlCeResultSet ExecuteResultSet(ResultSetOptions options)
        {
            try
            {
                // The options argument is ignored in this stub. SQL Compact uses it to make the
                // result set scrollable or updatable.
                SqlCeResultSet sh_Set = new SqlCeResultSet(sh_Comanda.ExecuteReader());
                sh_Conexiune.Inregistreaza(sh_Set);
                return sh_Set;
            }
            catch (SqliteException sh_Exc)
            {
                throw new SqlCeException(sh_Exc.Message, sh_Exc);
            }
        }

        public void Dispose()
        {
            sh_Comanda.Dispose();
        }

        /// <summary>SQL Compact forms without a SQLite equivalent, in SQLite's words.</summary>
        internal static string Traduce(string sh_Sql)
        {
            Match m = sh_TabelaExista.Match(sh_Sql);
            if (m.Success)
            {
                return "SELECT name AS TABLE_NAME FROM sqlite_master WHERE type = 'table' AND name = " + m.Groups[1].Value + " COLLATE NOCASE";
            }
            m = sh_ConstrangereUnica.Match(sh_Sql);
            if (m.Success)
            {
                return "create unique index " + m.Groups[2].Value + " on " + m.Groups[1].Value + " " + m.Groups[3].Value;
            }
            return sh_Sql;
        }
    }

    public sealed class SqlCeParameterCollection
    {
        private readonly SqliteParameterCollection sh_Parametri;

        internal SqlCeParameterCollection(SqliteParameterCollection parametri)
        {
            sh_Parametri = parametri;
        }

        public void AddWithValue(string parameterName, object value)
        {
            sh_Parametri.AddWithValue(parameterName, value ?? DBNull.Value);
        }
    }
}
