/*
 * Scores a finished 25-question test and shows the result in Form5, resets the test for a repeat,
 * writes the current page's controls to the print file, shows the decision image and rebuilds the
 * introduction page. Module1.tiskFormulare is the shared state that links these: each page builder
 * sets it, and MenuItem7_Click switches on it to choose which controls go into Module1.tiskFile
 * before Module2.TiskTest runs. MenuItem11 (repeat) is enabled only by MenuItem10_Click and
 * disabled by MenuItem11_Click itself, MenuItem13_Click and MenuItem15_Click. Pages are rebuilt by
 * emptying extra_Panel1 with Controls_uklid, re-adding the reused extra_ controls, setting
 * Module1.zapatiMinY and then calling panelUsporadani.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace telviza
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Scores the test. The correct-answer count is reset and otazky_tema is called with 111.
        /// Whatever count that call leaves in Module1.spravnychOdpovedi then drives the Czech
        /// wording, the pass mark and the print file, and Form5 is shown last.
        /// </summary>
        private void MenuItem10_Click(object sender, System.EventArgs e)
        {
            // The result form is only created here. Its labels are filled below, and it is shown
            // after the print file has been written.
            Form5 f5 = new Form5();
            // Enabling the repeat item here is what makes MenuItem11_Click reachable; that handler
            // disables it again.
            MenuItem11.Enabled = true;
            // The count must be zeroed before the call below, because the value read afterwards is
            // whatever otazky_tema leaves in this shared field.
            Module1.spravnychOdpovedi = 0;
            // This call passes 111 with null answer arguments. The radio-button handlers in the
            // other partial file pass 222 with a question index, a letter and a tag.
            otazky_tema(111, 0, null, null);
            extra_Button6.Enabled = true;
            extra_Button6.BackColor = Color.LightGray;
            string spatnychOdpovedi_text;
            int spatnychOdpovedi;
            string spravnychOdpovedi_text;
            // Chooses the Czech word form for the correct count. 1 takes " dobrou", 2 to 4 take "
            // dobré", and 0 or 5 and above take " dobrých". For example, 3 gives " dobré" and 13
            // gives " dobrých".
            if (Module1.spravnychOdpovedi == 0)
            {
                spravnychOdpovedi_text = " dobrých";
            }
            else
            {
                if (Module1.spravnychOdpovedi == 1)
                {
                    spravnychOdpovedi_text = " dobrou";
                }
                else
                {
                    if (Module1.spravnychOdpovedi <= 4)
                    {
                        spravnychOdpovedi_text = " dobré";
                    }
                    else
                    {
                        spravnychOdpovedi_text = " dobrých";
                    }
                }
            }
            // The test has 25 questions, so wrong answers are the remainder: 13 correct gives 12
            // wrong.
            spatnychOdpovedi = 25 - Module1.spravnychOdpovedi;
            // The same number rules apply to the wrong count. 12 gives " špatných odpovědí", 1
            // gives " špatnou odpověď" and 3 gives " špatné odpovědi".
            if (spatnychOdpovedi == 0)
            {
                spatnychOdpovedi_text = " špatných odpovědí";
            }
            else
            {
                if (spatnychOdpovedi == 1)
                {
                    spatnychOdpovedi_text = " špatnou odpověď";
                }
                else
                {
                    if (spatnychOdpovedi <= 4)
                    {
                        spatnychOdpovedi_text = " špatné odpovědi";
                    }
                    else
                    {
                        spatnychOdpovedi_text = " špatných odpovědí";
                    }
                }
            }

            // Conversion.Str puts a leading space before a non-negative number, so Trim removes
            // it. With 20 correct this yields "Měli jste 20 dobrých a 5 špatných odpovědí."
            f5.Label1.Text = "Měli jste " + Strings.Trim(Conversion.Str(Module1.spravnychOdpovedi)) + spravnychOdpovedi_text + " a " + Strings.Trim(Conversion.Str(spatnychOdpovedi)) + spatnychOdpovedi_text + ".";

            // The pass mark is 13 of 25: 13 shows the green pass text and 12 shows the red fail
            // text.
            if (Module1.spravnychOdpovedi >= 13)
            {
                f5.Label2.Text = "Prospěl";
                f5.Label2.ForeColor = Color.Green;
            }
            else
            {
                f5.Label2.Text = "Neprospěl";
                f5.Label2.ForeColor = Color.Red;
            }

            // Setting the key to "pom" before calling the print handler sends it through the
            // test/otazky/pom branch. That branch writes extra_Label1 and every Panel in
            // extra_Panel1, and the handler skips Module2.TiskTest at its end.
            Module1.tiskFormulare = "pom";
            MenuItem7_Click(sender, e);

            // Show is non-modal, so this handler returns at once and the main form stays usable
            // behind the result window.
            f5.Show();
        }

        /// <summary>
        /// Puts all 25 question blocks back into the unanswered state. Each block is one picture
        /// box (odd numbers 1 to 49), three radio buttons (consecutive triples 1 to 75) and three
        /// answer labels whose numbers step by five (3–5, 8–10 … 123–125). The blocks are passed to
        /// zopakovatTest in that fixed pairing.
        /// </summary>
        private void MenuItem11_Click(object sender, System.EventArgs e)
        {
            zopakovatTest(PictureBox1, RadioButton1, Label3, RadioButton2, Label4, RadioButton3, Label5);
            zopakovatTest(PictureBox3, RadioButton4, Label8, RadioButton5, Label9, RadioButton6, Label10);
            zopakovatTest(PictureBox5, RadioButton7, Label13, RadioButton8, Label14, RadioButton9, Label15);
            zopakovatTest(PictureBox7, RadioButton10, Label18, RadioButton11, Label19, RadioButton12, Label20);
            zopakovatTest(PictureBox9, RadioButton13, Label23, RadioButton14, Label24, RadioButton15, Label25);
            zopakovatTest(PictureBox11, RadioButton16, Label28, RadioButton17, Label29, RadioButton18, Label30);
            zopakovatTest(PictureBox13, RadioButton19, Label33, RadioButton20, Label34, RadioButton21, Label35);
            zopakovatTest(PictureBox15, RadioButton22, Label38, RadioButton23, Label39, RadioButton24, Label40);
            zopakovatTest(PictureBox17, RadioButton25, Label43, RadioButton26, Label44, RadioButton27, Label45);
            zopakovatTest(PictureBox19, RadioButton28, Label48, RadioButton29, Label49, RadioButton30, Label50);
            zopakovatTest(PictureBox21, RadioButton31, Label53, RadioButton32, Label54, RadioButton33, Label55);
            zopakovatTest(PictureBox23, RadioButton34, Label58, RadioButton35, Label59, RadioButton36, Label60);
            zopakovatTest(PictureBox25, RadioButton37, Label63, RadioButton38, Label64, RadioButton39, Label65);
            zopakovatTest(PictureBox27, RadioButton40, Label68, RadioButton41, Label69, RadioButton42, Label70);
            zopakovatTest(PictureBox29, RadioButton43, Label73, RadioButton44, Label74, RadioButton45, Label75);
            zopakovatTest(PictureBox31, RadioButton46, Label78, RadioButton47, Label79, RadioButton48, Label80);
            zopakovatTest(PictureBox33, RadioButton49, Label83, RadioButton50, Label84, RadioButton51, Label85);
            zopakovatTest(PictureBox35, RadioButton52, Label88, RadioButton53, Label89, RadioButton54, Label90);
            zopakovatTest(PictureBox37, RadioButton55, Label93, RadioButton56, Label94, RadioButton57, Label95);
            zopakovatTest(PictureBox39, RadioButton58, Label98, RadioButton59, Label99, RadioButton60, Label100);
            zopakovatTest(PictureBox41, RadioButton61, Label103, RadioButton62, Label104, RadioButton63, Label105);
            zopakovatTest(PictureBox43, RadioButton64, Label108, RadioButton65, Label109, RadioButton66, Label110);
            zopakovatTest(PictureBox45, RadioButton67, Label113, RadioButton68, Label114, RadioButton69, Label115);
            zopakovatTest(PictureBox47, RadioButton70, Label118, RadioButton71, Label119, RadioButton72, Label120);
            zopakovatTest(PictureBox49, RadioButton73, Label123, RadioButton74, Label124, RadioButton75, Label125);
            // Disabled afterwards, so the repeat can run once per evaluation until
            // MenuItem10_Click enables it again.
            MenuItem11.Enabled = false;
        }

        /// <summary>
        /// Resets one question block: hides its picture box, re-enables the three answer buttons
        /// and clears their selection. Each label gets a new Regular Font built from Module1's
        /// family, size and unit, in black, which replaces any bold, underline, strike-out or
        /// colour applied to it earlier.
        /// </summary>
        public void zopakovatTest(PictureBox PictureBox, RadioButton RadioButton_1, Label Label_1, RadioButton RadioButton_2, Label Label_2, RadioButton RadioButton_3, Label Label_3)
        {
            PictureBox.Visible = false;

            RadioButton_1.Enabled = true;
            // If this button was checked, clearing it raises its CheckedChanged handler, which
            // calls otazky_tema with 222. Enabled is already true by then.
            RadioButton_1.Checked = false;
            Label_1.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, Module1.fontUnit);
            Label_1.ForeColor = Color.Black;

            RadioButton_2.Enabled = true;
            RadioButton_2.Checked = false;
            Label_2.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, Module1.fontUnit);
            Label_2.ForeColor = Color.Black;

            RadioButton_3.Enabled = true;
            RadioButton_3.Checked = false;
            Label_3.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, Module1.fontUnit);
            Label_3.ForeColor = Color.Black;
        }

        /// <summary>
        /// Disables the repeat item and opens a new, non-modal Form2 instance.
        /// </summary>
        private void MenuItem13_Click(object sender, System.EventArgs e)
        {
            MenuItem11.Enabled = false;
            Form2 f2 = new Form2();
            f2.Show();
        }

        /// <summary>
        /// Writes the controls of the current page, chosen by Module1.tiskFormulare, into
        /// Module1.tiskFile through Tisk.controlTisk. Unless the key is "pom", it then calls
        /// Module2.TiskTest. While the file is written, the form is un-maximized and given a fixed
        /// width; the window state or width is set back after the file is closed.
        /// </summary>
        private void MenuItem7_Click(object sender, System.EventArgs e)
        {
            int intFile, sirka;
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

            // A PrintDocument with default settings refers to the default printer. When its
            // settings are not valid, the handler shows a message and returns before the file or
            // the window is touched.
            if (pd.PrinterSettings.IsValid == false)
            {
                MessageBox.Show("Neni k dispozici zadna tiskarna !");
                return;
            }

            // Saved as the current width plus one and assigned back at the end when the window was
            // not maximized; a form 800 wide ends at 801.
            sirka = checked(Width + 1);
            string stavOkna = "Normal";
            // A maximized window is switched to Normal so the fixed widths set below apply, and
            // stavOkna remembers it for the restore.
            if (WindowState == FormWindowState.Maximized)
            {
                stavOkna = "Maximized";
                WindowState = FormWindowState.Normal;
            }

            // FreeFile returns an unused VB file number, and OpenMode.Output creates or truncates
            // the file, so each run replaces the whole content. When tiskFormulare matches no case
            // below (for example "privitani", or null, which ?? turns into ""), the file is left
            // empty.
            intFile = FileSystem.FreeFile();
            FileSystem.FileOpen(intFile, Module1.tiskFile, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);

            switch (Module1.tiskFormulare ?? "")
            {
                case "uvod":
                    {

                        // The introduction is written at width 701. Its eleven link labels receive
                        // the scroll offset AutoScrollPosition.Y, which is zero, or negative once
                        // the form has been scrolled.
                        Width = 701;

                        Tisk.controlTisk(intFile, extra_LinkLabel1, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel2, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel3, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel4, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel5, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel6, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel7, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel8, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel9, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel10, AutoScrollPosition.Y);
                        Tisk.controlTisk(intFile, extra_LinkLabel11, AutoScrollPosition.Y);

                        break;
                    }

                case "test":
                case "otazky":
                case "pom":
                    {
                        // The test, question-browsing and result pages share this branch, at width
                        // 720 and offset 0.
                        Width = 720;

                        Tisk.controlTisk(intFile, extra_Label1, 0);

                        // Only direct children of extra_Panel1 whose runtime type name is exactly
                        // "Panel" are written. Each is framed by blokBegin and blokEnd, with its
                        // own children written in between. Other children, and types derived from
                        // Panel under another name, are skipped.
                        foreach (Control ctrlRoot in extra_Panel1.Controls)
                        {
                            if (string.Equals(ctrlRoot.GetType().Name, "Panel"))
                            {
                                Tisk.blokBegin(intFile, ctrlRoot, 0);
                                foreach (Control ctrl in ctrlRoot.Controls)
                                {
                                    Tisk.controlTisk(intFile, ctrl, 0);
                                }
                                Tisk.blokEnd(intFile);
                            }
                        }

                        break;
                    }

                case "pdf":
                    {
                        // The pdf page writes only the heading label and extra_LinkLabel12, and
                        // leaves the width unchanged.
                        Tisk.controlTisk(intFile, extra_Label1, 0);
                        Tisk.controlTisk(intFile, extra_LinkLabel12, 0);
                        break;
                    }

                case "rozhodnuti":
                    {
                        // Writes only the decision image, the same single call that rozhodnuti
                        // makes when it builds that page.
                        Tisk.controlTisk(intFile, extra_PictureBox1, 0);
                        break;
                    }
            }

            FileSystem.FileClose(intFile);

            // A window that was maximized is simply re-maximized; otherwise the saved width is
            // applied.
            if ((stavOkna ?? "") == "Maximized")
            {
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                Width = sirka;
            }

            // pom nema definovan obrazovy tisk
            if ((Module1.tiskFormulare ?? "") != "pom")
            {
                // Runs only after the file is closed and the window state has been restored.
                Module2.TiskTest();
            }
        }

        /// <summary>
        /// Creates a new Form6 on every click, so repeated clicks open several windows.
        /// </summary>
        private void MenuItem14_Click(object sender, System.EventArgs e)
        {
            Form6 f6 = new Form6();
            f6.Show();
        }

        private void MenuItem15_Click(object sender, System.EventArgs e)
        {
            MenuItem11.Enabled = false;
            rozhodnuti();
        }

        /// <summary>
        /// Replaces the page with the image rozhodnuti.jpg in a 620 × 4262 picture box inside
        /// extra_Panel1 and shows extra_Button8. It writes the print file at once and sets
        /// tiskFormulare so that a later MenuItem7_Click writes the same control. Controls_uklid
        /// must run first, because it clears extra_Panel1.Controls and would otherwise remove the
        /// box added here.
        /// </summary>
        public void rozhodnuti()
        {
            Controls_uklid();

            int intFile, sirkaObrazku, vyskaObrazku;

            extra_Button8.Visible = true;

            sirkaObrazku = 620;
            vyskaObrazku = 4262;

            extra_PictureBox1.Location = new Point(1, 0);
            extra_PictureBox1.Size = new Size(sirkaObrazku, vyskaObrazku);
            // The path is relative, so it is resolved against the process's current directory.
            // Image.FromFile throws when the file is missing or is not a valid image.
            extra_PictureBox1.Image = Image.FromFile("rozhodnuti.jpg");
            extra_PictureBox1.BorderStyle = Module1.ladeniBorderStyle;
            extra_PictureBox1.Tag = "rozhodnuti.jpg";
            extra_PictureBox1.Visible = true;

            // The box is re-added because Controls_uklid cleared the panel. Controls.Clear only
            // detaches controls, so the same instance is reused each time.
            extra_Panel1.Controls.Add(extra_PictureBox1);
            // Adding AutoScrollPosition.Y (zero, or negative when scrolled) places the panel at y
            // = 147 of the scrolled content rather than 147 pixels below the visible top.
            extra_Panel1.Location = new Point(35, 147 + AutoScrollPosition.Y);
            extra_Panel1.Size = new Size(Module1.gbSirka, vyskaObrazku);
            extra_Panel1.BorderStyle = Module1.ladeniBorderStyle;
            extra_Panel1.Visible = true;

            // The bottom of the content, 147 + 4262 = 4409, is stored before panelUsporadani runs.
            Module1.zapatiMinY = checked(147 + vyskaObrazku);
            panelUsporadani();

            // The key is set first, and the file is then written without the printer check, width
            // change or window-state handling of MenuItem7_Click.
            Module1.tiskFormulare = "rozhodnuti";
            intFile = FileSystem.FreeFile();
            FileSystem.FileOpen(intFile, Module1.tiskFile, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
            Tisk.controlTisk(intFile, extra_PictureBox1, 0);

            FileSystem.FileClose(intFile);
        }

        /// <summary>
        /// Justifies a LinkLabel's text to its current width by inserting extra spaces. The label
        /// is switched to AutoSize and used as a ruler: words are appended one at a time and
        /// ll.Width is compared with the saved width. When a word overflows, the line before it is
        /// widened one space at a time until it too overflows; the last insertion is dropped, and
        /// that line is appended to kopie_ToSave. The overflowing word is then rescanned as the
        /// start of the next line, and link ranges shift with every insertion.
        /// </summary>
        public void justify_LinkLabel(LinkLabel ll)
        {
            string slovo, zapis;

            int pozice, konec, x, mezera;
            string zbyva;
            int start, width;
            bool firstLine;
            int d, y, z;
            bool kopie;
            string kopie_ToSave;

            // The original width is the target line width. It must be read before AutoSize is
            // turned on, because AutoSize resizes the label to its text.
            string text = ll.Text;
            width = ll.Width;

            ll.Text = "";
            ll.AutoSize = true;
            // start, x and pozice are 1-based positions, as Mid and InStr use them. x is the
            // position of the space or newline that ends the current word, or 0 when none is left.
            start = 1;
            mezera = 0;
            x = 0;
            d = 0;
            zbyva = "";
            zapis = "";
            slovo = "";
            kopie_ToSave = "";
            // firstLine marks the current line's leading spaces as an indent to keep; no spaces
            // are inserted among them.
            firstLine = true;
            kopie = false;
            do
            {
                konec = x;
                // IndexOf is 0-based, so adding 1 gives the 1-based position and turns not-found
                // (−1) into 0.
                x = (text ?? "").IndexOf(" ", checked(start - 1)) + 1;
                d = (text ?? "").IndexOf("\n", checked(start - 1)) + 1;
                // A newline before the next space ends the line as a hard break. The text through
                // the newline goes to the output unwidened, and the next line counts as a first
                // line, so its indent is kept.
                if (d != 0 & d < x)
                {
                    x = d;
                    kopie = true;
                    firstLine = true;
                }
                // slovo keeps the line as it stood before this word; it is the text that gets
                // widened if the word does not fit.
                slovo = zbyva;
                // With no space left, the rest of the text is appended to the current line without
                // widening, and the loop ends.
                if (x == 0)
                {
                    zbyva = zbyva + Strings.Mid(text, start, checked(Strings.Len(text) - start + 1));
                    ll.Text = zbyva;
                    kopie_ToSave = kopie_ToSave + zbyva;
                }
                else
                {
                    if (kopie == true)
                    {
                        zbyva = zbyva + Strings.Mid(text, start, checked(x - start + 1));
                        kopie_ToSave = kopie_ToSave + zbyva;
                        zbyva = "";
                        kopie = false;
                    }
                    else
                    {
                        // The word and its trailing space are added and the label is remeasured;
                        // ll.Width follows the new text because AutoSize is on.
                        zbyva = zbyva + Strings.Mid(text, start, checked(x - start + 1));
                        ll.Text = zbyva;
                        if (ll.Width > width)
                        {
                            y = 1;
                            string znak;

                            // On a first line, the search starts after the leading indent spaces;
                            // for "     Tento" it starts at 6.
                            if (firstLine == true)
                            {
                                znak = Strings.Mid(slovo, y, 1);
                                while (znak == " ")
                                {
                                    y = checked(y + 1);
                                    znak = Strings.Mid(slovo, y, 1);
                                }
                            }

                            // The search never starts before position 4, so a space within the
                            // first three characters, such as the one after "1." in a numbered
                            // item, is never widened.
                            if (y < 4)
                            {
                                y = 4;
                            }

                            // z counts how many times the search has wrapped back to the start of
                            // the line. Each round pushes later search starts one character
                            // further.
                            z = 0;
                            do
                            {
                                pozice = Strings.InStr(y, slovo, " ", CompareMethod.Text);
                                // When no space is found at or after y, the search wraps to the
                                // start of the line (after any indent) for another round.
                                if (pozice == 0)
                                {
                                    z = checked(z + 1);
                                    y = 1;
                                    if (firstLine == true)
                                    {
                                        znak = Strings.Mid(slovo, y, 1);
                                        while (znak == " ")
                                        {
                                            y = checked(y + 1);
                                            znak = Strings.Mid(slovo, y, 1);
                                        }
                                    }
                                    if (y < 4)
                                    {
                                        y = 4;
                                    }
                                }
                                else
                                {
                                    // zapis keeps the line as it was before this insertion, so
                                    // when the loop ends it holds the last version that still fit.
                                    zapis = slovo;
                                    // Mid(slovo, 1, pozice) ends with the found space and
                                    // Mid(slovo, pozice, …) starts with it, so that space is
                                    // doubled: "ab cd" with pozice 3 becomes "ab  cd".
                                    slovo = Strings.Mid(slovo, 1, pozice) + Strings.Mid(slovo, pozice, checked(Strings.Len(slovo) - pozice + 1));
                                    // mezera is the length of the text already output, so mezera +
                                    // pozice is the 0-based offset of the inserted space in the
                                    // final text. Links that start after it move right by one, and
                                    // a link spanning it grows by one.
                                    for (int t = 0, loopTo = checked(ll.Links.Count - 1); t <= loopTo; t++)
                                    {
                                        if (checked(mezera + pozice) < ll.Links[t].Start)
                                        {
                                            ll.Links[t].Start = checked(ll.Links[t].Start + 1);
                                        }
                                        if (checked(ll.Links[t].Start < mezera + pozice & mezera + pozice < ll.Links[t].Start + ll.Links[t].Length))
                                        {
                                            ll.Links[t].Length = checked(ll.Links[t].Length + 1);
                                        }
                                    }

                                    ll.Text = slovo;
                                    // The next search starts past the widened gap and the first
                                    // character after it. After the insertion at 3 in "ab  cd", y
                                    // becomes 6 when z is 0.
                                    y = checked(pozice + 3 + z);
                                }
                            }
                            while (ll.Width <= width);
                            // The loop stops on the first insertion that makes the line too wide.
                            // That insertion is undone by outputting zapis and by reversing the
                            // link shift for the same pozice.
                            for (int t = 0, loopTo1 = checked(ll.Links.Count - 1); t <= loopTo1; t++)
                            {
                                if (checked(mezera + pozice) < ll.Links[t].Start)
                                {
                                    ll.Links[t].Start = checked(ll.Links[t].Start - 1);
                                }
                                if (checked(ll.Links[t].Start < mezera + pozice & mezera + pozice < ll.Links[t].Start + ll.Links[t].Length))
                                {
                                    ll.Links[t].Length = checked(ll.Links[t].Length - 1);
                                }
                            }
                            // The widened line is output, and x goes back to the space before the
                            // overflowing word, so start = konec + 1 rescans that word as the
                            // first word of the next line.
                            kopie_ToSave = kopie_ToSave + zapis;
                            zbyva = "";
                            x = konec;
                            firstLine = false;
                        }
                    }
                    // mezera is refreshed after every step, so link offsets on the next line are
                    // measured from the output built so far.
                    mezera = Strings.Len(kopie_ToSave);
                    start = checked(x + 1);
                }
            }
            while (x != 0);
            // AutoSize is switched off before the final text is assigned, so the label keeps its
            // current size instead of growing to fit the justified text.
            ll.AutoSize = false;
            ll.Text = kopie_ToSave;
        }

        private void MenuItem19_Click(object sender, System.EventArgs e)
        {
            pdfViewList();
        }

        private void MenuItem20_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Rebuilds the introduction page. It clears extra_Panel1, re-enables the menu items and
        /// places a start button in extra_Panel4. It then stacks eleven link labels with
        /// uvodLinkLabel, centres a second start button under them and sizes the panel to the
        /// content. Finally it sets tiskFormulare to "uvod", so the print handler writes these same
        /// eleven labels.
        /// </summary>
        private void MenuItem21_Click(object sender, System.EventArgs e)
        {
            int mezera, poziceY;

            // When coming from the welcome page, extra_Label1 and extra_Label2 are hidden and
            // shrunk to 16 × 16 at the origin, in addition to the panel reset below.
            if ((Module1.tiskFormulare ?? "") == "privitani")
            {
                extra_Label1.Location = new Point(0, 0);
                extra_Label1.Size = new Size(16, 16);
                extra_Label1.Visible = false;

                extra_Label2.Location = new Point(0, 0);
                extra_Label2.Size = new Size(16, 16);
                extra_Label2.Visible = false;
            }

            // Must run before any control is added to extra_Panel1, because it clears that panel's
            // Controls collection.
            Controls_uklid();

            MenuItem18.Enabled = true;
            MenuItem17.Enabled = true;
            MenuItem1.Enabled = true;
            MenuItem8.Enabled = true;
            MenuItem12.Enabled = true;

            extra_Button8.Visible = false;

            // poziceY is the running y inside extra_Panel1, and mezera is the 16-pixel gap added
            // between paragraphs.
            poziceY = 0;
            mezera = 16;

            // extra_Button3 is placed at (40, 110) in extra_Panel4, outside the panel rebuilt
            // here, and brought to the front of its siblings.
            extra_Button3.Location = new Point(40, 110);
            extra_Button3.Size = new Size(Module1.sirkaButton, Module1.vyskaButton);
            extra_Button3.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
            extra_Button3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            extra_Button3.Text = "Spustit test";
            extra_Button3.BackColor = Color.FromArgb(56, 201, 126);
            extra_Button3.BringToFront();
            extra_Button3.Visible = true;
            extra_Panel4.Controls.Add(extra_Button3);

            // uvodLinkLabel receives poziceY by reference and moves it past the label it lays out.
            // The two trailing integers are given per label, and some calls pass 0, 0.
            uvodLinkLabel(ref poziceY, extra_LinkLabel1, "     Tento program je určen organizačním jednotkám Vzorového spolku Příklad na přezkoušení uchazečů pro získání kvalifikace pro vydání prvního rybářského lístku ve smyslu § 10 odst. 3 vyhlášky č. 197/2004 Sb., v platném znění k zákonu o rybářství č. 99/2004 Sb. a zároveň žadatelů o přijetí za člena VSP. Současně může sloužit i široké veřejnosti k přípravě na přezkoušení a k prověření svých znalostí. Oprávněním k zabezpečení výuky, přezkoušení a vystavení osvědčení o získání kvalifikačních předpokladů pro vydání prvního rybářského lístku byly pověřeny organizační jednoty VSP na základě rozhodnutí MZe ČR z 14. října 2020.", 592, 35);
            poziceY = checked(poziceY + mezera);

            uvodLinkLabel(ref poziceY, extra_LinkLabel2, "     Přezkoušení je řešeno formou testu. Jeden test obsahuje 25 otázek, které jsou programem náhodně vybírány ze souborů otázek tak, aby byla zajištěna co možná největší variabilita. Každá z otázek nabízí tři možné odpovědi, ale pouze jedna je správná. Otázky pro každý test jsou vybírány z těchto základních okruhů témat (dle přílohy č. 6 oddílu III vyhlášky č. 197/2004 Sb., v platném znění):", 0, 0);
            poziceY = checked(poziceY + mezera);

            // The five topic lines are stacked with no gap between them; a single 16-pixel gap
            // follows the last one.
            uvodLinkLabel(ref poziceY, extra_LinkLabel3, "1. Základní znalosti z poznání ryb a vodních organizmů.", 3, 51);
            uvodLinkLabel(ref poziceY, extra_LinkLabel4, "2. Základní znalosti z biologie ryb a vodních organizmů.", 3, 52);
            uvodLinkLabel(ref poziceY, extra_LinkLabel5, "3. Základní znalosti způsobů lovu ryb.", 3, 34);
            uvodLinkLabel(ref poziceY, extra_LinkLabel6, "4. Základní znalosti o rybářském hospodaření v rybářských revírech.", 3, 63);
            uvodLinkLabel(ref poziceY, extra_LinkLabel7, "5. Základní znalosti zákona č. 99/2004 Sb., o rybníkářství, výkonu rybářského práva, rybářské stráži, ochraně mořských rybolovných zdrojů a o změně některých zákonů (zákon o rybářství), jeho prováděcí vyhlášky č. 197/2004 Sb. a Stanov VSP (které nejsou součástí přílohy č. 6 oddílu III vyhlášky č. 197/2004 Sb., v platném znění).", 3, 325);
            poziceY = checked(poziceY + mezera);

            uvodLinkLabel(ref poziceY, extra_LinkLabel8, "     Uchazeč má možnost ověřit své znalosti i procházením výše uvedených okruhů témat se soubory otázek. Po označení jedné z nabízených odpovědí, se mu přímo zobrazí, zda je jeho odpověď skutečně správná.\r\n\r\n     Po zodpovězení všech otázek testu zobrazí program vyhodnocení, ve kterém je uveden výsledek – prospěl x neprospěl a počet správných a špatných odpovědí. Pro úspěšné absolvovaní musí uchazeč zodpovědět minimálně 13 otázek z 25. Uchazeč má zároveň možnost zpětné kontroly správnosti svých odpovědí. Ve znovu zobrazeném testu jsou vyznačeny správné odpovědi podtržením a chybné červeně přeškrtnuty.\r\n\r\n     V rámci vyhodnocení je uchazeči nabídnuta možnost zopakování téhož testu nebo vyplnění nového. Zopakování testu je však pouze pro vlastní kontrolu, tento test se již nepovažuje za úspěšně absolvovanou zkoušku. Uchazeč který neprospěl má možnost absolvovat nový test.", 0, 0);
            poziceY = checked(poziceY + mezera);

            uvodLinkLabel(ref poziceY, extra_LinkLabel9, "     Po absolvování testu má pořádající organizace možnost vytisknout protokol o absolvovaném testu a osvědčení o získané kvalifikaci pro vydání prvního rybářského lísku.", 0, 0);
            poziceY = checked(poziceY + mezera);

            uvodLinkLabel(ref poziceY, extra_LinkLabel10, "     V případě zájmu nabízí program také možnost tisku testů ve formátu pdf. Vytištěné testy mohou sloužit pro přezkoušení uchazečů písemnou formou. Na konci testu je vyhodnocení správných odpovědí.", 72, 3);
            poziceY = checked(poziceY + mezera);
            uvodLinkLabel(ref poziceY, extra_LinkLabel11, "     Internetovou verzi testu rybářských znalostí můžete najít na internetových stránkách www.rz.example, kde budou k dispozici i aktualizace tohoto programu. Případné dotazy nebo připomínky zasílejte na e-mailovou adresu posta@rz.example.", 222, 16);
            poziceY = checked(poziceY + mezera);

            // Centred horizontally in the panel: with gbSirka 620 and sirkaButton 151, 310 − 75.5
            // = 234.5, which Math.Round takes to the even value 234. The top sits one more gap
            // below poziceY, which already includes the gap after the last label.
            extra_Button4.Location = checked(new Point((int)Math.Round(Module1.gbSirka / 2d - Module1.sirkaButton / 2d), poziceY + mezera));
            extra_Button4.Size = new Size(Module1.sirkaButton, Module1.vyskaButton);
            extra_Button4.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
            extra_Button4.AutoEllipsis = false;
            extra_Button4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            extra_Button4.Text = "Spustit test";
            extra_Button4.BackColor = Color.FromArgb(56, 201, 126);
            extra_Button4.Tag = 1;
            extra_Button4.Visible = true;
            extra_Panel1.Controls.Add(extra_Button4);
            // poziceY now covers the button and a gap below it, and this total becomes the panel
            // height.
            poziceY = checked(poziceY + (Module1.vyskaButton + mezera));

            // As in rozhodnuti, adding AutoScrollPosition.Y keeps the panel at y = 147 of the
            // scrolled content.
            extra_Panel1.Location = new Point(35, 147 + AutoScrollPosition.Y);
            extra_Panel1.Size = new Size(Module1.gbSirka, poziceY);
            extra_Panel1.BackColor = System.Drawing.Color.Transparent;
            extra_Panel1.BorderStyle = Module1.ladeniBorderStyle;
            extra_Panel1.Cursor = Cursors.Default;
            extra_Panel1.BringToFront();
            extra_Panel1.Visible = true;

            // The content bottom is stored for panelUsporadani before that method runs, in the
            // same order as in rozhodnuti.
            Module1.zapatiMinY = checked(147 + poziceY);
            panelUsporadani();

            // Set after the layout, so the print handler's "uvod" branch writes extra_LinkLabel1
            // to extra_LinkLabel11 as built here.
            Module1.tiskFormulare = "uvod";
        }
    }
}
