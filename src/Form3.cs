/*
 * Small centred progress window with a label and a bar and no taskbar entry; the constructor only
 * lays these out, and other code must set the text and value.
 */
using System.Drawing;
using System.Windows.Forms;

namespace telviza
{
    // průběh přípravy obrazovky s otázkami
    public class Form3 : System.Windows.Forms.Form
    {
        internal Label Label1;
        internal ProgressBar ProgressBar1;

        public Form3()
        {
            Label1 = new Label();
            Label1.Location = new Point(12, 12);
            Label1.Size = new Size(276, 20);
            ProgressBar1 = new ProgressBar();
            ProgressBar1.Location = new Point(12, 36);
            ProgressBar1.Size = new Size(276, 20);
            Controls.Add(Label1);
            Controls.Add(ProgressBar1);
            ClientSize = new Size(300, 68);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }
    }
}
