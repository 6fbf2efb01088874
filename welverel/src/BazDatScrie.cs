/*
 * Saves three small record sets to encrypted key=value files in a data directory. Before writing a
 * new file, each save moves the previous encrypted file to a backup name. The static fields hold
 * each set's in-memory state. Every save method first fills any still-empty field from
 * BazDatCiteste, then writes a plaintext file with ten-digit keys, encrypts it with PreDatCrip
 * passing sh_ca502, and deletes the plaintext. InregistrareTable switches the thread to ro-RO
 * culture, stamps today's date and the value "1" on all three sets, then saves them in the order
 * 01, 02, 03.
 */
using System;
using shdgprda;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;
using System.Collections;
namespace welverel
{
    /// <summary>
    /// Static-only writer: all state lives in public static fields that any caller can set before
    /// calling a save method.
    /// </summary>
    public class BazDatScrie
    {
        #region VARIABLE GLOBALE LOCALE
        /// <summary>
        /// These suffix and argument strings are copied from PreDatCitesteScrie once, when the type
        /// initializes, so later reassignments there are not seen here.
        /// </summary>
        public static string sh_ca502 = PreDatCitesteScrie.sh_ca502;
        public static string sh_ca504 = PreDatCitesteScrie.sh_ca504;
        public static string sh_ca505 = PreDatCitesteScrie.sh_ca505;
        public static string sh_car33 = "\u263C";
        public static string sh_ca528 = PreDatCitesteScrie.sh_ca528;
        /// <summary>
        /// Resolved once at type initialization. Paths below are built by plain string
        /// concatenation, so this value must already end with a directory separator.
        /// </summary>
        public static string sh_CaleDirectorDate = BazDatCiteste.sh_CaleDirectorDate();
        /// <summary>
        /// An empty string means the value is not loaded yet, and the matching save method fetches
        /// it from BazDatCiteste before writing.
        /// </summary>
        public static string sh_01_BDDataCreare = "";
        public static string sh_01_BDInreg = "";
        public static string sh_01_BDDataInreg = "";
        public static string sh_01_DateFirma = "";
        public static string sh_02_BDDataCreare = "";
        public static string sh_02_BDInreg = "";
        public static string sh_02_BDDataInreg = "";
        /// <summary>
        /// A list with zero items counts as not loaded, so an emptied list is replaced by
        /// BazDatCiteste.sh_02_Operatori() on the next save instead of being saved empty.
        /// </summary>
        public static ArrayList sh_02_Operatori = new ArrayList();
        public static string sh_03_BDDataCreare = "";
        public static string sh_03_BDInreg = "";
        public static string sh_03_BDDataInreg = "";
        public static ArrayList sh_03_Dosare = new ArrayList();
        #endregion
        #region INCARCARE PARAMETRI GLOBALI LOCALI
        /// <summary>
        /// Because the dates and flags are set to non-empty values before each save, the save
        /// methods keep these values rather than reloading them from BazDatCiteste.
        /// </summary>
        public static void InregistrareTable()
        {
            IncarcaCulturaRomana();
            // Formatted after the culture switch, so the short date follows the ro-RO pattern,
            // day.month.year.
            sh_01_BDDataInreg = DateTime.Now.ToShortDateString();
            sh_01_BDInreg = "1";
            sh_01_MemoDate();
            sh_02_BDDataInreg = DateTime.Now.ToShortDateString();
            sh_02_BDInreg = "1";
            sh_02_MemoDate();
            sh_03_BDDataInreg = DateTime.Now.ToShortDateString();
            sh_03_BDInreg = "1";
            sh_03_MemoDate();
        }
        /// <summary>
        /// Changes formatting and UI culture for the calling thread only; other threads keep their
        /// own culture.
        /// </summary>
        private static void IncarcaCulturaRomana()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ro-RO");
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ro-RO");
        }
        #endregion
        #region MEMORARE DATE IN FISIERE
        //*** 0001 ***
        [STAThread]
        public static bool sh_01_MemoDate()
        {
            /* 0001 */
            if (sh_01_BDDataCreare == "")
            {
                // Each field is loaded only while it is empty, so values already set in memory,
                // such as those from InregistrareTable, take precedence over stored ones.
                sh_01_BDDataCreare = BazDatCiteste.sh_01_BDDataCreare();
            }
            if (sh_01_BDInreg == "")
            {
                sh_01_BDInreg = BazDatCiteste.sh_01_BDInreg();
            }
            if (sh_01_BDDataInreg == "")
            {
                sh_01_BDDataInreg = BazDatCiteste.sh_01_BDDataInreg();
            }
            if (sh_01_DateFirma == "")
            {
                sh_01_DateFirma = BazDatCiteste.sh_01_DateFirma();
            }
            // Created on demand so that the directory scan below does not fail on a first run.
            if (!Directory.Exists(sh_CaleDirectorDate))
            {
                Directory.CreateDirectory(sh_CaleDirectorDate);
            }
            DirectoryInfo DirInfo = new DirectoryInfo(sh_CaleDirectorDate);
            FileSystemInfo[] infofiles = DirInfo.GetFileSystemInfos();
            bool BazaDate = false;
            // Backup rotation: an older backup under the sh_ca528 name is removed, and an existing
            // encrypted file under the sh_ca505 name is copied to the backup name and then
            // deleted.
            foreach (FileSystemInfo infofilesitem in infofiles)
            {
                // Stergere fisier vechi ../BK/* pentru Date01
                if (infofilesitem.Name.ToString() == "shbd0001" + sh_ca528)
                {
                    File.Delete(sh_CaleDirectorDate + "shbd0001" + sh_ca528);
                }
                // Pregatire fisier vechi criptat C10 pentru Date01
                if (infofilesitem.Name.ToString() == "shbd0001" + sh_ca505)
                {
                    // The copy is allowed to overwrite, so it succeeds even when a file with the
                    // backup name is present.
                    File.Copy(sh_CaleDirectorDate + "shbd0001" + sh_ca505, sh_CaleDirectorDate + "shbd0001" + sh_ca528, true);
                    File.Delete(sh_CaleDirectorDate + "shbd0001" + sh_ca505);
                }
            }
            // Creare
            using (FileStream fsSource = File.Create(sh_CaleDirectorDate + "shbd0001" + sh_ca504))
            {
                Byte[] Encodtext = (new UTF32Encoding()).GetBytes("0000000000=Telnora Dosare Gaze - Baza Date 0001 - Date Firma");
                fsSource.Write(Encodtext, 0, Encodtext.Length);
                fsSource.Close();
            }
            // The output has one key=value pair per line. Key 0000000000 is a title, and keys
            // 0000000001 to 0000000004 hold the four sh_01 fields in declaration order.
            using (StreamWriter sw = new StreamWriter(sh_CaleDirectorDate + "shbd0001" + sh_ca504))
            {
                sw.WriteLine("0000000000=Telnora Dosare Gaze - Baza Date 0001 - Date Utile");
                // Unlike sets 02 and 03, the values here are written without Trim, so any
                // surrounding spaces are kept.
                sw.WriteLine("0000000001=" + sh_01_BDDataCreare);
                sw.WriteLine("0000000002=" + sh_01_BDInreg);
                sw.WriteLine("0000000003=" + sh_01_BDDataInreg);
                sw.WriteLine("0000000004=" + sh_01_DateFirma);
                sw.Close();
                BazaDate = true;
            }
            // Encrypts the plaintext into the sh_ca505 name, then deletes the plaintext, so this
            // method leaves no unencrypted copy behind.
            PreDatCrip.EncryptFile(sh_CaleDirectorDate + "shbd0001" + sh_ca504, sh_CaleDirectorDate + "shbd0001" + sh_ca505, sh_ca502);
            File.Delete(sh_CaleDirectorDate + "shbd0001" + sh_ca504);
            // Every path that returns gives true. Errors from the File and stream calls surface as
            // exceptions instead of a false result.
            return BazaDate;
        }
        //*** 0002 ***
        [STAThread]
        public static bool sh_02_MemoDate()
        {
            /* 0002 */
            if (sh_02_BDDataCreare == "")
            {
                sh_02_BDDataCreare = BazDatCiteste.sh_02_BDDataCreare();
            }
            if (sh_02_BDInreg == "")
            {
                sh_02_BDInreg = BazDatCiteste.sh_02_BDInreg();
            }
            if (sh_02_BDDataInreg == "")
            {
                sh_02_BDDataInreg = BazDatCiteste.sh_02_BDDataInreg();
            }
            if (sh_02_Operatori.Count == 0)
            {
                sh_02_Operatori = BazDatCiteste.sh_02_Operatori();
            }
            if (!Directory.Exists(sh_CaleDirectorDate))
            {
                Directory.CreateDirectory(sh_CaleDirectorDate);
            }
            DirectoryInfo DirInfo = new DirectoryInfo(sh_CaleDirectorDate);
            FileSystemInfo[] infofiles = DirInfo.GetFileSystemInfos();
            bool BazaDate = false;
            foreach (FileSystemInfo infofilesitem in infofiles)
            {
                // Stergere fisier vechi ../BK/* pentru Operatori02
                if (infofilesitem.Name.ToString() == "shbd0002" + sh_ca528)
                {
                    File.Delete(sh_CaleDirectorDate + "shbd0002" + sh_ca528);
                }
                // Pregatire fisier vechi criptat C10 pentru Operatori02
                if (infofilesitem.Name.ToString() == "shbd0002" + sh_ca505)
                {
                    File.Copy(sh_CaleDirectorDate + "shbd0002" + sh_ca505, sh_CaleDirectorDate + "shbd0002" + sh_ca528, true);
                    File.Delete(sh_CaleDirectorDate + "shbd0002" + sh_ca505);
                }
            }
            // Creare
            using (FileStream fsSource = File.Create(sh_CaleDirectorDate + "shbd0002" + sh_ca504))
            {
                Byte[] Encodtext = (new UTF32Encoding()).GetBytes("0000000000=Telnora Dosare Gaze - Baza Date 0002 - Operatori");
                fsSource.Write(Encodtext, 0, Encodtext.Length);
                fsSource.Close();
            }
            using (StreamWriter sw = new StreamWriter(sh_CaleDirectorDate + "shbd0002" + sh_ca504))
            {
                sw.WriteLine("0000000000=Telnora Dosare Gaze - Baza Date 0002 - Operatori");
                // Trim removes surrounding spaces. A null value in any of these fields would throw
                // here.
                sw.WriteLine("0000000001=" + sh_02_BDDataCreare.Trim());
                sw.WriteLine("0000000002=" + sh_02_BDInreg.Trim());
                sw.WriteLine("0000000003=" + sh_02_BDDataInreg.Trim());
                // Keys 1 to 3 belong to the header fields, so list items start at key 4 and follow
                // list order.
                int nrord = 3;
                string linie = "";
                // foreach casts each ArrayList element to string, so a non-string entry throws
                // InvalidCastException partway through the write.
                foreach (string lineitem in sh_02_Operatori)
                {
                    nrord = nrord + 1;
                    linie = "0000000000";
                    // Left-pads the counter to ten digits. For nrord 4, the first nine zeros plus
                    // "4" give 0000000004=. For nrord 12, eight zeros plus "12" give 0000000012=.
                    linie = linie.Substring(0, 10 - nrord.ToString().Trim().Length) + nrord.ToString().Trim() + "=";
                    sw.WriteLine(linie + lineitem);
                }
                sw.Close();
                BazaDate = true;
            }
            // Same encrypt-then-delete step as set 01, applied to the shbd0002 names.
            PreDatCrip.EncryptFile(sh_CaleDirectorDate + "shbd0002" + sh_ca504, sh_CaleDirectorDate + "shbd0002" + sh_ca505, sh_ca502);
            File.Delete(sh_CaleDirectorDate + "shbd0002" + sh_ca504);
            return BazaDate;
        }
        //*** 0003 ***
        [STAThread]
        public static bool sh_03_MemoDate()
        {
            /* 0003 */
            if (sh_03_BDDataCreare == "")
            {
                sh_03_BDDataCreare = BazDatCiteste.sh_03_BDDataCreare();
            }
            if (sh_03_BDInreg == "")
            {
                sh_03_BDInreg = BazDatCiteste.sh_03_BDInreg();
            }
            if (sh_03_BDDataInreg == "")
            {
                sh_03_BDDataInreg = BazDatCiteste.sh_03_BDDataInreg();
            }
            // Same lazy rule as for operators: an empty list is refilled from
            // BazDatCiteste.sh_03_Dosare() before writing.
            if (sh_03_Dosare.Count == 0)
            {
                sh_03_Dosare = BazDatCiteste.sh_03_Dosare();
            }
            if (!Directory.Exists(sh_CaleDirectorDate))
            {
                Directory.CreateDirectory(sh_CaleDirectorDate);
            }
            DirectoryInfo DirInfo = new DirectoryInfo(sh_CaleDirectorDate);
            FileSystemInfo[] infofiles = DirInfo.GetFileSystemInfos();
            bool BazaDate = false;
            foreach (FileSystemInfo infofilesitem in infofiles)
            {
                // Stergere fisier vechi ../BK/* pentru Dosare03
                if (infofilesitem.Name.ToString() == "shbd0003" + sh_ca528)
                {
                    File.Delete(sh_CaleDirectorDate + "shbd0003" + sh_ca528);
                }
                // Pregatire fisier vechi criptat C10 pentru Dosare03
                if (infofilesitem.Name.ToString() == "shbd0003" + sh_ca505)
                {
                    File.Copy(sh_CaleDirectorDate + "shbd0003" + sh_ca505, sh_CaleDirectorDate + "shbd0003" + sh_ca528, true);
                    File.Delete(sh_CaleDirectorDate + "shbd0003" + sh_ca505);
                }
            }
            // Creare
            using (FileStream fsSource = File.Create(sh_CaleDirectorDate + "shbd0003" + sh_ca504))
            {
                Byte[] Encodtext = (new UTF32Encoding()).GetBytes("0000000000=Telnora Dosare Gaze - Baza Date 0003 - Dosare");
                fsSource.Write(Encodtext, 0, Encodtext.Length);
                fsSource.Close();
            }
            using (StreamWriter sw = new StreamWriter(sh_CaleDirectorDate + "shbd0003" + sh_ca504))
            {
                sw.WriteLine("0000000000=Telnora Dosare Gaze - Baza Date 0003 - Dosare");
                sw.WriteLine("0000000001=" + sh_03_BDDataCreare.Trim());
                sw.WriteLine("0000000002=" + sh_03_BDInreg.Trim());
                sw.WriteLine("0000000003=" + sh_03_BDDataInreg.Trim());
                int nrord = 3;
                string linie = "";
                // Each case entry gets the next key after 0000000003, padded the same way as the
                // operator lines.
                foreach (string lineitem in sh_03_Dosare)
                {
                    nrord = nrord + 1;
                    linie = "0000000000";
                    linie = linie.Substring(0, 10 - nrord.ToString().Trim().Length) + nrord.ToString().Trim() + "=";
                    sw.WriteLine(linie + lineitem);
                }
                sw.Close();
                BazaDate = true;
            }
            // Finishes the 0003 save: the new encrypted file takes the sh_ca505 name, and the
            // plaintext is removed.
            PreDatCrip.EncryptFile(sh_CaleDirectorDate + "shbd0003" + sh_ca504, sh_CaleDirectorDate + "shbd0003" + sh_ca505, sh_ca502);
            File.Delete(sh_CaleDirectorDate + "shbd0003" + sh_ca504);
            // Returns true on completion, like the other two save methods.
            return BazaDate;
        }
        #endregion
    }
}
