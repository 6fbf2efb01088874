/*
 * Keeps twelve of the settings in public static fields and writes them back to the same registry
 * key. The fields are filled from the IniDatCiteste readers when the type initializes, which also
 * seeds any missing defaults. Other code can change the fields and then call sh_MemoDate to
 * persist all twelve at once.
 */
namespace quavivel
{
    using System;
    using Microsoft.Win32;

    public class IniDatScrie
    {
        /// <summary>
        /// These initializers run in textual order during type initialization, so first use of this
        /// class makes twelve registry reads and may also write defaults.
        /// </summary>
        public static string sh_DiacriticeInit = IniDatCiteste.sh_DiacriticeInit();
        public static string sh_GoToEndDesDosInit = IniDatCiteste.sh_GoToEndDesDosInit();
        public static string sh_MaximizareInit = IniDatCiteste.sh_MaximizareInit();
        public static string sh_CaleBackupInit = IniDatCiteste.sh_CaleBackupInit();
        public static string sh_CaleDBInit = IniDatCiteste.sh_CaleDBInit();
        public static string sh_NumeDBInit = IniDatCiteste.sh_NumeDBInit();
        public static string sh_CalePDTInit = IniDatCiteste.sh_CalePDTInit();
        public static string sh_SaFolositDBInit = IniDatCiteste.sh_SaFolositDBInit();
        public static string sh_CaleFisBonPreMatInit = IniDatCiteste.sh_CaleFisBonPreMatInit();
        public static string sh_PorAutFisBonMatInit = IniDatCiteste.sh_PorAutFisBonMatInit();
        public static string sh_CaleFisRegEviInit = IniDatCiteste.sh_CaleFisRegEviInit();
        public static string sh_PorAutFisRegEviInit = IniDatCiteste.sh_PorAutFisRegEviInit();

        [STAThread]
        public static void sh_MemoDate()
        {			
            // Opens or creates the same key the readers use, so values written here are the ones
            // they return.
            Microsoft.Win32.RegistryKey shkey = Registry.CurrentUser.CreateSubKey("Software\\Telnora\\Telnora Dosare Gaze"); 

            // SetValue with a string stores a string value, which keeps the readers' string casts
            // valid. A field set to null would make SetValue throw ArgumentNullException before
            // the later values are written.
            shkey.SetValue("OptionUseDiacriticsValue", sh_DiacriticeInit);
            shkey.SetValue("OptionGoToEndDesDosValue", sh_GoToEndDesDosInit);
            shkey.SetValue("OptionFormStatusValue", sh_MaximizareInit);
            shkey.SetValue("BackUpPathValue", sh_CaleBackupInit);
            shkey.SetValue("CaleDBValue", sh_CaleDBInit);
            shkey.SetValue("NumeDBValue", sh_NumeDBInit);
            shkey.SetValue("CalePDTValue", sh_CalePDTInit);
            shkey.SetValue("SaFolositDBValue", sh_SaFolositDBInit);
            shkey.SetValue("CaleFisBonPreMatValue", sh_CaleFisBonPreMatInit);
            shkey.SetValue("OptionPorAutFisBonMatValue", sh_PorAutFisBonMatInit);
            shkey.SetValue("CaleFisRegEviValue", sh_CaleFisRegEviInit);
            shkey.SetValue("OptionPorAutFisRegEviValue", sh_PorAutFisRegEviInit);

            // Closing releases the handle after all twelve writes.
            shkey.Close();
        }

        public IniDatScrie()
        {
            
        }
    }
}
