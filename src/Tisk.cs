/*
 * Writes plain-text descriptions of Windows Forms controls, one bracketed [Key]value line per
 * property, to a file opened by number through the Visual Basic FileSystem API. controlTisk writes
 * one record between [Control BEGIN] and [Control END]. blokBegin opens a [Blok BEGIN] section,
 * writes a panel record inside it and leaves the section open until blokEnd writes [Blok END].
 */
using Microsoft.Win32;
// kvuli Print
using Microsoft.VisualBasic;

namespace telviza
{
    public class Tisk
    {
        public Tisk()
        {
        }
        public static void controlTisk(int fileNumber, System.Windows.Forms.Control userControl, int AutoScrollPositionY)
        {
            System.Windows.Forms.Label LabelAlign;
            System.Windows.Forms.RadioButton RadioButtonState;

            FileSystem.PrintLine(fileNumber, "[Control BEGIN]");
            FileSystem.PrintLine(fileNumber, "[GetType.Name]" + userControl.GetType().Name);
            FileSystem.PrintLine(fileNumber, "[Name]" + userControl.Name);
            FileSystem.PrintLine(fileNumber, "[Visible]" + userControl.Visible);
            FileSystem.PrintLine(fileNumber, "[Location.X]" + userControl.Location.X);
            // The caller's offset is added to the control's Y, so Location.Y 40 with an offset of
            // 120 is written as [Location.Y]160.
            FileSystem.PrintLine(fileNumber, "[Location.Y]" + (userControl.Location.Y + AutoScrollPositionY));
            // LinkLabel widths are written 21 wider than the control, so a width of 100 becomes
            // 121; every other type gets its real width.
            if (userControl.GetType().Name == "LinkLabel")
                { FileSystem.PrintLine(fileNumber, "[Size.Width]" + (userControl.Size.Width + 21)); }
            else
                { FileSystem.PrintLine(fileNumber, "[Size.Width]" + userControl.Size.Width); }
            FileSystem.PrintLine(fileNumber, "[Size.Height]" + userControl.Size.Height);
            FileSystem.PrintLine(fileNumber, "[Text]" + userControl.Text);
            FileSystem.PrintLine(fileNumber, "[ForeColor]" + userControl.ForeColor.Name);
            FileSystem.PrintLine(fileNumber, "[Font.Size]" + userControl.Font.Size);
            FileSystem.PrintLine(fileNumber, "[Font.FontFamily]" + userControl.Font.FontFamily.Name);
            // Type names are compared exactly, so a subclass with another name skips this branch;
            // LinkLabel derives from Label, so the cast succeeds for both names.
            if (userControl.GetType().Name == "Label" | userControl.GetType().Name == "LinkLabel")
            {
                LabelAlign = (System.Windows.Forms.Label)userControl;
                FileSystem.PrintLine(fileNumber, "[TextAlign]" + LabelAlign.TextAlign.ToString());
            }
            FileSystem.PrintLine(fileNumber, "[Font.Style]" + userControl.Font.Style.ToString());
            // A null Tag still writes an empty [Tag] line, so each record keeps the same set of
            // keys.
            if (userControl.Tag == null)
            { FileSystem.PrintLine(fileNumber, "[Tag]"); }
            else
            { FileSystem.PrintLine(fileNumber, "[Tag]" + userControl.Tag);}
            // Only controls whose type name is exactly RadioButton get a [Checked] line.
            if (userControl.GetType().Name == "RadioButton")
            {
                RadioButtonState = (System.Windows.Forms.RadioButton)userControl;
                FileSystem.PrintLine(fileNumber, "[Checked]" + RadioButtonState.Checked);
            }
            FileSystem.PrintLine(fileNumber, "[Control END]");
        }
        /// <summary>
        /// Writes the same name, visibility, position, size and tag lines as controlTisk, but no
        /// text, colour or font lines. [Panel END] closes only the panel record, not the block.
        /// </summary>
        public static void blokBegin(int fileNumber, System.Windows.Forms.Control userControl, int AutoScrollPositionY)
        {
            FileSystem.PrintLine(fileNumber, "[Blok BEGIN]");
            FileSystem.PrintLine(fileNumber, "[Panel BEGIN]");
            FileSystem.PrintLine(fileNumber, "[GetType.Name]" + userControl.GetType().Name);
            FileSystem.PrintLine(fileNumber, "[Name]" + userControl.Name);
            FileSystem.PrintLine(fileNumber, "[Visible]" + userControl.Visible);
            FileSystem.PrintLine(fileNumber, "[Location.X]" + userControl.Location.X);
            FileSystem.PrintLine(fileNumber, "[Location.Y]" + (userControl.Location.Y + AutoScrollPositionY));
            FileSystem.PrintLine(fileNumber, "[Size.Width]" + userControl.Size.Width);
            FileSystem.PrintLine(fileNumber, "[Size.Height]" + userControl.Size.Height );
            if (userControl.Tag == null)
            { FileSystem.PrintLine(fileNumber, "[Tag]"); }
            else
            { FileSystem.PrintLine(fileNumber, "[Tag]" + userControl.Tag); }
            FileSystem.PrintLine(fileNumber, "[Panel END]");
        }
        /// <summary>
        /// Writes only the marker that closes the section opened by blokBegin.
        /// </summary>
        public static void blokEnd(int filenumber)
        {
            FileSystem.PrintLine(filenumber, "[Blok END]");
        }
    }
}
