namespace elrolor
{
    public partial class AtribuireVariabileTiparire
    {
        /// <summary>
        /// Shared static field: one value for all callers; null until assigned.
        /// </summary>
        public static string sh_BeneficiarEmail;
    }
}
