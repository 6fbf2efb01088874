/*
 * Saving and deleting a dosar both call MemorareTablaDosare; deleting first sets sh_DosarSeSterge
 * to true.
 */
using System.Data.SqlClient;
using System.Data.OleDb;

using shdgprda;

namespace norlaria
{
	public partial class AtribuireVariabile 
	{
		public static void SalvareDosar()
		{
			MemorareTablaDosare();
		}

		public static void StergereDosar()
		{
			sh_DosarSeSterge = true;
			MemorareTablaDosare();
		}
	}
}
