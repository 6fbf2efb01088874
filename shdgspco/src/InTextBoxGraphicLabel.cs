using System;
using System.Drawing;
using System.Windows.Forms;

namespace shdgspco.shTextBoxWithLabel
{
    /// <summary>
    /// Shows a grey cue text inside a text box while the box is empty and has no focus. The cue is
    /// a label laid over the box, so the box's Text stays empty; clicking the cue focuses the box.
    /// </summary>
    public class InTextBoxGraphicLabel
    {
        private readonly TextBox sh_TextBox;
        private readonly Label sh_Label;

        public InTextBoxGraphicLabel(TextBox textBox, string text)
        {
            sh_TextBox = textBox;
            sh_Label = new Label();
            sh_Label.AutoSize = true;
            sh_Label.Text = text ?? "";
            sh_Label.ForeColor = SystemColors.GrayText;
            sh_Label.BackColor = textBox.BackColor;
            sh_Label.Font = textBox.Font;
            sh_Label.Location = new Point(1, 1);
            sh_Label.Cursor = Cursors.IBeam;
            sh_Label.Click += new EventHandler(sh_Label_Click);

            textBox.Controls.Add(sh_Label);
            textBox.TextChanged += new EventHandler(Actualizeaza);
            textBox.GotFocus += new EventHandler(Actualizeaza);
            textBox.LostFocus += new EventHandler(Actualizeaza);
            textBox.BackColorChanged += new EventHandler(sh_TextBox_BackColorChanged);
            Actualizeaza(textBox, EventArgs.Empty);
        }

        private void Actualizeaza(object sender, EventArgs e)
        {
            sh_Label.Visible = sh_TextBox.TextLength == 0 && !sh_TextBox.Focused;
        }

        private void sh_TextBox_BackColorChanged(object sender, EventArgs e)
        {
            sh_Label.BackColor = sh_TextBox.BackColor;
        }

        private void sh_Label_Click(object sender, EventArgs e)
        {
            sh_TextBox.Focus();
        }
    }
}
