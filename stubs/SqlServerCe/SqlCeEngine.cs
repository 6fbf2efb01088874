// Stand-in for SQL Server Compact's SqlCeEngine and SqlCeException (System.Data.SqlServerCe),
// written for this project over SQLite: CreateDatabase makes the empty database file named by the
// connection string (an empty file is an empty SQLite database) and fails if it already exists.
using System.Data.Common;
using System.IO;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeEngine
    {
        private readonly string sh_Cale;

        public SqlCeEngine(string connectionString)
        {
            sh_Cale = SqlCeConnection.CaleFisier(connectionString);
        }

        public void CreateDatabase()
        {
            if (File.Exists(sh_Cale))
            {
                throw new SqlCeException("The database file already exists: " + sh_Cale, null);
            }
            try
            {
                using (new FileStream(sh_Cale, FileMode.CreateNew)) { }
            }
            catch (IOException sh_Exc)
            {
                throw new SqlCeException(sh_Exc.Message, sh_Exc);
            }
        }
    }

    public class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
