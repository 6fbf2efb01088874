namespace elrolor
{
    /// <summary>
    /// Third copy of the inspection record (In_P015/In_P016 write the first two): the same layout
    /// as In_P016_PVMMM2, written to shdgd022.xml in the page directory.
    /// </summary>
    public class In_P022_PVMMM3
    {
        public static void ScrieReport()
        {
            In_P016_PVMMM2.ScrieReport("shdgd022.xml");
        }
    }
}
