/*
 * Turns events from answer radio buttons 489 to 600 and from six menu items into calls of
 * otazky_tema, and each handler only chooses the arguments. Every radio handler passes 222, a
 * second number from 162 to 199, an option letter a, b or c, and its own button's Tag converted to
 * a string. Three consecutive buttons therefore share one second number and differ only in the
 * letter. The menu handlers first disable MenuItem11, then call otazky_tema with a first argument
 * of 0 to 4 or 999, a second argument of 0, and null for the letter and the Tag. None of these
 * members keeps state of its own.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace telviza
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// RadioButton489 sits at the end of a triplet: it passes 162 with "c", so it is the third
    /// option for that number, and the next button starts a new triplet at 163.
    /// </summary>
    private void RadioButton489_CheckedChanged(object sender, EventArgs e)
    {
      // Conversions.ToString applies Visual Basic conversion rules to the object in Tag, so an
      // integer Tag of 5 reaches otazky_tema as the string "5". Each handler reads the Tag from
      // its own named button rather than from sender, so a copied handler must have both the
      // button name and the Tag reference changed together.
      otazky_tema(222, 162, "c", Conversions.ToString(RadioButton489.Tag));
    }

    /// <summary>
    /// From here the mapping is regular for button number n: the second argument is 163 + (n − 490)
    /// / 3 using integer division, and the letter is a, b or c for (n − 490) mod 3 equal to 0, 1 or
    /// 2. For example, RadioButton545 gives 55 / 3 = 18, so 181, and 55 mod 3 = 1, so "b", which
    /// matches its call.
    /// </summary>
    private void RadioButton490_CheckedChanged(object sender, EventArgs e)
    {
      // The handler does not test Checked. WinForms raises CheckedChanged both when a radio button
      // becomes checked and when it becomes unchecked. When the selection moves between two of
      // these buttons in the same container, otazky_tema is called once for the button that lost
      // the check and once for the one that gained it.
      otazky_tema(222, 163, "a", Conversions.ToString(RadioButton490.Tag));
    }

    private void RadioButton491_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 163, "b", Conversions.ToString(RadioButton491.Tag));
    }

    private void RadioButton492_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 163, "c", Conversions.ToString(RadioButton492.Tag));
    }

    /// <summary>
    /// Triplet for 164 starts here. Buttons 493, 494 and 495 map to a, b and c, following (n − 490)
    /// / 3 = 1 and remainders 0, 1 and 2.
    /// </summary>
    private void RadioButton493_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 164, "a", Conversions.ToString(RadioButton493.Tag));
    }

    private void RadioButton494_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 164, "b", Conversions.ToString(RadioButton494.Tag));
    }

    private void RadioButton495_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 164, "c", Conversions.ToString(RadioButton495.Tag));
    }

    private void RadioButton496_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 165, "a", Conversions.ToString(RadioButton496.Tag));
    }

    private void RadioButton497_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 165, "b", Conversions.ToString(RadioButton497.Tag));
    }

    private void RadioButton498_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 165, "c", Conversions.ToString(RadioButton498.Tag));
    }

    private void RadioButton499_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 166, "a", Conversions.ToString(RadioButton499.Tag));
    }

    private void RadioButton500_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 166, "b", Conversions.ToString(RadioButton500.Tag));
    }

    private void RadioButton501_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 166, "c", Conversions.ToString(RadioButton501.Tag));
    }

    private void RadioButton502_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 167, "a", Conversions.ToString(RadioButton502.Tag));
    }

    private void RadioButton503_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 167, "b", Conversions.ToString(RadioButton503.Tag));
    }

    private void RadioButton504_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 167, "c", Conversions.ToString(RadioButton504.Tag));
    }

    /// <summary>
    /// Nothing in these methods attaches them to a control. Each one runs only while it is
    /// subscribed to the matching button's CheckedChanged event, so renaming a method requires
    /// updating that subscription as well.
    /// </summary>
    private void RadioButton505_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 168, "a", Conversions.ToString(RadioButton505.Tag));
    }

    private void RadioButton506_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 168, "b", Conversions.ToString(RadioButton506.Tag));
    }

    private void RadioButton507_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 168, "c", Conversions.ToString(RadioButton507.Tag));
    }

    private void RadioButton508_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 169, "a", Conversions.ToString(RadioButton508.Tag));
    }

    private void RadioButton509_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 169, "b", Conversions.ToString(RadioButton509.Tag));
    }

    private void RadioButton510_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 169, "c", Conversions.ToString(RadioButton510.Tag));
    }

    private void RadioButton511_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 170, "a", Conversions.ToString(RadioButton511.Tag));
    }

    private void RadioButton512_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 170, "b", Conversions.ToString(RadioButton512.Tag));
    }

    private void RadioButton513_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 170, "c", Conversions.ToString(RadioButton513.Tag));
    }

    private void RadioButton514_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 171, "a", Conversions.ToString(RadioButton514.Tag));
    }

    private void RadioButton515_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 171, "b", Conversions.ToString(RadioButton515.Tag));
    }

    private void RadioButton516_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 171, "c", Conversions.ToString(RadioButton516.Tag));
    }

    /// <summary>
    /// RadioButton517 gives (517 − 490) / 3 = 9, so 163 + 9 = 172, and remainder 0, so "a". The
    /// triplet 517 to 519 shares 172.
    /// </summary>
    private void RadioButton517_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 172, "a", Conversions.ToString(RadioButton517.Tag));
    }

    private void RadioButton518_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 172, "b", Conversions.ToString(RadioButton518.Tag));
    }

    private void RadioButton519_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 172, "c", Conversions.ToString(RadioButton519.Tag));
    }

    private void RadioButton520_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 173, "a", Conversions.ToString(RadioButton520.Tag));
    }

    private void RadioButton521_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 173, "b", Conversions.ToString(RadioButton521.Tag));
    }

    private void RadioButton522_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 173, "c", Conversions.ToString(RadioButton522.Tag));
    }

    private void RadioButton523_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 174, "a", Conversions.ToString(RadioButton523.Tag));
    }

    private void RadioButton524_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 174, "b", Conversions.ToString(RadioButton524.Tag));
    }

    private void RadioButton525_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 174, "c", Conversions.ToString(RadioButton525.Tag));
    }

    private void RadioButton526_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 175, "a", Conversions.ToString(RadioButton526.Tag));
    }

    private void RadioButton527_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 175, "b", Conversions.ToString(RadioButton527.Tag));
    }

    private void RadioButton528_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 175, "c", Conversions.ToString(RadioButton528.Tag));
    }

    /// <summary>
    /// Inserting or removing a single button in this run would shift the letter and number of every
    /// later button relative to the formula. The literal arguments in each call are what count,
    /// because nothing computes them from the button number.
    /// </summary>
    private void RadioButton529_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 176, "a", Conversions.ToString(RadioButton529.Tag));
    }

    private void RadioButton530_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 176, "b", Conversions.ToString(RadioButton530.Tag));
    }

    private void RadioButton531_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 176, "c", Conversions.ToString(RadioButton531.Tag));
    }

    private void RadioButton532_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 177, "a", Conversions.ToString(RadioButton532.Tag));
    }

    private void RadioButton533_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 177, "b", Conversions.ToString(RadioButton533.Tag));
    }

    private void RadioButton534_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 177, "c", Conversions.ToString(RadioButton534.Tag));
    }

    private void RadioButton535_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 178, "a", Conversions.ToString(RadioButton535.Tag));
    }

    private void RadioButton536_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 178, "b", Conversions.ToString(RadioButton536.Tag));
    }

    private void RadioButton537_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 178, "c", Conversions.ToString(RadioButton537.Tag));
    }

    private void RadioButton538_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 179, "a", Conversions.ToString(RadioButton538.Tag));
    }

    private void RadioButton539_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 179, "b", Conversions.ToString(RadioButton539.Tag));
    }

    private void RadioButton540_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 179, "c", Conversions.ToString(RadioButton540.Tag));
    }

    /// <summary>
    /// RadioButton541 starts the 180 triplet: (541 − 490) = 51, 51 / 3 = 17, and 163 + 17 = 180,
    /// with remainder 0 giving "a".
    /// </summary>
    private void RadioButton541_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 180, "a", Conversions.ToString(RadioButton541.Tag));
    }

    private void RadioButton542_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 180, "b", Conversions.ToString(RadioButton542.Tag));
    }

    private void RadioButton543_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 180, "c", Conversions.ToString(RadioButton543.Tag));
    }

    private void RadioButton544_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 181, "a", Conversions.ToString(RadioButton544.Tag));
    }

    private void RadioButton545_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 181, "b", Conversions.ToString(RadioButton545.Tag));
    }

    private void RadioButton546_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 181, "c", Conversions.ToString(RadioButton546.Tag));
    }

    private void RadioButton547_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 182, "a", Conversions.ToString(RadioButton547.Tag));
    }

    private void RadioButton548_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 182, "b", Conversions.ToString(RadioButton548.Tag));
    }

    private void RadioButton549_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 182, "c", Conversions.ToString(RadioButton549.Tag));
    }

    private void RadioButton550_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 183, "a", Conversions.ToString(RadioButton550.Tag));
    }

    private void RadioButton551_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 183, "b", Conversions.ToString(RadioButton551.Tag));
    }

    private void RadioButton552_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 183, "c", Conversions.ToString(RadioButton552.Tag));
    }

    /// <summary>
    /// RadioButton553 starts the 184 triplet: (553 − 490) = 63, which divides by 3 exactly to 21,
    /// so 163 + 21 = 184 with letter "a".
    /// </summary>
    private void RadioButton553_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 184, "a", Conversions.ToString(RadioButton553.Tag));
    }

    private void RadioButton554_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 184, "b", Conversions.ToString(RadioButton554.Tag));
    }

    private void RadioButton555_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 184, "c", Conversions.ToString(RadioButton555.Tag));
    }

    private void RadioButton556_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 185, "a", Conversions.ToString(RadioButton556.Tag));
    }

    private void RadioButton557_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 185, "b", Conversions.ToString(RadioButton557.Tag));
    }

    private void RadioButton558_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 185, "c", Conversions.ToString(RadioButton558.Tag));
    }

    private void RadioButton559_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 186, "a", Conversions.ToString(RadioButton559.Tag));
    }

    private void RadioButton560_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 186, "b", Conversions.ToString(RadioButton560.Tag));
    }

    private void RadioButton561_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 186, "c", Conversions.ToString(RadioButton561.Tag));
    }

    private void RadioButton562_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 187, "a", Conversions.ToString(RadioButton562.Tag));
    }

    private void RadioButton563_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 187, "b", Conversions.ToString(RadioButton563.Tag));
    }

    private void RadioButton564_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 187, "c", Conversions.ToString(RadioButton564.Tag));
    }

    /// <summary>
    /// RadioButton565 begins the 188 triplet, since (565 − 490) / 3 = 25 and 163 + 25 = 188.
    /// </summary>
    private void RadioButton565_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 188, "a", Conversions.ToString(RadioButton565.Tag));
    }

    private void RadioButton566_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 188, "b", Conversions.ToString(RadioButton566.Tag));
    }

    private void RadioButton567_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 188, "c", Conversions.ToString(RadioButton567.Tag));
    }

    private void RadioButton568_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 189, "a", Conversions.ToString(RadioButton568.Tag));
    }

    private void RadioButton569_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 189, "b", Conversions.ToString(RadioButton569.Tag));
    }

    private void RadioButton570_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 189, "c", Conversions.ToString(RadioButton570.Tag));
    }

    private void RadioButton571_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 190, "a", Conversions.ToString(RadioButton571.Tag));
    }

    private void RadioButton572_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 190, "b", Conversions.ToString(RadioButton572.Tag));
    }

    private void RadioButton573_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 190, "c", Conversions.ToString(RadioButton573.Tag));
    }

    private void RadioButton574_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 191, "a", Conversions.ToString(RadioButton574.Tag));
    }

    private void RadioButton575_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 191, "b", Conversions.ToString(RadioButton575.Tag));
    }

    private void RadioButton576_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 191, "c", Conversions.ToString(RadioButton576.Tag));
    }

    /// <summary>
    /// RadioButton577 begins the 192 triplet, since (577 − 490) = 87, 87 / 3 = 29, and 163 + 29 =
    /// 192.
    /// </summary>
    private void RadioButton577_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 192, "a", Conversions.ToString(RadioButton577.Tag));
    }

    private void RadioButton578_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 192, "b", Conversions.ToString(RadioButton578.Tag));
    }

    private void RadioButton579_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 192, "c", Conversions.ToString(RadioButton579.Tag));
    }

    private void RadioButton580_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 193, "a", Conversions.ToString(RadioButton580.Tag));
    }

    private void RadioButton581_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 193, "b", Conversions.ToString(RadioButton581.Tag));
    }

    private void RadioButton582_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 193, "c", Conversions.ToString(RadioButton582.Tag));
    }

    private void RadioButton583_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 194, "a", Conversions.ToString(RadioButton583.Tag));
    }

    private void RadioButton584_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 194, "b", Conversions.ToString(RadioButton584.Tag));
    }

    private void RadioButton585_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 194, "c", Conversions.ToString(RadioButton585.Tag));
    }

    private void RadioButton586_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 195, "a", Conversions.ToString(RadioButton586.Tag));
    }

    private void RadioButton587_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 195, "b", Conversions.ToString(RadioButton587.Tag));
    }

    private void RadioButton588_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 195, "c", Conversions.ToString(RadioButton588.Tag));
    }

    /// <summary>
    /// RadioButton589 begins the 196 triplet, since (589 − 490) = 99, 99 / 3 = 33, and 163 + 33 =
    /// 196.
    /// </summary>
    private void RadioButton589_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 196, "a", Conversions.ToString(RadioButton589.Tag));
    }

    private void RadioButton590_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 196, "b", Conversions.ToString(RadioButton590.Tag));
    }

    private void RadioButton591_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 196, "c", Conversions.ToString(RadioButton591.Tag));
    }

    private void RadioButton592_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 197, "a", Conversions.ToString(RadioButton592.Tag));
    }

    private void RadioButton593_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 197, "b", Conversions.ToString(RadioButton593.Tag));
    }

    private void RadioButton594_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 197, "c", Conversions.ToString(RadioButton594.Tag));
    }

    private void RadioButton595_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 198, "a", Conversions.ToString(RadioButton595.Tag));
    }

    private void RadioButton596_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 198, "b", Conversions.ToString(RadioButton596.Tag));
    }

    private void RadioButton597_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 198, "c", Conversions.ToString(RadioButton597.Tag));
    }

    private void RadioButton598_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 199, "a", Conversions.ToString(RadioButton598.Tag));
    }

    private void RadioButton599_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 199, "b", Conversions.ToString(RadioButton599.Tag));
    }

    /// <summary>
    /// RadioButton600 is the last handler in the run and closes the 199 triplet: (600 − 490) = 110,
    /// 110 / 3 = 36, and 163 + 36 = 199, with remainder 2 giving "c".
    /// </summary>
    private void RadioButton600_CheckedChanged(object sender, EventArgs e)
    {
      otazky_tema(222, 199, "c", Conversions.ToString(RadioButton600.Tag));
    }

    /// <summary>
    /// The menu handlers share one shape: MenuItem2 to MenuItem6 pass item number minus two as the
    /// first argument, so MenuItem2 passes 0 and MenuItem6 passes 4. The second argument is 0, and
    /// the letter and Tag are null, unlike every radio handler.
    /// </summary>
    private void MenuItem2_Click(object sender, EventArgs e)
    {
      // MenuItem11 is switched off before the call, so otazky_tema always runs with it already
      // disabled. No handler shown here switches it back on.
      MenuItem11.Enabled = false;
      // Null letter and Tag values are passed literally rather than converted from any control, so
      // otazky_tema receives null, not an empty string, for these two arguments.
      otazky_tema(0, 0, null, null);
    }

    private void MenuItem3_Click(object sender, EventArgs e)
    {
      // MenuItem3 uses the same sequence as MenuItem2 and differs only in its first argument, 1.
      MenuItem11.Enabled = false;
      otazky_tema(1, 0, null, null);
    }

    private void MenuItem4_Click(object sender, EventArgs e)
    {
      // Disabling comes first here as well, which keeps the order identical across all the menu
      // handlers.
      MenuItem11.Enabled = false;
      otazky_tema(2, 0, null, null);
    }

    private void MenuItem5_Click(object sender, EventArgs e)
    {
      // MenuItem5 passes 3, following the item-number-minus-two rule (5 − 2 = 3).
      MenuItem11.Enabled = false;
      otazky_tema(3, 0, null, null);
    }

    private void MenuItem6_Click(object sender, EventArgs e)
    {
      // MenuItem6 passes 4 (6 − 2 = 4), the highest value in the consecutive range used by these
      // menu items.
      MenuItem11.Enabled = false;
      otazky_tema(4, 0, null, null);
    }

    /// <summary>
    /// MenuItem9 breaks the item-number-minus-two rule: it passes 999 rather than 7. It is also the
    /// only menu handler that changes a control besides MenuItem11, namely extra_Button6.
    /// </summary>
    private void MenuItem9_Click(object sender, EventArgs e)
    {
      MenuItem11.Enabled = false;
      // The call happens before extra_Button6 is changed. The two assignments below therefore win
      // over any value the call might set on that button's Enabled or BackColor.
      otazky_tema(999, 0, null, null);
      // Setting Enabled to false stops clicks, but a WinForms button keeps whatever BackColor it
      // was given. The next line sets the fill colour on its own.
      extra_Button6.Enabled = false;
      // WhiteSmoke is assigned as a fixed colour. Nothing in this file stores or restores the
      // button's previous colour.
      extra_Button6.BackColor = Color.WhiteSmoke;
    }
  }
}
