/*
 * Fixed dialog with two centred labels, the second in 16-point bold, whose text other code fills
 * in before showing it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace telviza
{
    // výsledek vyhodnocení testu
    public class Form5 : System.Windows.Forms.Form
    {
        internal Label Label1;
        internal Label Label2;

        public Form5()
        {
            Label1 = new Label();
            Label1.Location = new Point(12, 16);
            Label1.Size = new Size(376, 24);
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            Label2 = new Label();
            Label2.Location = new Point(12, 48);
            Label2.Size = new Size(376, 32);
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // Uses Module1's font family and unit but a fixed size of 16, independent of
            // Module1.fontEmSize.
            Label2.Font = new Font(Module1.fontFamilyName, 16, FontStyle.Bold, Module1.fontUnit);
            Controls.Add(Label1);
            Controls.Add(Label2);
            ClientSize = new Size(400, 96);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Vyhodnocení testu";
        }
    }
}
