/*
 * Empties the shared content panel before a page is rebuilt and routes every answer radio button
 * to otazky_tema. Handler N passes 222, a zero-based question index of (N − 1) / 3, an answer
 * letter a, b or c from the remainder (N − 1) % 3, and the button's Tag as a string.
 * CheckedChanged fires both when a button becomes checked and when it is cleared. The handlers
 * pass neither the sender nor Checked, so otazky_tema is called for both changes with no
 * indication of which one happened.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telviza
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hides every child of extra_Panel1 and removes the children of those whose type name is
        /// exactly "Panel". It then hides the panel, parks it at the origin at 16 × 16 and removes
        /// all its children. Controls.Clear detaches controls without disposing them, so the extra_
        /// fields stay usable and are re-added by the page builders. They stay hidden until set
        /// Visible again.
        /// </summary>
        public void Controls_uklid()
        {
            foreach (Control o in extra_Panel1.Controls)
            {
                o.Visible = false;
                // CompareString with false compares ordinally, so only the exact type name Panel
                // matches; a class derived from Panel under another name keeps its children.
                if (Operators.CompareString(o.GetType().Name, "Panel", false) == 0)
                    o.Controls.Clear();
            }
            // Callers set the location and size again after refilling; until then the panel sits
            // at (0, 0) with size 16 × 16.
            extra_Panel1.Visible = false;
            extra_Panel1.Location = new Point(0, 0);
            extra_Panel1.Size = new Size(16, 16);
            extra_Panel1.Controls.Clear();
        }

        /// <summary>
        /// Question 0, answer a: (1 − 1) / 3 = 0, remainder 0. The same call is made when this
        /// button is cleared, for example by zopakovatTest during a repeat.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 0, "a", Conversions.ToString(RadioButton1.Tag));
        }

        /// <summary>
        /// Question 0, answer b. RadioButton1 to RadioButton3 are reset together with PictureBox1
        /// and Label3 to Label5 in MenuItem11_Click.
        /// </summary>
        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 0, "b", Conversions.ToString(RadioButton2.Tag));
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 0, "c", Conversions.ToString(RadioButton3.Tag));
        }

        /// <summary>
        /// Each new question starts at a button number 3q + 1, so RadioButton4 gives question 1,
        /// answer a.
        /// </summary>
        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 1, "a", Conversions.ToString(RadioButton4.Tag));
        }

        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 1, "b", Conversions.ToString(RadioButton5.Tag));
        }

        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 1, "c", Conversions.ToString(RadioButton6.Tag));
        }

        /// <summary>
        /// Question 2 maps to PictureBox5 and Label13 to Label15 in the reset: the picture box is
        /// 2q + 1 and the labels are 5q + 3 to 5q + 5.
        /// </summary>
        private void RadioButton7_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 2, "a", Conversions.ToString(RadioButton7.Tag));
        }

        private void RadioButton8_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 2, "b", Conversions.ToString(RadioButton8.Tag));
        }

        /// <summary>
        /// (9 − 1) / 3 = 2, remainder 2: question 2, answer c.
        /// </summary>
        private void RadioButton9_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 2, "c", Conversions.ToString(RadioButton9.Tag));
        }

        private void RadioButton10_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 3, "a", Conversions.ToString(RadioButton10.Tag));
        }

        /// <summary>
        /// Question 3, answer b: 10 / 3 = 3, remainder 1.
        /// </summary>
        private void RadioButton11_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 3, "b", Conversions.ToString(RadioButton11.Tag));
        }

        private void RadioButton12_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 3, "c", Conversions.ToString(RadioButton12.Tag));
        }

        /// <summary>
        /// Question 4 is reset with PictureBox9 and Label23 to Label25.
        /// </summary>
        private void RadioButton13_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 4, "a", Conversions.ToString(RadioButton13.Tag));
        }

        private void RadioButton14_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 4, "b", Conversions.ToString(RadioButton14.Tag));
        }

        private void RadioButton15_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 4, "c", Conversions.ToString(RadioButton15.Tag));
        }

        /// <summary>
        /// RadioButton16 opens question 5: 15 / 3 = 5, remainder 0.
        /// </summary>
        private void RadioButton16_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 5, "a", Conversions.ToString(RadioButton16.Tag));
        }

        private void RadioButton17_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 5, "b", Conversions.ToString(RadioButton17.Tag));
        }

        /// <summary>
        /// Question 5, answer c; this block's labels are Label28 to Label30.
        /// </summary>
        private void RadioButton18_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 5, "c", Conversions.ToString(RadioButton18.Tag));
        }

        private void RadioButton19_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 6, "a", Conversions.ToString(RadioButton19.Tag));
        }

        /// <summary>
        /// Question 6, answer b: 19 / 3 = 6, remainder 1.
        /// </summary>
        private void RadioButton20_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 6, "b", Conversions.ToString(RadioButton20.Tag));
        }

        private void RadioButton21_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 6, "c", Conversions.ToString(RadioButton21.Tag));
        }

        /// <summary>
        /// Question 7 starts at 3 × 7 + 1 = 22; its picture box in the reset is PictureBox15.
        /// </summary>
        private void RadioButton22_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 7, "a", Conversions.ToString(RadioButton22.Tag));
        }

        private void RadioButton23_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 7, "b", Conversions.ToString(RadioButton23.Tag));
        }

        private void RadioButton24_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 7, "c", Conversions.ToString(RadioButton24.Tag));
        }

        /// <summary>
        /// Question 8, answer a; the reset pairs it with PictureBox17 and Label43.
        /// </summary>
        private void RadioButton25_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 8, "a", Conversions.ToString(RadioButton25.Tag));
        }

        private void RadioButton26_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 8, "b", Conversions.ToString(RadioButton26.Tag));
        }

        private void RadioButton27_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 8, "c", Conversions.ToString(RadioButton27.Tag));
        }

        /// <summary>
        /// Question 9 begins here, and Label48 to Label50 are its labels in the reset.
        /// </summary>
        private void RadioButton28_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 9, "a", Conversions.ToString(RadioButton28.Tag));
        }

        private void RadioButton29_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 9, "b", Conversions.ToString(RadioButton29.Tag));
        }

        /// <summary>
        /// 29 / 3 = 9, remainder 2: question 9, answer c.
        /// </summary>
        private void RadioButton30_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 9, "c", Conversions.ToString(RadioButton30.Tag));
        }

        /// <summary>
        /// Question 10, answer a, reset with PictureBox21.
        /// </summary>
        private void RadioButton31_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 10, "a", Conversions.ToString(RadioButton31.Tag));
        }

        private void RadioButton32_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 10, "b", Conversions.ToString(RadioButton32.Tag));
        }

        private void RadioButton33_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 10, "c", Conversions.ToString(RadioButton33.Tag));
        }

        /// <summary>
        /// Question 11 starts at RadioButton34, which is 3 × 11 + 1.
        /// </summary>
        private void RadioButton34_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 11, "a", Conversions.ToString(RadioButton34.Tag));
        }

        private void RadioButton35_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 11, "b", Conversions.ToString(RadioButton35.Tag));
        }

        private void RadioButton36_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 11, "c", Conversions.ToString(RadioButton36.Tag));
        }

        /// <summary>
        /// Question 12, answer a; its labels in the reset are 5 × 12 + 3 = 63 to 65.
        /// </summary>
        private void RadioButton37_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 12, "a", Conversions.ToString(RadioButton37.Tag));
        }

        private void RadioButton38_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 12, "b", Conversions.ToString(RadioButton38.Tag));
        }

        private void RadioButton39_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 12, "c", Conversions.ToString(RadioButton39.Tag));
        }

        /// <summary>
        /// Question 13: (40 − 1) / 3 = 13, remainder 0, so answer a.
        /// </summary>
        private void RadioButton40_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 13, "a", Conversions.ToString(RadioButton40.Tag));
        }

        private void RadioButton41_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 13, "b", Conversions.ToString(RadioButton41.Tag));
        }

        private void RadioButton42_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 13, "c", Conversions.ToString(RadioButton42.Tag));
        }

        private void RadioButton43_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 14, "a", Conversions.ToString(RadioButton43.Tag));
        }

        /// <summary>
        /// Question 14, answer b: 43 / 3 = 14, remainder 1.
        /// </summary>
        private void RadioButton44_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 14, "b", Conversions.ToString(RadioButton44.Tag));
        }

        private void RadioButton45_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 14, "c", Conversions.ToString(RadioButton45.Tag));
        }

        /// <summary>
        /// Question 15 is reset with PictureBox31 and Label78 to Label80.
        /// </summary>
        private void RadioButton46_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 15, "a", Conversions.ToString(RadioButton46.Tag));
        }

        private void RadioButton47_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 15, "b", Conversions.ToString(RadioButton47.Tag));
        }

        private void RadioButton48_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 15, "c", Conversions.ToString(RadioButton48.Tag));
        }

        /// <summary>
        /// Question 16, answer a: 48 / 3 = 16, remainder 0.
        /// </summary>
        private void RadioButton49_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 16, "a", Conversions.ToString(RadioButton49.Tag));
        }

        private void RadioButton50_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 16, "b", Conversions.ToString(RadioButton50.Tag));
        }

        private void RadioButton51_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 16, "c", Conversions.ToString(RadioButton51.Tag));
        }

        /// <summary>
        /// Question 17 pairs with PictureBox35, which is 2 × 17 + 1.
        /// </summary>
        private void RadioButton52_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 17, "a", Conversions.ToString(RadioButton52.Tag));
        }

        private void RadioButton53_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 17, "b", Conversions.ToString(RadioButton53.Tag));
        }

        private void RadioButton54_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 17, "c", Conversions.ToString(RadioButton54.Tag));
        }

        private void RadioButton55_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 18, "a", Conversions.ToString(RadioButton55.Tag));
        }

        /// <summary>
        /// Question 18, answer b; its labels in the reset are 93 to 95.
        /// </summary>
        private void RadioButton56_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 18, "b", Conversions.ToString(RadioButton56.Tag));
        }

        private void RadioButton57_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 18, "c", Conversions.ToString(RadioButton57.Tag));
        }

        /// <summary>
        /// Question 19 begins at 3 × 19 + 1 = 58.
        /// </summary>
        private void RadioButton58_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 19, "a", Conversions.ToString(RadioButton58.Tag));
        }

        private void RadioButton59_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 19, "b", Conversions.ToString(RadioButton59.Tag));
        }

        private void RadioButton60_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 19, "c", Conversions.ToString(RadioButton60.Tag));
        }

        /// <summary>
        /// Question 20, answer a, reset with PictureBox41 and Label103 to Label105.
        /// </summary>
        private void RadioButton61_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 20, "a", Conversions.ToString(RadioButton61.Tag));
        }

        private void RadioButton62_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 20, "b", Conversions.ToString(RadioButton62.Tag));
        }

        /// <summary>
        /// Question 20, answer c; together with RadioButton61 and RadioButton62 it shares
        /// PictureBox41 in the reset.
        /// </summary>
        private void RadioButton63_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 20, "c", Conversions.ToString(RadioButton63.Tag));
        }

        private void RadioButton64_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 21, "a", Conversions.ToString(RadioButton64.Tag));
        }

        /// <summary>
        /// Question 21, answer b: 64 / 3 = 21, remainder 1.
        /// </summary>
        private void RadioButton65_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 21, "b", Conversions.ToString(RadioButton65.Tag));
        }

        private void RadioButton66_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 21, "c", Conversions.ToString(RadioButton66.Tag));
        }

        /// <summary>
        /// Question 22 maps to PictureBox45 and labels 113 to 115.
        /// </summary>
        private void RadioButton67_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 22, "a", Conversions.ToString(RadioButton67.Tag));
        }

        private void RadioButton68_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 22, "b", Conversions.ToString(RadioButton68.Tag));
        }

        private void RadioButton69_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 22, "c", Conversions.ToString(RadioButton69.Tag));
        }

        /// <summary>
        /// Question 23, answer a: 69 / 3 = 23, remainder 0.
        /// </summary>
        private void RadioButton70_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 23, "a", Conversions.ToString(RadioButton70.Tag));
        }

        private void RadioButton71_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 23, "b", Conversions.ToString(RadioButton71.Tag));
        }

        private void RadioButton72_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 23, "c", Conversions.ToString(RadioButton72.Tag));
        }

        /// <summary>
        /// Question 24 is the last one reset by MenuItem11_Click, with PictureBox49 and Label123 to
        /// Label125.
        /// </summary>
        private void RadioButton73_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 24, "a", Conversions.ToString(RadioButton73.Tag));
        }

        private void RadioButton74_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 24, "b", Conversions.ToString(RadioButton74.Tag));
        }

        /// <summary>
        /// RadioButton75 is the highest button zopakovatTest touches: 74 / 3 = 24, remainder 2, so
        /// answer c.
        /// </summary>
        private void RadioButton75_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 24, "c", Conversions.ToString(RadioButton75.Tag));
        }

        /// <summary>
        /// MenuItem11_Click resets only RadioButton1 to RadioButton75. From question 25 on, the
        /// buttons keep their Checked and Enabled state through a repeat.
        /// </summary>
        private void RadioButton76_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 25, "a", Conversions.ToString(RadioButton76.Tag));
        }

        private void RadioButton77_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 25, "b", Conversions.ToString(RadioButton77.Tag));
        }

        private void RadioButton78_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 25, "c", Conversions.ToString(RadioButton78.Tag));
        }

        /// <summary>
        /// Question 26, answer a: 78 / 3 = 26, remainder 0.
        /// </summary>
        private void RadioButton79_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 26, "a", Conversions.ToString(RadioButton79.Tag));
        }

        private void RadioButton80_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 26, "b", Conversions.ToString(RadioButton80.Tag));
        }

        private void RadioButton81_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 26, "c", Conversions.ToString(RadioButton81.Tag));
        }

        private void RadioButton82_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 27, "a", Conversions.ToString(RadioButton82.Tag));
        }

        /// <summary>
        /// Question 27, answer b: 82 / 3 = 27, remainder 1.
        /// </summary>
        private void RadioButton83_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 27, "b", Conversions.ToString(RadioButton83.Tag));
        }

        private void RadioButton84_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 27, "c", Conversions.ToString(RadioButton84.Tag));
        }

        private void RadioButton85_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 28, "a", Conversions.ToString(RadioButton85.Tag));
        }

        private void RadioButton86_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 28, "b", Conversions.ToString(RadioButton86.Tag));
        }

        /// <summary>
        /// Question 28, answer c: 86 / 3 = 28, remainder 2.
        /// </summary>
        private void RadioButton87_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 28, "c", Conversions.ToString(RadioButton87.Tag));
        }

        private void RadioButton88_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 29, "a", Conversions.ToString(RadioButton88.Tag));
        }

        private void RadioButton89_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 29, "b", Conversions.ToString(RadioButton89.Tag));
        }

        private void RadioButton90_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 29, "c", Conversions.ToString(RadioButton90.Tag));
        }

        /// <summary>
        /// Question 30 starts at 3 × 30 + 1 = 91.
        /// </summary>
        private void RadioButton91_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 30, "a", Conversions.ToString(RadioButton91.Tag));
        }

        private void RadioButton92_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 30, "b", Conversions.ToString(RadioButton92.Tag));
        }

        private void RadioButton93_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 30, "c", Conversions.ToString(RadioButton93.Tag));
        }

        private void RadioButton94_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 31, "a", Conversions.ToString(RadioButton94.Tag));
        }

        /// <summary>
        /// Question 31, answer b: 94 / 3 = 31, remainder 1.
        /// </summary>
        private void RadioButton95_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 31, "b", Conversions.ToString(RadioButton95.Tag));
        }

        private void RadioButton96_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 31, "c", Conversions.ToString(RadioButton96.Tag));
        }

        /// <summary>
        /// Question 32, answer a: 96 / 3 = 32, remainder 0.
        /// </summary>
        private void RadioButton97_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 32, "a", Conversions.ToString(RadioButton97.Tag));
        }

        private void RadioButton98_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 32, "b", Conversions.ToString(RadioButton98.Tag));
        }

        private void RadioButton99_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 32, "c", Conversions.ToString(RadioButton99.Tag));
        }

        /// <summary>
        /// Question 33, answer a: 99 / 3 = 33, remainder 0.
        /// </summary>
        private void RadioButton100_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 33, "a", Conversions.ToString(RadioButton100.Tag));
        }

        private void RadioButton101_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 33, "b", Conversions.ToString(RadioButton101.Tag));
        }

        private void RadioButton102_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 33, "c", Conversions.ToString(RadioButton102.Tag));
        }

        private void RadioButton103_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 34, "a", Conversions.ToString(RadioButton103.Tag));
        }

        private void RadioButton104_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 34, "b", Conversions.ToString(RadioButton104.Tag));
        }

        /// <summary>
        /// Question 34, answer c: 104 / 3 = 34, remainder 2.
        /// </summary>
        private void RadioButton105_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 34, "c", Conversions.ToString(RadioButton105.Tag));
        }

        private void RadioButton106_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 35, "a", Conversions.ToString(RadioButton106.Tag));
        }

        private void RadioButton107_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 35, "b", Conversions.ToString(RadioButton107.Tag));
        }

        private void RadioButton108_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 35, "c", Conversions.ToString(RadioButton108.Tag));
        }

        /// <summary>
        /// Question 36 begins at 3 × 36 + 1 = 109.
        /// </summary>
        private void RadioButton109_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 36, "a", Conversions.ToString(RadioButton109.Tag));
        }

        private void RadioButton110_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 36, "b", Conversions.ToString(RadioButton110.Tag));
        }

        private void RadioButton111_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 36, "c", Conversions.ToString(RadioButton111.Tag));
        }

        /// <summary>
        /// Question 37 starts at 3 × 37 + 1 = 112.
        /// </summary>
        private void RadioButton112_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 37, "a", Conversions.ToString(RadioButton112.Tag));
        }

        private void RadioButton113_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 37, "b", Conversions.ToString(RadioButton113.Tag));
        }

        /// <summary>
        /// Question 37, answer c: 113 / 3 = 37, remainder 2.
        /// </summary>
        private void RadioButton114_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 37, "c", Conversions.ToString(RadioButton114.Tag));
        }

        private void RadioButton115_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 38, "a", Conversions.ToString(RadioButton115.Tag));
        }

        private void RadioButton116_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 38, "b", Conversions.ToString(RadioButton116.Tag));
        }

        private void RadioButton117_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 38, "c", Conversions.ToString(RadioButton117.Tag));
        }

        /// <summary>
        /// Question 39, answer a: 117 / 3 = 39, remainder 0.
        /// </summary>
        private void RadioButton118_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 39, "a", Conversions.ToString(RadioButton118.Tag));
        }

        /// <summary>
        /// RadioButton119 is the last handler here and sends question 39, answer b: 118 / 3 = 39,
        /// remainder 1.
        /// </summary>
        private void RadioButton119_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 39, "b", Conversions.ToString(RadioButton119.Tag));
        }
    }
}
