using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;

namespace welverel
{
	public partial class FormUpgradeDatabase
	{
		// The worker thread takes the culture of the thread that built the form (ro-RO at start-up),
		// since the table versions are read with Convert.ToDecimal.
		private readonly CultureInfo sh_CulturaFormei = Thread.CurrentThread.CurrentCulture;
		private static int sh_PasiFacuti = 0;
		private static int sh_InceputPas = 0;

		/// <summary>
		/// Runs the pending upgrade steps in ascending order. Each step changes the tables of its
		/// version (SqlCEEngine.UpgradeTabla*), writes the new database version in Utile, clears its
		/// flag and reports the cumulative step count with the weights of buttonDeAcord_Click.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			Thread.CurrentThread.CurrentCulture = sh_CulturaFormei;
			sh_PasiFacuti = 0;
			sh_InceputPas = 0;

			if (Utile.sh_UpgradeFrom0001To0002)
			{
				// The legacy stores (shbd0001/2/3) are not imported: their field order is not
				// known for DateUtile and Dosare. The later steps bring the tables up to date.
				SqlCEEngine.ScrieVersiuneDatabase("00.02");
				Utile.sh_UpgradeFrom0001To0002 = false;
				SfarsitPas(sender, 24);
			}
			if (Utile.sh_UpgradeFrom0002To0003)
			{
				SqlCEEngine.UpgradeTablaDateUtile(3);
				PasFacut(sender);
				SqlCEEngine.UpgradeTablaDosare(3);
				SqlCEEngine.FirmaProiecteazaSiExecuta();
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.03");
				Utile.sh_UpgradeFrom0002To0003 = false;
				SfarsitPas(sender, 15);
			}
			if (Utile.sh_UpgradeFrom0003To0004)
			{
				SqlCEEngine.UpgradeTablaDateUtile(4);
				PasFacut(sender);
				SqlCEEngine.UpgradeTablaDosare(4);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.04");
				Utile.sh_UpgradeFrom0003To0004 = false;
				SfarsitPas(sender, 14);
			}
			if (Utile.sh_UpgradeFrom0004To0005)
			{
				SqlCEEngine.UpgradeTablaDosare(5);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.05");
				Utile.sh_UpgradeFrom0004To0005 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0005To0006)
			{
				SqlCEEngine.UpgradeTablaDosare(6);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.06");
				Utile.sh_UpgradeFrom0005To0006 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0006To0007)
			{
				SqlCEEngine.UpgradeTablaDosare(7);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.07");
				Utile.sh_UpgradeFrom0006To0007 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0007To0008)
			{
				SqlCEEngine.UpgradeTablaDateUtile(5);
				PasFacut(sender);
				SqlCEEngine.UpgradeTablaDateUtile(6);
				PasFacut(sender);
				SqlCEEngine.UpgradeTablaDosare(8);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.08");
				Utile.sh_UpgradeFrom0007To0008 = false;
				SfarsitPas(sender, 14);
			}
			if (Utile.sh_UpgradeFrom0008To0009)
			{
				SqlCEEngine.UpgradeTablaDosare(9);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.09");
				Utile.sh_UpgradeFrom0008To0009 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0009To0010)
			{
				SqlCEEngine.UpgradeTablaDosare(10);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.10");
				Utile.sh_UpgradeFrom0009To0010 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0010To0011)
			{
				SqlCEEngine.UpgradeTablaDosare(11);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.11");
				Utile.sh_UpgradeFrom0010To0011 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0011To0012)
			{
				// Tabelele noi (Instalatori, ReviziiVerificari) se creeaza cu versiunea lor din Utile.
				SqlCEEngine.CreateEntireDatabase();
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.12");
				Utile.sh_UpgradeFrom0011To0012 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0012To0013)
			{
				SqlCEEngine.UpgradeTablaDosare(12);
				PasFacut(sender);
				// Instalatorii autorizati ai firmei trec in Instalatori inainte ca DateUtile 7 sa le stearga coloanele.
				if (SqlCEEngine.VersiuneTabla("DateUtile") < 7)
				{
				    SqlCEEngine.MutaInInstalatori("E", "FirmaInstAutExe", "InstAutoExec");
				    SqlCEEngine.MutaInInstalatori("P", "FirmaInstAutPro", "InstAutoProi");
				}
				SqlCEEngine.UpgradeTablaDateUtile(7);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.13");
				Utile.sh_UpgradeFrom0012To0013 = false;
				SfarsitPas(sender, 15);
			}
			if (Utile.sh_UpgradeFrom0013To0014)
			{
				SqlCEEngine.UpgradeTablaDosare(13);
				PasFacut(sender);
				if (SqlCEEngine.VersiuneTabla("DateUtile") < 8)
				{
				    SqlCEEngine.MutaInInstalatori("R", "FirmaResponsAQ", "RespAQ");
				}
				SqlCEEngine.UpgradeTablaDateUtile(8);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.14");
				Utile.sh_UpgradeFrom0013To0014 = false;
				SfarsitPas(sender, 10);
			}
			if (Utile.sh_UpgradeFrom0014To0015)
			{
				SqlCEEngine.UpgradeTablaDosare(14);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.15");
				Utile.sh_UpgradeFrom0014To0015 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0015To0016)
			{
				SqlCEEngine.UpgradeTablaDosare(15);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.16");
				Utile.sh_UpgradeFrom0015To0016 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0016To0017)
			{
				SqlCEEngine.UpgradeTablaDosare(16);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.17");
				Utile.sh_UpgradeFrom0016To0017 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0017To0018)
			{
				SqlCEEngine.UpgradeTablaDateUtile(9);
				PasFacut(sender);
				SqlCEEngine.UpgradeTablaDosare(17);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.18");
				Utile.sh_UpgradeFrom0017To0018 = false;
				SfarsitPas(sender, 10);
			}
			if (Utile.sh_UpgradeFrom0018To0019)
			{
				SqlCEEngine.UpgradeTablaDosare(18);
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.19");
				Utile.sh_UpgradeFrom0018To0019 = false;
				SfarsitPas(sender, 9);
			}
			if (Utile.sh_UpgradeFrom0019To0020)
			{
				SqlCEEngine.CreateEntireDatabase();
				PasFacut(sender);
				SqlCEEngine.ScrieVersiuneDatabase("00.20");
				Utile.sh_UpgradeFrom0019To0020 = false;
				SfarsitPas(sender, 9);
			}

			sh_SeOpresteForma = true;
		}

		/// <summary>
		/// One part of a step done: one more count, kept inside the step's weight.
		/// </summary>
		private static void PasFacut(object sender)
		{
			sh_PasiFacuti = sh_PasiFacuti + 1;
			((BackgroundWorker)sender).ReportProgress(sh_PasiFacuti);
		}

		/// <summary>
		/// The step is done: the count reaches the sum of the weights of the steps run so far.
		/// </summary>
		private static void SfarsitPas(object sender, int sh_Pondere)
		{
			sh_InceputPas = sh_InceputPas + sh_Pondere;
			sh_PasiFacuti = sh_InceputPas;
			((BackgroundWorker)sender).ReportProgress(sh_PasiFacuti);
		}
	}
}
