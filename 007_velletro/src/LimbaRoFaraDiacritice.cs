using System.Windows.Forms;

namespace velletro
{
    partial class LimbaRoFaraDiacritice
    {
        /// <summary>
        /// Parameterless constructor; creating an instance performs no setup in this part.
        /// </summary>
        public LimbaRoFaraDiacritice() { }

    }
}
