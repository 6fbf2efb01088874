/*
 * Reads the program's settings from a fixed key under HKEY_CURRENT_USER. Each static method opens
 * or creates that key and reads one named string value. If the value is missing, the method writes
 * a default, reads it back, closes the key and returns the result. The first call on a new machine
 * therefore seeds the registry, and later calls return whatever is stored there. The methods share
 * no state; each call opens its own handle and releases it.
 */
namespace quavivel
{
    using System;
    using Microsoft.Win32;

    /// <summary>
    /// Every reader is static, so nothing is cached between calls and each call sees the current
    /// registry contents.
    /// </summary>
    public class IniDatCiteste
    {
        [STAThread]
        public static string sh_DiacriticeInit()
        {
            // CreateSubKey opens the key if it exists and creates it otherwise, and it opens the
            // key for writing, so the SetValue in the missing-value branch works even on a first
            // run.
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            // The cast gives null when the value is absent. A value with this name but a
            // non-string registry type would make the cast throw InvalidCastException.
            string sh_result = (string)shkey.GetValue("OptionUseDiacriticsValue");

            // Only a missing value counts as unset; an empty string already stored is returned
            // unchanged and is not replaced by the default.
            if (sh_result == null)
            {
                // The default "1" is stored as a string value, so later calls skip this branch and
                // read the same "1" back.
                shkey.SetValue("OptionUseDiacriticsValue", "1");
                // Reading back rather than returning the literal means the caller gets exactly
                // what the registry now holds.
                sh_result = (string)shkey.GetValue("OptionUseDiacriticsValue");
            }


            // The returned string is independent of the key handle, so closing before returning is
            // fine.
            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_GoToEndDesDosInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("OptionGoToEndDesDosValue");

            if (sh_result == null)
            {
                // Like the diacritics option, this option defaults to "1" when absent.
                shkey.SetValue("OptionGoToEndDesDosValue", "1");
                sh_result = (string)shkey.GetValue("OptionGoToEndDesDosValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_MaximizareInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("OptionFormStatusValue");

            if (sh_result == null)
            {
                // Unlike the two options above, this option defaults to "0".
                shkey.SetValue("OptionFormStatusValue", "0");
                sh_result = (string)shkey.GetValue("OptionFormStatusValue");
            }

            shkey.Close();
           
            return sh_result;
        }

        [STAThread]
        public static string sh_CaleBackupInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("BackUpPathValue");

            if (sh_result == null)
            {
                // An empty string is stored rather than left missing, so every later call returns
                // "" and never null for this path.
                shkey.SetValue("BackUpPathValue", "");
                sh_result = (string)shkey.GetValue("BackUpPathValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleLogoInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            // IniDatScrie neither caches nor rewrites this value, so only this reader creates it.
            string sh_result = (string)shkey.GetValue("LogoPathValue");

            if (sh_result == null)
            {
                shkey.SetValue("LogoPathValue", "");
                sh_result = (string)shkey.GetValue("LogoPathValue");
            }

            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleDBInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("CaleDBValue");

            if (sh_result == null)
            {
                // The default is built from the user's Documents folder plus a fixed subfolder
                // with a trailing backslash, so callers can append a file name directly. For
                // example, "C:\Users\x\Documents" becomes "C:\Users\x\Documents\Telnora Dosare
                // Gaze\Date\". The folder itself is not created here.
                shkey.SetValue("CaleDBValue", System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Telnora Dosare Gaze\\Date\\");
                sh_result = (string)shkey.GetValue("CaleDBValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_NumeDBInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("NumeDBValue");

            if (sh_result == null)
            {
                // Same empty-string default as the backup path: the value exists after the first
                // call, and callers must handle "".
                shkey.SetValue("NumeDBValue", "");
                sh_result = (string)shkey.GetValue("NumeDBValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CalePDTInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("CalePDTValue");

            if (sh_result == null)
            {
                // Uses the same pattern as the database path but with a different subfolder, and
                // it keeps the trailing backslash. The folder is not created here.
                shkey.SetValue("CalePDTValue", System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Telnora Dosare Gaze\\Pagini\\");
                sh_result = (string)shkey.GetValue("CalePDTValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleAutIscirPeSudorInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            // This reader and the next four store an empty string on first use. None of the five
            // is mirrored in IniDatScrie, so sh_MemoDate never overwrites them.
            string sh_result = (string)shkey.GetValue("AutIscirPeSudorPathValue");

            if (sh_result == null)
            {
                shkey.SetValue("AutIscirPeSudorPathValue", "");
                sh_result = (string)shkey.GetValue("AutIscirPeSudorPathValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleActeAparatSuduraPeInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("ActeAparatSuduraPePathValue");

            if (sh_result == null)
            {
                shkey.SetValue("ActeAparatSuduraPePathValue", "");
                sh_result = (string)shkey.GetValue("ActeAparatSuduraPePathValue");
            }

            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleActeAchizitieFitinguriPeInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("ActeAchizitieFitinguriPePathValue");

            if (sh_result == null)
            {
                shkey.SetValue("ActeAchizitieFitinguriPePathValue", "");
                sh_result = (string)shkey.GetValue("ActeAchizitieFitinguriPePathValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleActeVerifMLPATIsItIgInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("ActeVerifMLPATIsItIgPathValue");

            if (sh_result == null)
            {
                shkey.SetValue("ActeVerifMLPATIsItIgPathValue", "");
                sh_result = (string)shkey.GetValue("ActeVerifMLPATIsItIgPathValue");
            }

            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleActeVerifMLPATA1Init()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("ActeVerifMLPATA1PathValue");

            if (sh_result == null)
            {
                shkey.SetValue("ActeVerifMLPATA1PathValue", "");
                sh_result = (string)shkey.GetValue("ActeVerifMLPATA1PathValue");
            }

            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_SaFolositDBInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            // Defaults to an empty string. IniDatScrie reads this value once during type
            // initialization and writes it back in sh_MemoDate.
            string sh_result = (string)shkey.GetValue("SaFolositDBValue");

            if (sh_result == null)
            {
                shkey.SetValue("SaFolositDBValue", "");
                sh_result = (string)shkey.GetValue("SaFolositDBValue");
            }

            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleFisBonPreMatInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("CaleFisBonPreMatValue");

            if (sh_result == null)
            {
                // The default is again built from the Documents folder with its own subfolder and
                // a trailing backslash, so a file name can be appended directly.
                shkey.SetValue("CaleFisBonPreMatValue", System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Telnora Dosare Gaze\\Bonuri materiale\\");
                sh_result = (string)shkey.GetValue("CaleFisBonPreMatValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_PorAutFisBonMatInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("OptionPorAutFisBonMatValue");

            if (sh_result == null)
            {
                // Defaults to "1" like the other on/off style options.
                shkey.SetValue("OptionPorAutFisBonMatValue", "1");
                sh_result = (string)shkey.GetValue("OptionPorAutFisBonMatValue");
            }


            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_CaleFisRegEviInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("CaleFisRegEviValue");

            if (sh_result == null)
            {
                // Follows the same Documents-based default as the other folder paths, including
                // the trailing backslash.
                shkey.SetValue("CaleFisRegEviValue", System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Telnora Dosare Gaze\\Registru evidenta\\");
                sh_result = (string)shkey.GetValue("CaleFisRegEviValue");
            }

            shkey.Close();

            return sh_result;
        }

        [STAThread]
        public static string sh_PorAutFisRegEviInit()
        {
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze");
            string sh_result = (string)shkey.GetValue("OptionPorAutFisRegEviValue");

            if (sh_result == null)
            {
                // Defaults to "1", matching sh_PorAutFisBonMatInit.
                shkey.SetValue("OptionPorAutFisRegEviValue", "1");
                sh_result = (string)shkey.GetValue("OptionPorAutFisRegEviValue");
            }


            shkey.Close();

            return sh_result;
        }

        /// <summary>
        /// The constructor does nothing, and an instance carries no data because every member is
        /// static.
        /// </summary>
        public IniDatCiteste()
		{
		}
    }
}
