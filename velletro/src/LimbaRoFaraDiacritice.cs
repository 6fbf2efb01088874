using System.Windows.Forms;

namespace velletro
{
    partial class LimbaRoFaraDiacritice
    {
        /// <summary>
        /// Parameterless constructor; creating an instance performs no setup in this part.
        /// </summary>
        public LimbaRoFaraDiacritice() { }

        /// <summary>
        /// The language table: the lines of LimbaRoFaraDiacritice.txt beside the program (UTF-8, one
        /// "NNNNN=text" a line), read on the first call and kept. Lines shorter than six characters
        /// are skipped, since every lookup compares the first six characters of each line.
        /// </summary>
        private static System.Collections.ArrayList sh_Linii;

        public static System.Collections.ArrayList sh_PreluareLimbaFaDiacri()
        {
            if (sh_Linii == null)
            {
                System.Collections.ArrayList linii = new System.Collections.ArrayList();
                string cale = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(LimbaRoFaraDiacritice).Assembly.Location), "LimbaRoFaraDiacritice.txt");
                if (System.IO.File.Exists(cale))
                    foreach (string linie in System.IO.File.ReadAllLines(cale, System.Text.Encoding.UTF8))
                        if (linie.Length >= 6) linii.Add(linie);
                sh_Linii = linii;
            }
            return sh_Linii;
        }

    }
}
