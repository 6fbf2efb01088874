using System;
using System.Windows.Forms;

namespace garladex
{
    /// <summary>
    /// The splash window Program.Main runs first. Application.Run waits for it, so it closes
    /// itself when its timer ticks.
    /// </summary>
    public partial class FormSplash : Form
    {
        public FormSplash()
        {
            InitializeComponent();
        }

        private void FormSplash_Shown(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Close();
        }
    }
}
