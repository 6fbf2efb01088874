// Stand-in for SQL Server Compact's SqlCeDataReader, SqlCeResultSet and ResultSetOptions
// (System.Data.SqlServerCe), written for this project over SQLite (Mono.Data.Sqlite): forward-only
// reading by column name, the schema table, and Read().
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeDataReader : IDisposable
    {
        private readonly SqliteDataReader sh_Cititor;

        internal SqlCeDataReader(SqliteDataReader cititor)
        {
            sh_Cititor = cititor;
        }

        /// <summary>Throws IndexOutOfRangeException for a column the table does not have.</summary>
        public object this[string name]
        {
            get { return sh_Cititor[name]; }
        }

        public bool Read()
        {
            try
            {
                return sh_Cititor.Read();
            }
            catch (SqliteException sh_Exc)
            {
                throw new SqlCeException(sh_Exc.Message, sh_Exc);
            }
        }

        public DataTable GetSchemaTable()
        {
            return sh_Cititor.GetSchemaTable();
        }

        public void Dispose()
        {
            sh_Cititor.Dispose();
        }
    }

    public sealed class SqlCeResultSet : SqlCeDataReader
    {
        internal SqlCeResultSet(SqliteDataReader cititor) : base(cititor)
        {
        }
    }

    public enum ResultSetOptions
    {
        Insensitive
    }
}
