using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace shdgspco.shTextBoxWithButton
{
    /// <summary>
    /// A text box with a small browse button at its right end. Text is the box's text and
    /// TextChanged follows it; a click on the button raises Button_Click (the owner opens its file
    /// dialog there). Enabled turns both off.
    /// </summary>
    public class shTextBoxWithButton : UserControl
    {
        private readonly TextBox sh_TextBox;
        private readonly ButonRasfoire sh_Button;

        public event EventHandler Button_Click;

        public shTextBoxWithButton()
        {
            sh_TextBox = new TextBox();
            sh_Button = new ButonRasfoire();

            this.SuspendLayout();
            sh_Button.Dock = DockStyle.Right;
            sh_Button.Width = 24;
            sh_Button.TabIndex = 1;
            sh_Button.UseVisualStyleBackColor = true;
            sh_Button.Click += new EventHandler(sh_Button_Click);

            sh_TextBox.Dock = DockStyle.Fill;
            sh_TextBox.TabIndex = 0;
            sh_TextBox.TextChanged += new EventHandler(sh_TextBox_TextChanged);

            this.Controls.Add(sh_TextBox);
            this.Controls.Add(sh_Button);
            this.Size = new System.Drawing.Size(200, 20);
            this.ResumeLayout(false);
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return sh_TextBox.Text; }
            set { sh_TextBox.Text = value; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public new event EventHandler TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        private void sh_TextBox_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
        }

        private void sh_Button_Click(object sender, EventArgs e)
        {
            EventHandler handler = Button_Click;
            if (handler != null) handler(this, e);
        }
    
        /// <summary>
        /// The browse button. Its "..." is drawn over the whole face, because a button's own text
        /// area at the text box's 20-pixel height is too low to show it.
        /// </summary>
        private class ButonRasfoire : Button
        {
            protected override void OnPaint(PaintEventArgs pevent)
            {
                base.OnPaint(pevent);
                TextRenderer.DrawText(pevent.Graphics, "...", this.Font, this.ClientRectangle,
                    this.Enabled ? this.ForeColor : System.Drawing.SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            }
        }
    }
}
