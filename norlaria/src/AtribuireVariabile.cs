using System.Data;

namespace norlaria
{
    /// <summary>
    /// Metoda de a atribui varibile publice pentru evitarea folosirii succesive a unui hapPrim lent
    /// </summary>
    
    public partial class AtribuireVariabile
    {
        /// <summary>
        /// Static fields stay null until something assigns them, and every form shares the same
        /// instance, so readers must check for null.
        /// </summary>
        public static DataTable sh_Instalatori;
        public static DataTable sh_InstAutoExec;
        public static DataTable sh_InstAutoProi;
        public static DataTable sh_RespAQ;
        public static DataTable sh_ExecutantiFormDateVTP;
        public static DataTable sh_ExecutantiFormDateRTP;
        public static DataTable sh_InstAutoExecFormDateVTP;
        public static DataTable sh_InstAutoExecFormDateRTP;

        /// <summary>
        /// Private and never assigned in the code shown.
        /// </summary>
        private static DataRow sh_DataRow;
    }
}
