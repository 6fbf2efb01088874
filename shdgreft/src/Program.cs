/*
 * Registers six file extensions with the Windows shell by writing keys under HKEY_CLASSES_ROOT,
 * then exits without showing any window. Each extension key's default value names a ProgID key.
 * That ProgID key holds a display name and a DefaultIcon taken from a DLL in the application's
 * startup folder. The language type also gets an Open command, and the .sdf-style extension is
 * registered only when no key for it exists yet.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

using shdgprda;

namespace shdgreft
{
    static class Program
    {
        /// <summary>
        /// Each field is used directly as a subkey name under HKEY_CLASSES_ROOT, so its value must
        /// be an extension string as the shell expects it.
        /// </summary>
        private static string FileExtensionShb = PreDatCitesteScrie.sh_ca506;
        private static string FileExtensionShd = PreDatCitesteScrie.sh_ca505;
        private static string FileExtensionShl = PreDatCitesteScrie.sh_ca507;
        private static string FileExtensionSha = PreDatCitesteScrie.sh_ca528;
        private static string FileExtensionSdf = PreDatCitesteScrie.sh_ca538;
        private static string FileExtensionShr = PreDatCitesteScrie.sh_ca545;

        /// <summary>
        /// Main only writes registry values and returns. Writing to HKEY_CLASSES_ROOT needs
        /// sufficient rights, and a denied write throws an exception that Main does not catch.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.SetCompatibleTextRenderingDefault(false);

            // CreateSubKey opens a key that already exists, so running Main again rewrites the
            // same values instead of failing or creating duplicates.
            Registry.ClassesRoot.CreateSubKey(FileExtensionShb).SetValue("", "TelnoraBackupFile");
            RegistryKey key1a = Registry.ClassesRoot.CreateSubKey("TelnoraBackupFile");
            key1a.SetValue("", "Telnora Backup File");
            RegistryKey key1ak = key1a.CreateSubKey("DefaultIcon");
            // In "path,-101" the negative number selects icon resource ID 101 inside shdgfire.dll,
            // not the 101st icon in the file.
            key1ak.SetValue("", System.Windows.Forms.Application.StartupPath + "\\shdgfire.dll,-101");

            Registry.ClassesRoot.CreateSubKey(FileExtensionShd).SetValue("", "TelnoraDatabaseFile");
            RegistryKey key2a = Registry.ClassesRoot.CreateSubKey("TelnoraDatabaseFile");
            key2a.SetValue("", "Telnora Database File");
            RegistryKey key2ak = key2a.CreateSubKey("DefaultIcon");
            key2ak.SetValue("", System.Windows.Forms.Application.StartupPath + "\\shdgfire.dll,-102");

            Registry.ClassesRoot.CreateSubKey(FileExtensionShl).SetValue("", "TelnoraLanguageFile");
            RegistryKey key3a = Registry.ClassesRoot.CreateSubKey("TelnoraLanguageFile");
            key3a.SetValue("", "Telnora Language File");
            RegistryKey key3ak = key3a.CreateSubKey("DefaultIcon");
            key3ak.SetValue("", System.Windows.Forms.Application.StartupPath + "\\shdgfire.dll,-103");

            // shell\Open\command makes Open the verb a double-click runs, and the "&" marks "d" as
            // the menu accelerator key.
            RegistryKey key3c = key3a.CreateSubKey("shell");
            RegistryKey key3d = key3c.CreateSubKey("Open");
            key3d.SetValue("", "E&dit with Notepad");
            RegistryKey key3e = key3d.CreateSubKey("command");
            // The quotes keep a system directory path containing spaces intact, and the shell
            // replaces %1 with the path of the clicked file.
            key3e.SetValue("", "\"" + Environment.SystemDirectory.ToString() + "\\notepad.exe\" %1");

            Registry.ClassesRoot.CreateSubKey(FileExtensionSha).SetValue("", "TelnoraAutoBackupFile");
            RegistryKey key4a = Registry.ClassesRoot.CreateSubKey("TelnoraAutoBackupFile");
            key4a.SetValue("", "Telnora Auto Backup File");
            RegistryKey key4ak = key4a.CreateSubKey("DefaultIcon");
            key4ak.SetValue("", System.Windows.Forms.Application.StartupPath + "\\shdgfire.dll,-104");

            // OpenSubKey returns null when the key is absent, so an existing association for this
            // extension is left untouched and only a missing one is created.
            RegistryKey rkComp = Registry.ClassesRoot.OpenSubKey(shdgreft.Program.FileExtensionSdf);
            if (rkComp == null)
            {
                Registry.ClassesRoot.CreateSubKey(FileExtensionSdf).SetValue("", "Microsoft SQL Server Compact Edition Database File");
                RegistryKey key5a = Registry.ClassesRoot.CreateSubKey("Microsoft SQL Server Compact Edition Database File");
                key5a.SetValue("", "SQL Server Compact Edition Database File");
                RegistryKey key5ak = key5a.CreateSubKey("DefaultIcon");
                // The icon is resource ID 1 from sqlceme40.dll in the startup folder.
                key5ak.SetValue("", System.Windows.Forms.Application.StartupPath + "\\sqlceme40.dll,-1");
            }

            Registry.ClassesRoot.CreateSubKey(FileExtensionShr).SetValue("", "TelnoraResourceFile");
            RegistryKey key6a = Registry.ClassesRoot.CreateSubKey("TelnoraResourceFile");
            key6a.SetValue("", "Telnora Resource File");
            RegistryKey key6ak = key6a.CreateSubKey("DefaultIcon");
            key6ak.SetValue("", System.Windows.Forms.Application.StartupPath + "\\shdgfire.dll,-105");
        }
    }
}
