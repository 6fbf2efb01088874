using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;

using quavivel;
using shdgprda;
using velletro;

using shdgspco;


namespace welverel
{
	public partial class SqlCEEngine
	{
		private static string       sh_DBMaxDBSizeKey = "";
		private static string       sh_DBTableVersionKey = "";
		private static string       sh_DBMaxBufferSizeKey = "";
		private static string       sh_DBPathKey = "";
		private static string       sh_DBFileNameKey = "";
		private static string       sh_DBTableNameKey = "";
		private static string       sh_DBStringCommandKey = "";
		
		private static string       sh_DBPasswordKey = "";
		private static bool         sh_DeUpdatatDBKey = false;

         private static string       sh_SqlCeExceptionMessage = "";
         private static string       sh_ExceptionMessage = "";
         private static string       sh_Diacritice = IniDatCiteste.sh_DiacriticeInit();        // Text cu diacritice


         /// <summary>
         /// Saves sh_DataTableDosare to the "Dosare" table, only when that table exists in the
         /// database and the in-memory table holds at least one row. Any exception, and a database
         /// or table that can't be reached, is reported to the user in a message box and is not
         /// rethrown.
         /// </summary>
         public static void WriteTableDosare()
         {
             sh_DBTableName = "Dosare";

             SqlCeConnection connA = new SqlCeConnection(sh_DatabaseConnectString());

             try
             {
                 if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()) == true)
                 {
                     // This replaces the connection created above, so the first instance is never
                     // closed by the finally block.
                     connA = new SqlCeConnection(sh_DatabaseConnectString());

                     if (connA.State == ConnectionState.Open)
                     {
                         connA.Close();
                     }

                     connA.Open();

                     // With zero rows nothing is written, so an empty in-memory table never clears
                     // the stored rows.
                     if (sh_DataTableDosare.Rows.Count >= 1)
                     {
                         SqlCEEngine.UpdateTable(sh_DBTableName, sh_DataTableDosare);
                     }

                 }
                 else
                 {
                     // The check also answers false when the database can't be opened or read
                     // (moved, locked); the same read here raises that error, so the catch shows
                     // it instead of the save passing unseen.
                     connA.Open();
                     new SqlCeCommand("SELECT * FROM " + sh_DBTableName, connA).ExecuteReader();
                 }
             }
             catch (System.Exception ex)
             {
                 MessageBox.Show(ex.Message);
                 return;
             }
             finally
             {
                 // Runs on every path, including the early return from catch.
                 connA.Close();
             }
         }

		
	}
}
