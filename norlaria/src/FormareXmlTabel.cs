/*
 * Holds one static DataTable named "TabelTiparibil" that every user of the class reads and fills
 * in.
 */
using System.Data;
using System.Windows.Forms;

using shdgspco;
using shdgexpa;
using welverel;
using shdgprda;
using elrolor;
using quavivel;
using velletro;

using System.IO;  // has BufferedStream
using System.Text; //has StringBuilder in it

namespace norlaria
{
	public class FormareXmlTabel {
		public FormareXmlTabel() {}

		/// <summary>
		/// Created once and shared across all instances, so rows added anywhere stay visible
		/// everywhere.
		/// </summary>
		public static DataTable sh_DataTable1 = new System.Data.DataTable("TabelTiparibil");
    }
}
