using System.Windows.Forms;
namespace velletro
{
    internal partial class LimbaRoCuDiacritice
    {
        /// <summary>
        /// Parameterless and empty: creating an instance runs no setup here.
        /// </summary>
        public LimbaRoCuDiacritice(){ }

        /// <summary>
        /// The language table: the lines of LimbaRoCuDiacritice.txt beside the program (UTF-8, one
        /// "NNNNN=text" a line), read on the first call and kept. Lines shorter than six characters
        /// are skipped, since every lookup compares the first six characters of each line.
        /// </summary>
        private static System.Collections.ArrayList sh_Linii;

        public static System.Collections.ArrayList sh_PreluareLimbaCuDiacri()
        {
            if (sh_Linii == null)
            {
                System.Collections.ArrayList linii = new System.Collections.ArrayList();
                string cale = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(LimbaRoCuDiacritice).Assembly.Location), "LimbaRoCuDiacritice.txt");
                if (System.IO.File.Exists(cale))
                    foreach (string linie in System.IO.File.ReadAllLines(cale, System.Text.Encoding.UTF8))
                        if (linie.Length >= 6) linii.Add(linie);
                sh_Linii = linii;
            }
            return sh_Linii;
        }
    }
}
