/*
 * Reads three small line-based data stores that live encrypted in a per-user data folder: general
 * data, operators and case files. Each store is created with default content on first use. Every
 * read goes through one of the sh_0X_PreluareDate methods. Each one decrypts its store to a
 * plain-text file beside it, loads the lines and deletes the plain copy, so every accessor call
 * repeats that disk work. Each line is a ten-digit key, '=' and a value, and keys 0 to 3 hold a
 * title, creation date, registration flag and registration date. Later lines hold records whose
 * fields are split by sh_car33, which the accessors return by key or pad to a fixed field count.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;

using System.Windows.Forms;
using System.Globalization;
using System.Threading;

using shdgprda;
using quavivel;
using velletro;

namespace welverel
{
	/// <summary>
	/// All members are static and share the registration flag, the separator and the file-name
	/// parts below; stored dates are written and parsed under the ro-RO culture that each reading
	/// path sets on the current thread.
	/// </summary>
	public class BazDatCiteste
	{
		/// <summary>
		/// Read only when a store is created: false writes flag 0 with an empty registration date,
		/// true writes flag 1 with the current date.
		/// </summary>
		public static bool sh_ProgramulEInregistrat = false;

		/// <summary>
		/// Field separator inside record values; it must stay a single character because the record
		/// methods turn it into a char with Convert.ToChar for Split.
		/// </summary>
		public static string sh_car33 = "☼";

		/// <summary>
		/// Passed as the key argument to every encrypt and decrypt call; copied once from
		/// PreDatCitesteScrie when this class is initialised.
		/// </summary>
		public static string sh_ca502 = shdgprda.PreDatCitesteScrie.sh_ca502;
		/// <summary>
		/// Suffix of the plain-text copy name (shbdNNNN plus this value), a file that exists only
		/// while a read is in progress.
		/// </summary>
		public static string sh_ca504 = shdgprda.PreDatCitesteScrie.sh_ca504;
		/// <summary>
		/// Suffix of the encrypted file name; whether that file is in the data folder decides if a
		/// store is read or created.
		/// </summary>
		public static string sh_ca505 = shdgprda.PreDatCitesteScrie.sh_ca505;

		///////////////////////// partea de metode generale de lucru cu baza de date

		[STAThread]
		public static DateTime CalculCeaMaiVecheTabla()
		{
		
			// Returns the earliest creation date of the three stores; the culture is set first so
			// Convert.ToDateTime parses the stored short dates in the ro-RO format they were
			// written in.
			BazDatCiteste.IncarcaCulturaRomana();

			// Starting from now means a store created today, stored as midnight, still replaces
			// it, and a missing store is created with today's date before it is compared.
			DateTime ceaMaiVecheData = DateTime.Now;

			// Each call decrypts or creates its store; an empty creation value would make
			// Convert.ToDateTime throw a FormatException below.
			string sh_data_creare01 = sh_01_BDDataCreare();
			string sh_data_creare02 = sh_02_BDDataCreare();
			string sh_data_creare03 = sh_03_BDDataCreare();

			// TimeSpan.Days truncates toward zero, so a candidate less than a day later than the
			// current minimum also gives 0 and is taken: with a minimum at 10:00 and a candidate
			// at 20:00 the same day, the difference is -10 hours, Days is 0 and the candidate
			// wins. Since stored dates carry no time, the later store wins ties.
			if (Convert.ToDouble(ceaMaiVecheData.Subtract(Convert.ToDateTime(sh_data_creare01)).Days) >= 0)
			{
				ceaMaiVecheData = Convert.ToDateTime(sh_data_creare01);
			}
			if (Convert.ToDouble(ceaMaiVecheData.Subtract(Convert.ToDateTime(sh_data_creare02)).Days) >= 0)
			{
				ceaMaiVecheData = Convert.ToDateTime(sh_data_creare02);
			}
			if (Convert.ToDouble(ceaMaiVecheData.Subtract(Convert.ToDateTime(sh_data_creare03)).Days) >= 0)
			{
				ceaMaiVecheData = Convert.ToDateTime(sh_data_creare03);
			}
			return ceaMaiVecheData;

		}

		/// <summary>
		/// Returns the data folder from the ini settings; when that is empty it stores a default
		/// under the user's Personal folder, saves it with sh_MemoDate and reads it back, so later
		/// calls find it set. Callers here invoke it several times per read, and each call goes
		/// back to the settings.
		/// </summary>
		public static string sh_CaleDirectorDate()
		{
			string sh_FolderDate = quavivel.IniDatCiteste.sh_CaleDBInit();
			if (sh_FolderDate == "")
			{
				// The path ends with a backslash because callers append file names to it directly.
				quavivel.IniDatScrie.sh_CaleDBInit = Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Telnora Dosare Gaze\\Date\\";
				quavivel.IniDatScrie.sh_MemoDate();
				sh_FolderDate = quavivel.IniDatCiteste.sh_CaleDBInit();

			}
			return sh_FolderDate;
		}

		/// <summary>
		/// Sets both the formatting and the UI culture of the calling thread to ro-RO; the change
		/// stays on that thread after the read returns.
		/// </summary>
		private static void IncarcaCulturaRomana()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("ro-RO");
		}

		///////////////////////// partea pentru 01_backup_utile

		[STAThread]
		public static System.Collections.ArrayList sh_01_PreluareDate()
		{

			// ro-RO is set before the short dates of a new store are written, so creating and
			// parsing use the same date format.
			BazDatCiteste.IncarcaCulturaRomana();

			// CreateDirectory also creates any missing parent folders.
			if (!System.IO.Directory.Exists(sh_CaleDirectorDate()))
			{
				System.IO.Directory.CreateDirectory(sh_CaleDirectorDate());
			}

			System.IO.DirectoryInfo directorul_cu_datele = new System.IO.DirectoryInfo(sh_CaleDirectorDate());
			// Only the folder's direct entries are scanned, and the name must match the encrypted
			// name exactly, case included.
			System.IO.FileSystemInfo[] siinfo = directorul_cu_datele.GetFileSystemInfos();
			
			bool existafisiercriptat = false;
			foreach(System.IO.FileSystemInfo fisierul in siinfo)
			{
				if (fisierul.Name.ToString() == "shbd0001" + sh_ca505)
				{
					existafisiercriptat = true;	
				}
			}

			System.Collections.ArrayList grup_date = new System.Collections.ArrayList();

			if (existafisiercriptat == true)
			{

				// Decrypts to the plain name, reads it line by line, then deletes it; the
				// encrypted file stays in place.
				string DiskFile_enc = sh_CaleDirectorDate() + "shbd0001" + sh_ca505;
				string DiskFile_dec = sh_CaleDirectorDate() + "shbd0001" + sh_ca504;

				string strKey = sh_ca502;

				shdgprda.PreDatCrip.DecryptFile(DiskFile_enc, DiskFile_dec, strKey);

				StreamReader sr = new StreamReader(sh_CaleDirectorDate() + "shbd0001" + sh_ca504);
				string line = sr.ReadLine(); 
				while (line != null) 
				{
					if (line != null)
					{
						// Every line is kept in file order, empty ones included; filtering is left
						// to the accessors.
						grup_date.Add(line);
					}
					line = sr.ReadLine();
				}
				sr.Close();

				// sterg fisierul necriptat
				System.IO.File.Delete(sh_CaleDirectorDate() + "shbd0001" + sh_ca504);
			}
			else
			{

				using (FileStream tsDate = File.Create(sh_CaleDirectorDate() + "shbd0001" + sh_ca504))
				{
					Byte[] teitlu = new UTF32Encoding().GetBytes("0000000000=Telnora Dosare Gaze - Baza Date 0001 - Date Utile");
					tsDate.Write(teitlu, 0, teitlu.Length);
					tsDate.Close();
				}

				// Opening a StreamWriter on the same path truncates the file, so only the lines
				// written here end up in the plain copy that gets encrypted.
				using (StreamWriter wsDate = new StreamWriter(sh_CaleDirectorDate() + "shbd0001" + sh_ca504))
				{

					wsDate.WriteLine("0000000000=Telnora Dosare Gaze - Baza Date 0001 - Date Utile");
					// Creation date in the current culture's short format, the value that
					// sh_01_BDDataCreare later returns.
					wsDate.WriteLine("0000000001=" + DateTime.Today.Date.ToShortDateString());
					if (sh_ProgramulEInregistrat == false)
					{
						wsDate.WriteLine("0000000002=0");
						wsDate.WriteLine("0000000003=");
					}
					else
					{
						wsDate.WriteLine("0000000002=1");
						wsDate.WriteLine("0000000003=" + DateTime.Now.ToShortDateString());
					}
					// One default record of general data with its fields joined by sh_car33;
					// sh_01_DateFirma reads it back and pads it to 39 fields.
					wsDate.WriteLine("0000000004=FIRMA INSTALATII S.R.L." + sh_car33 + "J00/000/2000" + sh_car33 + "RO 00000001" + sh_car33 + "Constanța, str. Exemplu, nr. 1, jud. Constanța" + sh_car33 + "Constanța, str. Exemplu, nr. 2, bl. A1, sc. A, et. 1, ap. 1, jud. Constanța" + sh_car33 + "RO00 BRDE 0000 0000 0000 0001" + sh_car33 + "BRD - Ag. Constanța" + sh_car33 + "Stan Mihai" + sh_car33 + "Constanța, str. Exemplu, nr. 3, bl. B2, sc. A, et. 2, ap. 2, jud. Constanța" + sh_car33 + "000000001 Grad III D" + sh_car33 + "0200 000 001" + sh_car33 + "0200 000 002" + sh_car33 + "ing. Radu Sorin" + sh_car33 + "000000002 Gr. II DA / 2000" + sh_car33 + "Constanța, str. Exemplu, nr. 4, jud. Constanța" + sh_car33 + "Dobre Lucian" + sh_car33 + "Nistor Dan" + sh_car33 + "75,00" + sh_car33 + "85,00" + sh_car33 + "500,00" + sh_car33 + "650,00" + sh_car33 + "Barbu Cristian" + sh_car33 + "Enache Paul" + sh_car33 + "Gr. III D" + sh_car33 + "Gr. III D" + sh_car33 + "Gr. III D" + sh_car33 + "Gr. III D" + sh_car33 + "1245 / 12.06.2008" + sh_car33 + "1246 / 12.06.2008" + sh_car33 + "ing. Lazăr Elena" + sh_car33 + "ing. Moraru Florin" + sh_car33 + "000001 / 2001" + sh_car33 + "Constanța, str. Exemplu, nr. 5, jud. Constanța" + sh_car33 + "000002 / 2002" + sh_car33 + "Constanța, str. Exemplu, nr. 6, jud. Constanța");
					wsDate.Close();
				}
				
				// criptarea fisierului necriptat
				string DateFile_dec = sh_CaleDirectorDate() + "shbd0001" + sh_ca504;
				string DateFile_enc = sh_CaleDirectorDate() + "shbd0001" + sh_ca505;
	
				string strKey = sh_ca502;
				
				// The plain copy is kept after encryption so the new lines can be read back below
				// before it is deleted.
				shdgprda.PreDatCrip.EncryptFile(DateFile_dec, DateFile_enc, strKey);
	
				StreamReader sr = new StreamReader(sh_CaleDirectorDate() + "shbd0001" + sh_ca504);
				string line = sr.ReadLine(); 
				while (line != null) 
				{
					if (line != null)
					{
						grup_date.Add(line);
					}
					line = sr.ReadLine();
				}
				sr.Close();

				// sterg fisierul necriptat
				System.IO.File.Delete(sh_CaleDirectorDate() + "shbd0001" + sh_ca504);
			}
			// Holds the store's raw lines, keys included.
			return grup_date;
		}

		[STAThread]
		public static string sh_01_BDDataCreare()
		{
			// Each accessor triggers a full decrypt-or-create pass. The loop does not stop at a
			// match, so with duplicate keys the last line wins, and with no match the result is
			// empty.
			System.Collections.ArrayList grup = BazDatCiteste.sh_01_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000001=")
				{
					sh_data_creare = linie.Replace("0000000001=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static string sh_01_BDInreg()
		{
			// Returns the registration flag text, '0' or '1' for stores created here.
			System.Collections.ArrayList grup = BazDatCiteste.sh_01_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000002=")
				{
					sh_data_creare = linie.Replace("0000000002=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static string sh_01_BDDataInreg()
		{			
			// Returns the registration date text, which is empty for stores created while
			// unregistered.
			System.Collections.ArrayList grup = BazDatCiteste.sh_01_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000003=")
				{
					sh_data_creare = linie.Replace("0000000003=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static string sh_01_DateFirma()
		{
			System.Collections.ArrayList grup = BazDatCiteste.sh_01_PreluareDate();
			string sh_date_firma = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000004=")
				{
					sh_date_firma = linie.Replace("0000000004=", "");
				}
			}

			// Pads with separators until the value splits into at least 39 fields: a value with 36
			// separators gives 37 fields, the loop runs for a = 38 and 39 and appends two. An
			// empty value gives one field and receives 38 separators. Longer values are returned
			// unchanged.
			int nr_date_corecte = 39;
			int nr_date = sh_date_firma.Split(new Char[]{Convert.ToChar(sh_car33)}).Length;
			if (nr_date < nr_date_corecte)
			{
				for (int a = nr_date + 1; a <= nr_date_corecte; a++)
				{
					sh_date_firma = sh_date_firma + sh_car33;
				}
			}
			return sh_date_firma;
		}

		///////////////////////// partea pentru 02_backup_operatori

		[STAThread]
		public static System.Collections.ArrayList sh_02_PreluareDate()
		{

			BazDatCiteste.IncarcaCulturaRomana();

			if (!System.IO.Directory.Exists(sh_CaleDirectorDate()))
			{
				System.IO.Directory.CreateDirectory(sh_CaleDirectorDate());
			}

			System.IO.DirectoryInfo directorul_cu_datele = new System.IO.DirectoryInfo(sh_CaleDirectorDate());
			System.IO.FileSystemInfo[] siinfo = directorul_cu_datele.GetFileSystemInfos();
			
			bool existafisiercriptat = false;
			foreach(System.IO.FileSystemInfo fisierul in siinfo)
			{
				if (fisierul.Name.ToString() == "shbd0002" + sh_ca505)
				{
					existafisiercriptat = true;	
				}
			}

			System.Collections.ArrayList grup_date = new System.Collections.ArrayList();

			// Same decrypt-read-delete flow as the general store, applied to shbd0002.
			if (existafisiercriptat == true)
			{

				string DiskFile_enc = sh_CaleDirectorDate() + "shbd0002" + sh_ca505;
				string DiskFile_dec = sh_CaleDirectorDate() + "shbd0002" + sh_ca504;

				string strKey = sh_ca502;

				shdgprda.PreDatCrip.DecryptFile(DiskFile_enc, DiskFile_dec, strKey);

				StreamReader sr = new StreamReader(sh_CaleDirectorDate() + "shbd0002" + sh_ca504);
				string line = sr.ReadLine(); 
				while (line != null) 
				{
					if (line != null)
					{
						grup_date.Add(line);
					}
					line = sr.ReadLine();
				}
				sr.Close();

				// sterg fisierul necriptat
				System.IO.File.Delete(sh_CaleDirectorDate() + "shbd0002" + sh_ca504);
			}
			else
			{

				using (FileStream tsDate = File.Create(sh_CaleDirectorDate() + "shbd0002" + sh_ca504))
				{
					Byte[] teitlu = new UTF32Encoding().GetBytes("0000000000=Telnora Dosare Gaze - Baza Date 0002 - Operatori");
					tsDate.Write(teitlu, 0, teitlu.Length);
					tsDate.Close();
				}

				using (StreamWriter wsDate = new StreamWriter(sh_CaleDirectorDate() + "shbd0002" + sh_ca504))
				{

					wsDate.WriteLine("0000000000=Telnora Dosare Gaze - Baza Date 0002 - Operatori");
					wsDate.WriteLine("0000000001=" + DateTime.Today.Date.ToShortDateString());
					if (sh_ProgramulEInregistrat == false)
					{
						wsDate.WriteLine("0000000002=0");
						wsDate.WriteLine("0000000003=");
					}
					else
					{
						wsDate.WriteLine("0000000002=1");
						wsDate.WriteLine("0000000003=" + DateTime.Now.ToShortDateString());
					}
					// Seed operator record under key 4; its first field is the creation time, and
					// it has 25 fields in all, matching the count that sh_02_Operatori pads to.
					wsDate.WriteLine("0000000004=" + DateTime.Now.ToString() + sh_car33 + "1" + sh_car33 + "GAS GAS S.A." + sh_car33 + "punctul de lucru Constanța" + sh_car33 + "Constanța, str. Exemplu, nr. 7" + sh_car33 + "J00/0000/1995" + sh_car33 + "RO 00000002" + sh_car33 + "302 / 1999" + sh_car33 + "Raiffeisen Bank - Ag. Constanța" + sh_car33 + "RO00 RZBR 0000 0000 0000 0002" + sh_car33 + "0200 000 003" + sh_car33 + "604 / 2006" + sh_car33 + "domnii Zamfir Adrian și Toma Bogdan - Directori Generali" + sh_car33 + "ing. Petcu Emil" + sh_car33 + "0,00" + sh_car33 + "0,00" + sh_car33 + "673,99" + sh_car33 + "0,00" + sh_car33 + "907,86" + sh_car33 + "888,59" + sh_car33 + "877,59" + sh_car33 + "854,84" + sh_car33 + "837,22" + sh_car33 + "0,00" + sh_car33 + "Gr. ID");
					wsDate.Close();
				}
				
				// criptarea fisierului necriptat
				string DateFile_dec = sh_CaleDirectorDate() + "shbd0002" + sh_ca504;
				string DateFile_enc = sh_CaleDirectorDate() + "shbd0002" + sh_ca505;
	
				string strKey = sh_ca502;
				
				shdgprda.PreDatCrip.EncryptFile(DateFile_dec, DateFile_enc, strKey);
	
				StreamReader sr = new StreamReader(sh_CaleDirectorDate() + "shbd0002" + sh_ca504);
				string line = sr.ReadLine(); 
				while (line != null) 
				{
					if (line != null)
					{
						grup_date.Add(line);
					}
					line = sr.ReadLine();
				}
				sr.Close();

				// sterg fisierul necriptat
				System.IO.File.Delete(sh_CaleDirectorDate() + "shbd0002" + sh_ca504);
			}
			return grup_date;
		}

		[STAThread]
		public static string sh_02_BDDataCreare()
		{
			// Same lookup as the general store's accessors, against the operators store.
			System.Collections.ArrayList grup = BazDatCiteste.sh_02_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000001=")
				{
					sh_data_creare = linie.Replace("0000000001=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static string sh_02_BDInreg()
		{
			System.Collections.ArrayList grup = BazDatCiteste.sh_02_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000002=")
				{
					sh_data_creare = linie.Replace("0000000002=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static string sh_02_BDDataInreg()
		{			
			System.Collections.ArrayList grup = BazDatCiteste.sh_02_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000003=")
				{
					sh_data_creare = linie.Replace("0000000003=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static System.Collections.ArrayList sh_02_Operatori()
		{
			// Every line whose key is not 0 to 3 is treated as an operator record, so the seeded
			// key 4 line is returned too.
			System.Collections.ArrayList grup = BazDatCiteste.sh_02_PreluareDate();
			System.Collections.ArrayList grup_date = new System.Collections.ArrayList();
			foreach(string linie in grup)
			{
				// Empty lines and lines shorter than an 11-character key are skipped before any
				// Substring call is evaluated.
				if (linie != "" && linie.Length >= 11 && 
					linie.Substring(0,11) != "0000000000=" &
					linie.Substring(0,11) != "0000000001=" &
					linie.Substring(0,11) != "0000000002=" &
					linie.Substring(0,11) != "0000000003=")
				{
					// Drops the ten-digit key and '=' so only the field values remain.
					string date_denumirea = linie.Substring(11);
					// Pads to 25 fields the way sh_01_DateFirma pads to 39; records with more
					// fields are kept as they are.
					int nr_date_corecte = 25;
					int nr_date = date_denumirea.Split(new Char[]{Convert.ToChar(sh_car33)}).Length;
					if (nr_date < nr_date_corecte)
					{
						for (int a = nr_date + 1; a <= nr_date_corecte; a++)
						{
							date_denumirea = date_denumirea + sh_car33;
						}
					}
					grup_date.Add(date_denumirea);
				}
			}
			return grup_date;
		}
		
		///////////////////////// partea pentru 03_backup_dosare

		[STAThread]
		public static System.Collections.ArrayList sh_03_PreluareDate()
		{

			BazDatCiteste.IncarcaCulturaRomana();

			if (!System.IO.Directory.Exists(sh_CaleDirectorDate()))
			{
				System.IO.Directory.CreateDirectory(sh_CaleDirectorDate());
			}

			System.IO.DirectoryInfo directorul_cu_datele = new System.IO.DirectoryInfo(sh_CaleDirectorDate());
			System.IO.FileSystemInfo[] siinfo = directorul_cu_datele.GetFileSystemInfos();

			bool existafisiercriptat = false;
			foreach(System.IO.FileSystemInfo fisierul in siinfo)
			{
				if (fisierul.Name.ToString() == "shbd0003" + sh_ca505)
				{
					existafisiercriptat = true;	
				}
			}

			System.Collections.ArrayList grup_date = new System.Collections.ArrayList();

			// Same decrypt-read-delete flow, applied to shbd0003.
			if (existafisiercriptat == true)
			{

				string DiskFile_enc = sh_CaleDirectorDate() + "shbd0003" + sh_ca505;
				string DiskFile_dec = sh_CaleDirectorDate() + "shbd0003" + sh_ca504;

				string strKey = sh_ca502;

				shdgprda.PreDatCrip.DecryptFile(DiskFile_enc, DiskFile_dec, strKey);

				StreamReader sr = new StreamReader(sh_CaleDirectorDate() + "shbd0003" + sh_ca504);
				string line = sr.ReadLine(); 
				while (line != null) 
				{
					if (line != null)
					{
						grup_date.Add(line);
					}
					line = sr.ReadLine();
				}
				sr.Close();

				// sterg fisierul necriptat
				System.IO.File.Delete(sh_CaleDirectorDate() + "shbd0003" + sh_ca504);
			}
			else
			{

				using (FileStream tsDate = File.Create(sh_CaleDirectorDate() + "shbd0003" + sh_ca504))
				{
					Byte[] teitlu = new UTF32Encoding().GetBytes("0000000000=Telnora Dosare Gaze - Baza Date 0003 - Dosare");
					tsDate.Write(teitlu, 0, teitlu.Length);
					tsDate.Close();
				}

				using (StreamWriter wsDate = new StreamWriter(sh_CaleDirectorDate() + "shbd0003" + sh_ca504))
				{

					// A new case store holds only the four header lines, so sh_03_Dosare returns
					// an empty list for it.
					wsDate.WriteLine("0000000000=Telnora Dosare Gaze - Baza Date 0003 - Dosare");
					wsDate.WriteLine("0000000001=" + DateTime.Today.Date.ToShortDateString());
					if (sh_ProgramulEInregistrat == false)
					{
						wsDate.WriteLine("0000000002=0");
						wsDate.WriteLine("0000000003=");
					}
					else
					{
						wsDate.WriteLine("0000000002=1");
						wsDate.WriteLine("0000000003=" + DateTime.Now.ToShortDateString());
					}
					wsDate.Close();
				}
				
				// criptarea fisierului necriptat
				string DateFile_dec = sh_CaleDirectorDate() + "shbd0003" + sh_ca504;
				string DateFile_enc = sh_CaleDirectorDate() + "shbd0003" + sh_ca505;
	
				string strKey = sh_ca502;
				
				shdgprda.PreDatCrip.EncryptFile(DateFile_dec, DateFile_enc, strKey);
	
				StreamReader sr = new StreamReader(sh_CaleDirectorDate() + "shbd0003" + sh_ca504);
				string line = sr.ReadLine(); 
				while (line != null) 
				{
					if (line != null)
					{
						grup_date.Add(line);
					}
					line = sr.ReadLine();
				}
				sr.Close();

				// sterg fisierul necriptat
				System.IO.File.Delete(sh_CaleDirectorDate() + "shbd0003" + sh_ca504);
			}

			return grup_date;
		}

		[STAThread]
		public static string sh_03_BDDataCreare()
		{
			// Lookups on the case-file store follow the same rules as for the other stores.
			System.Collections.ArrayList grup = BazDatCiteste.sh_03_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000001=")
				{
					sh_data_creare = linie.Replace("0000000001=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static string sh_03_BDInreg()
		{
			System.Collections.ArrayList grup = BazDatCiteste.sh_03_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000002=")
				{
					sh_data_creare = linie.Replace("0000000002=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static string sh_03_BDDataInreg()
		{			
			System.Collections.ArrayList grup = BazDatCiteste.sh_03_PreluareDate();
			string sh_data_creare = "";
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && linie.Substring(0, 11) == "0000000003=")
				{
					sh_data_creare = linie.Replace("0000000003=", "");
				}
			}
			return sh_data_creare;
		}

		[STAThread]
		public static System.Collections.ArrayList sh_03_Dosare()
		{
			// Each line after the four header keys becomes one case record, returned in file
			// order.
			System.Collections.ArrayList grup = BazDatCiteste.sh_03_PreluareDate();
			System.Collections.ArrayList grup_date = new System.Collections.ArrayList();
			foreach(string linie in grup)
			{
				if (linie != "" && linie.Length >= 11 && 
					linie.Substring(0,11) != "0000000000=" &
					linie.Substring(0,11) != "0000000001=" &
					linie.Substring(0,11) != "0000000002=" &
					linie.Substring(0,11) != "0000000003=")
				{
					string date_denumirea = linie.Substring(11);
					// Case records are padded to 471 fields: a record with 470 fields gets one
					// separator, and an empty one gets 470.
					int nr_date_corecte = 471;
					int nr_date = date_denumirea.Split(new Char[]{Convert.ToChar(sh_car33)}).Length;
					if (nr_date < nr_date_corecte)
					{
						for (int a = nr_date + 1; a <= nr_date_corecte; a++)
						{
							date_denumirea = date_denumirea + sh_car33;
						}
					}
					grup_date.Add(date_denumirea);
				}
			}
			return grup_date;
		}

	}
}
