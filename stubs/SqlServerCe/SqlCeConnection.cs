// Stand-in for SQL Server Compact's SqlCeConnection (System.Data.SqlServerCe), written for this
// project over SQLite (Mono.Data.Sqlite). Of the SQL Compact connection string only the file path
// is kept; password and size limits are dropped. The file must already exist, as with SQL Compact.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite;
        private readonly List<IDisposable> sh_Deschise = new List<IDisposable>();

        public SqlCeConnection(string connectionString)
        {
            SqliteConnectionStringBuilder sh_Csb = new SqliteConnectionStringBuilder();
            sh_Csb.DataSource = CaleFisier(connectionString);
            sh_Csb.FailIfMissing = true;
            Sqlite = new SqliteConnection(sh_Csb.ConnectionString);
        }

        public ConnectionState State
        {
            get { return Sqlite.State; }
        }

        public void Open()
        {
            try
            {
                Sqlite.Open();
            }
            catch (SqliteException sh_Exc)
            {
                throw new SqlCeException(sh_Exc.Message, sh_Exc);
            }
        }

        /// <summary>Readers left open by the caller are closed with the connection.</summary>
        public void Close()
        {
            foreach (IDisposable sh_D in sh_Deschise)
            {
                sh_D.Dispose();
            }
            sh_Deschise.Clear();
            Sqlite.Close();
        }

        public void Dispose()
        {
            Close();
            Sqlite.Dispose();
        }

        internal void Inregistreaza(IDisposable sh_D)
        {
            sh_Deschise.Add(sh_D);
        }

        /// <summary>
        /// Takes the value of "Data Source" (or "DataSource") from a SQL Compact connection string;
        /// values may be quoted with " or '. Windows separators become the local ones.
        /// </summary>
        internal static string CaleFisier(string connectionString)
        {
            string sh_Cale = "";
            int i = 0;
            string s = connectionString ?? "";
            while (i < s.Length)
            {
                int sh_Egal = s.IndexOf('=', i);
                if (sh_Egal < 0) break;
                string sh_Cheie = s.Substring(i, sh_Egal - i).Replace(" ", "").Trim().ToLowerInvariant();
                i = sh_Egal + 1;
                while (i < s.Length && s[i] == ' ') i++;
                string sh_Valoare;
                if (i < s.Length && (s[i] == '"' || s[i] == '\''))
                {
                    int sh_Sfarsit = s.IndexOf(s[i], i + 1);
                    if (sh_Sfarsit < 0) sh_Sfarsit = s.Length;
                    sh_Valoare = s.Substring(i + 1, sh_Sfarsit - i - 1);
                    i = s.IndexOf(';', Math.Min(sh_Sfarsit, s.Length));
                }
                else
                {
                    int sh_Sfarsit = s.IndexOf(';', i);
                    sh_Valoare = s.Substring(i, (sh_Sfarsit < 0 ? s.Length : sh_Sfarsit) - i).Trim();
                    i = sh_Sfarsit;
                }
                if (sh_Cheie == "datasource") sh_Cale = sh_Valoare;
                if (i < 0) break;
                i++;
            }
            if (IO.Path.DirectorySeparatorChar == '/')
            {
                sh_Cale = sh_Cale.Replace('\\', '/');
            }
            return sh_Cale;
        }
    }
}
