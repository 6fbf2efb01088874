using System.Windows.Forms;
namespace velletro
{
    internal partial class LimbaRoCuDiacritice
    {
        /// <summary>
        /// Parameterless and empty: creating an instance runs no setup here.
        /// </summary>
        public LimbaRoCuDiacritice(){ }
    }
}
