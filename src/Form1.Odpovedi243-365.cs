/*
 * Forwards radio-button changes in Form1 to otazky_tema, with one handler for each button from
 * RadioButton243 to RadioButton365. Each handler passes the constant 222, a number from 80 to 121,
 * one letter from "a", "b" or "c", and the button's Tag converted to a string through the Visual
 * Basic Conversions helper. The buttons come in threes. For button number n from 244 upward, the
 * number is 81 + (n − 244) / 3 and the letter is the (n − 244) mod 3 position in "abc".
 * RadioButton243 closes group 80 with "c". The handlers keep no state of their own, so all work
 * and any shared state belong to otazky_tema.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace telviza
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Here 243 − 244 is −1, so in the three-per-number layout this button is the last of group
        /// 80 and passes "c" instead of opening a new group. The Tag is read when the event fires,
        /// so otazky_tema receives whatever the Tag holds at that moment.
        /// </summary>
        private void RadioButton243_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 80, "c", Conversions.ToString(RadioButton243.Tag));
        }

        /// <summary>
        /// WinForms raises CheckedChanged whenever Checked flips, so this runs both when the button
        /// is selected and when a sibling takes the selection. It never reads Checked, so
        /// otazky_tema is called in both cases. Trace: 244 − 244 = 0, giving 81 and "a".
        /// </summary>
        private void RadioButton244_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 81, "a", Conversions.ToString(RadioButton244.Tag));
        }

        /// <summary>
        /// Trace: 245 − 244 = 1 gives 1 / 3 = 0, so the number stays 81, and remainder 1 picks "b",
        /// the second answer of that group.
        /// </summary>
        private void RadioButton245_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 81, "b", Conversions.ToString(RadioButton245.Tag));
        }

        /// <summary>
        /// Trace: remainder 2 picks "c" while the number is still 81. After this, group 81 is
        /// complete and the next button opens 82.
        /// </summary>
        private void RadioButton246_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 81, "c", Conversions.ToString(RadioButton246.Tag));
        }

        /// <summary>
        /// Trace: 247 − 244 = 3 gives 3 / 3 = 1 with remainder 0, so 81 + 1 = 82 with "a". Changing
        /// only the number or letter in any handler changes just what otazky_tema gets for that one
        /// button.
        /// </summary>
        private void RadioButton247_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 82, "a", Conversions.ToString(RadioButton247.Tag));
        }

        private void RadioButton248_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 82, "b", Conversions.ToString(RadioButton248.Tag));
        }

        private void RadioButton249_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 82, "c", Conversions.ToString(RadioButton249.Tag));
        }

        /// <summary>
        /// Trace: 250 − 244 = 6 gives 2 remainder 0, so 83 with "a". The three handlers of a group
        /// differ only in the letter and the control whose Tag is read.
        /// </summary>
        private void RadioButton250_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 83, "a", Conversions.ToString(RadioButton250.Tag));
        }

        private void RadioButton251_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 83, "b", Conversions.ToString(RadioButton251.Tag));
        }
        private void RadioButton252_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 83, "c", Conversions.ToString(RadioButton252.Tag));
        }

        /// <summary>
        /// Trace: 253 − 244 = 9 gives 3 remainder 0, so 84 with "a".
        /// </summary>
        private void RadioButton253_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 84, "a", Conversions.ToString(RadioButton253.Tag));
        }

        private void RadioButton254_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 84, "b", Conversions.ToString(RadioButton254.Tag));
        }

        private void RadioButton255_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 84, "c", Conversions.ToString(RadioButton255.Tag));
        }

        /// <summary>
        /// Trace: 256 − 244 = 12 gives 4 remainder 0, so 85 with "a". The first argument stays 222
        /// for every handler here.
        /// </summary>
        private void RadioButton256_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 85, "a", Conversions.ToString(RadioButton256.Tag));
        }

        private void RadioButton257_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 85, "b", Conversions.ToString(RadioButton257.Tag));
        }

        private void RadioButton258_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 85, "c", Conversions.ToString(RadioButton258.Tag));
        }

        /// <summary>
        /// Trace: 259 − 244 = 15 gives 5 remainder 0, so 86 with "a".
        /// </summary>
        private void RadioButton259_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 86, "a", Conversions.ToString(RadioButton259.Tag));
        }

        private void RadioButton260_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 86, "b", Conversions.ToString(RadioButton260.Tag));
        }

        private void RadioButton261_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 86, "c", Conversions.ToString(RadioButton261.Tag));
        }

        /// <summary>
        /// Trace: 262 − 244 = 18 gives 6 remainder 0, so 87 with "a".
        /// </summary>
        private void RadioButton262_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 87, "a", Conversions.ToString(RadioButton262.Tag));
        }

        private void RadioButton263_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 87, "b", Conversions.ToString(RadioButton263.Tag));
        }

        private void RadioButton264_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 87, "c", Conversions.ToString(RadioButton264.Tag));
        }

        /// <summary>
        /// Trace: 265 − 244 = 21 gives 7 remainder 0, so 88 with "a".
        /// </summary>
        private void RadioButton265_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 88, "a", Conversions.ToString(RadioButton265.Tag));
        }

        private void RadioButton266_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 88, "b", Conversions.ToString(RadioButton266.Tag));
        }

        private void RadioButton267_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 88, "c", Conversions.ToString(RadioButton267.Tag));
        }

        /// <summary>
        /// Trace: 268 − 244 = 24 gives 8 remainder 0, so 89 with "a". Conversions.ToString accepts
        /// the object-typed Tag directly, so no cast is written here.
        /// </summary>
        private void RadioButton268_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 89, "a", Conversions.ToString(RadioButton268.Tag));
        }
        private void RadioButton269_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 89, "b", Conversions.ToString(RadioButton269.Tag));
        }

        private void RadioButton270_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 89, "c", Conversions.ToString(RadioButton270.Tag));
        }

        /// <summary>
        /// Trace: 271 − 244 = 27 gives 9 remainder 0, so 90 with "a".
        /// </summary>
        private void RadioButton271_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 90, "a", Conversions.ToString(RadioButton271.Tag));
        }

        private void RadioButton272_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 90, "b", Conversions.ToString(RadioButton272.Tag));
        }

        private void RadioButton273_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 90, "c", Conversions.ToString(RadioButton273.Tag));
        }

        /// <summary>
        /// Trace: 274 − 244 = 30 gives 10 remainder 0, so 91 with "a".
        /// </summary>
        private void RadioButton274_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 91, "a", Conversions.ToString(RadioButton274.Tag));
        }

        private void RadioButton275_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 91, "b", Conversions.ToString(RadioButton275.Tag));
        }

        private void RadioButton276_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 91, "c", Conversions.ToString(RadioButton276.Tag));
        }

        /// <summary>
        /// Trace: 277 − 244 = 33 gives 11 remainder 0, so 92 with "a".
        /// </summary>
        private void RadioButton277_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 92, "a", Conversions.ToString(RadioButton277.Tag));
        }

        private void RadioButton278_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 92, "b", Conversions.ToString(RadioButton278.Tag));
        }

        private void RadioButton279_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 92, "c", Conversions.ToString(RadioButton279.Tag));
        }
        /// <summary>
        /// Trace: 280 − 244 = 36 gives 12 remainder 0, so 93 with "a".
        /// </summary>
        private void RadioButton280_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 93, "a", Conversions.ToString(RadioButton280.Tag));
        }

        private void RadioButton281_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 93, "b", Conversions.ToString(RadioButton281.Tag));
        }

        private void RadioButton282_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 93, "c", Conversions.ToString(RadioButton282.Tag));
        }

        /// <summary>
        /// Trace: 283 − 244 = 39 gives 13 remainder 0, so 94 with "a".
        /// </summary>
        private void RadioButton283_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 94, "a", Conversions.ToString(RadioButton283.Tag));
        }

        private void RadioButton284_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 94, "b", Conversions.ToString(RadioButton284.Tag));
        }

        private void RadioButton285_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 94, "c", Conversions.ToString(RadioButton285.Tag));
        }

        /// <summary>
        /// Trace: 286 − 244 = 42 gives 14 remainder 0, so 95 with "a".
        /// </summary>
        private void RadioButton286_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 95, "a", Conversions.ToString(RadioButton286.Tag));
        }

        private void RadioButton287_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 95, "b", Conversions.ToString(RadioButton287.Tag));
        }

        private void RadioButton288_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 95, "c", Conversions.ToString(RadioButton288.Tag));
        }

        /// <summary>
        /// Trace: 289 − 244 = 45 gives 15 remainder 0, so 96 with "a".
        /// </summary>
        private void RadioButton289_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 96, "a", Conversions.ToString(RadioButton289.Tag));
        }

        private void RadioButton290_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 96, "b", Conversions.ToString(RadioButton290.Tag));
        }

        private void RadioButton291_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 96, "c", Conversions.ToString(RadioButton291.Tag));
        }
        /// <summary>
        /// Trace: 292 − 244 = 48 gives 16 remainder 0, so 97 with "a".
        /// </summary>
        private void RadioButton292_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 97, "a", Conversions.ToString(RadioButton292.Tag));
        }

        private void RadioButton293_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 97, "b", Conversions.ToString(RadioButton293.Tag));
        }

        private void RadioButton294_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 97, "c", Conversions.ToString(RadioButton294.Tag));
        }

        /// <summary>
        /// Trace: 295 − 244 = 51 gives 17 remainder 0, so 98 with "a".
        /// </summary>
        private void RadioButton295_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 98, "a", Conversions.ToString(RadioButton295.Tag));
        }

        private void RadioButton296_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 98, "b", Conversions.ToString(RadioButton296.Tag));
        }

        private void RadioButton297_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 98, "c", Conversions.ToString(RadioButton297.Tag));
        }

        /// <summary>
        /// Trace: 298 − 244 = 54 gives 18 remainder 0, so 99 with "a".
        /// </summary>
        private void RadioButton298_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 99, "a", Conversions.ToString(RadioButton298.Tag));
        }

        private void RadioButton299_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 99, "b", Conversions.ToString(RadioButton299.Tag));
        }

        private void RadioButton300_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 99, "c", Conversions.ToString(RadioButton300.Tag));
        }

        /// <summary>
        /// Trace: 301 − 244 = 57 gives 19 remainder 0, so 100 with "a". This is the first group
        /// number with three digits, and it is passed as an int like the rest.
        /// </summary>
        private void RadioButton301_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 100, "a", Conversions.ToString(RadioButton301.Tag));
        }

        private void RadioButton302_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 100, "b", Conversions.ToString(RadioButton302.Tag));
        }

        private void RadioButton303_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 100, "c", Conversions.ToString(RadioButton303.Tag));
        }

        /// <summary>
        /// Trace: 304 − 244 = 60 gives 20 remainder 0, so 101 with "a".
        /// </summary>
        private void RadioButton304_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 101, "a", Conversions.ToString(RadioButton304.Tag));
        }

        private void RadioButton305_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 101, "b", Conversions.ToString(RadioButton305.Tag));
        }

        private void RadioButton306_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 101, "c", Conversions.ToString(RadioButton306.Tag));
        }

        /// <summary>
        /// Trace: 307 − 244 = 63 gives 21 remainder 0, so 102 with "a".
        /// </summary>
        private void RadioButton307_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 102, "a", Conversions.ToString(RadioButton307.Tag));
        }

        private void RadioButton308_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 102, "b", Conversions.ToString(RadioButton308.Tag));
        }

        private void RadioButton309_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 102, "c", Conversions.ToString(RadioButton309.Tag));
        }
        /// <summary>
        /// Trace: 310 − 244 = 66 gives 22 remainder 0, so 103 with "a".
        /// </summary>
        private void RadioButton310_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 103, "a", Conversions.ToString(RadioButton310.Tag));
        }

        private void RadioButton311_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 103, "b", Conversions.ToString(RadioButton311.Tag));
        }

        private void RadioButton312_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 103, "c", Conversions.ToString(RadioButton312.Tag));
        }

        /// <summary>
        /// Trace: 313 − 244 = 69 gives 23 remainder 0, so 104 with "a".
        /// </summary>
        private void RadioButton313_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 104, "a", Conversions.ToString(RadioButton313.Tag));
        }

        private void RadioButton314_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 104, "b", Conversions.ToString(RadioButton314.Tag));
        }

        private void RadioButton315_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 104, "c", Conversions.ToString(RadioButton315.Tag));
        }

        /// <summary>
        /// Trace: 316 − 244 = 72 gives 24 remainder 0, so 105 with "a".
        /// </summary>
        private void RadioButton316_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 105, "a", Conversions.ToString(RadioButton316.Tag));
        }

        private void RadioButton317_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 105, "b", Conversions.ToString(RadioButton317.Tag));
        }

        private void RadioButton318_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 105, "c", Conversions.ToString(RadioButton318.Tag));
        }

        /// <summary>
        /// Trace: 319 − 244 = 75 gives 25 remainder 0, so 106 with "a".
        /// </summary>
        private void RadioButton319_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 106, "a", Conversions.ToString(RadioButton319.Tag));
        }

        private void RadioButton320_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 106, "b", Conversions.ToString(RadioButton320.Tag));
        }

        private void RadioButton321_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 106, "c", Conversions.ToString(RadioButton321.Tag));
        }

        /// <summary>
        /// Trace: 322 − 244 = 78 gives 26 remainder 0, so 107 with "a".
        /// </summary>
        private void RadioButton322_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 107, "a", Conversions.ToString(RadioButton322.Tag));
        }

        private void RadioButton323_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 107, "b", Conversions.ToString(RadioButton323.Tag));
        }
        private void RadioButton324_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 107, "c", Conversions.ToString(RadioButton324.Tag));
        }

        /// <summary>
        /// Trace: 325 − 244 = 81 gives 27 remainder 0, so 108 with "a".
        /// </summary>
        private void RadioButton325_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 108, "a", Conversions.ToString(RadioButton325.Tag));
        }

        private void RadioButton326_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 108, "b", Conversions.ToString(RadioButton326.Tag));
        }

        private void RadioButton327_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 108, "c", Conversions.ToString(RadioButton327.Tag));
        }

        /// <summary>
        /// Trace: 328 − 244 = 84 gives 28 remainder 0, so 109 with "a".
        /// </summary>
        private void RadioButton328_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 109, "a", Conversions.ToString(RadioButton328.Tag));
        }

        private void RadioButton329_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 109, "b", Conversions.ToString(RadioButton329.Tag));
        }

        private void RadioButton330_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 109, "c", Conversions.ToString(RadioButton330.Tag));
        }

        /// <summary>
        /// Trace: 331 − 244 = 87 gives 29 remainder 0, so 110 with "a".
        /// </summary>
        private void RadioButton331_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 110, "a", Conversions.ToString(RadioButton331.Tag));
        }

        private void RadioButton332_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 110, "b", Conversions.ToString(RadioButton332.Tag));
        }

        private void RadioButton333_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 110, "c", Conversions.ToString(RadioButton333.Tag));
        }

        /// <summary>
        /// Trace: 334 − 244 = 90 gives 30 remainder 0, so 111 with "a".
        /// </summary>
        private void RadioButton334_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 111, "a", Conversions.ToString(RadioButton334.Tag));
        }

        private void RadioButton335_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 111, "b", Conversions.ToString(RadioButton335.Tag));
        }

        private void RadioButton336_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 111, "c", Conversions.ToString(RadioButton336.Tag));
        }

        /// <summary>
        /// Trace: 337 − 244 = 93 gives 31 remainder 0, so 112 with "a".
        /// </summary>
        private void RadioButton337_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 112, "a", Conversions.ToString(RadioButton337.Tag));
        }

        private void RadioButton338_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 112, "b", Conversions.ToString(RadioButton338.Tag));
        }

        private void RadioButton339_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 112, "c", Conversions.ToString(RadioButton339.Tag));
        }

        /// <summary>
        /// Trace: 340 − 244 = 96 gives 32 remainder 0, so 113 with "a".
        /// </summary>
        private void RadioButton340_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 113, "a", Conversions.ToString(RadioButton340.Tag));
        }

        private void RadioButton341_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 113, "b", Conversions.ToString(RadioButton341.Tag));
        }

        private void RadioButton342_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 113, "c", Conversions.ToString(RadioButton342.Tag));
        }

        /// <summary>
        /// Trace: 343 − 244 = 99 gives 33 remainder 0, so 114 with "a".
        /// </summary>
        private void RadioButton343_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 114, "a", Conversions.ToString(RadioButton343.Tag));
        }
        private void RadioButton344_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 114, "b", Conversions.ToString(RadioButton344.Tag));
        }

        private void RadioButton345_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 114, "c", Conversions.ToString(RadioButton345.Tag));
        }

        /// <summary>
        /// Trace: 346 − 244 = 102 gives 34 remainder 0, so 115 with "a".
        /// </summary>
        private void RadioButton346_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 115, "a", Conversions.ToString(RadioButton346.Tag));
        }

        private void RadioButton347_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 115, "b", Conversions.ToString(RadioButton347.Tag));
        }

        private void RadioButton348_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 115, "c", Conversions.ToString(RadioButton348.Tag));
        }

        /// <summary>
        /// Trace: 349 − 244 = 105 gives 35 remainder 0, so 116 with "a".
        /// </summary>
        private void RadioButton349_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 116, "a", Conversions.ToString(RadioButton349.Tag));
        }

        private void RadioButton350_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 116, "b", Conversions.ToString(RadioButton350.Tag));
        }

        private void RadioButton351_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 116, "c", Conversions.ToString(RadioButton351.Tag));
        }

        /// <summary>
        /// Trace: 352 − 244 = 108 gives 36 remainder 0, so 117 with "a".
        /// </summary>
        private void RadioButton352_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 117, "a", Conversions.ToString(RadioButton352.Tag));
        }

        private void RadioButton353_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 117, "b", Conversions.ToString(RadioButton353.Tag));
        }

        private void RadioButton354_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 117, "c", Conversions.ToString(RadioButton354.Tag));
        }

        /// <summary>
        /// Trace: 355 − 244 = 111 gives 37 remainder 0, so 118 with "a".
        /// </summary>
        private void RadioButton355_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 118, "a", Conversions.ToString(RadioButton355.Tag));
        }

        private void RadioButton356_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 118, "b", Conversions.ToString(RadioButton356.Tag));
        }

        private void RadioButton357_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 118, "c", Conversions.ToString(RadioButton357.Tag));
        }
        /// <summary>
        /// Trace: 358 − 244 = 114 gives 38 remainder 0, so 119 with "a".
        /// </summary>
        private void RadioButton358_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 119, "a", Conversions.ToString(RadioButton358.Tag));
        }

        private void RadioButton359_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 119, "b", Conversions.ToString(RadioButton359.Tag));
        }

        private void RadioButton360_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 119, "c", Conversions.ToString(RadioButton360.Tag));
        }

        /// <summary>
        /// Trace: 361 − 244 = 117 gives 39 remainder 0, so 120 with "a".
        /// </summary>
        private void RadioButton361_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 120, "a", Conversions.ToString(RadioButton361.Tag));
        }

        private void RadioButton362_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 120, "b", Conversions.ToString(RadioButton362.Tag));
        }

        private void RadioButton363_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 120, "c", Conversions.ToString(RadioButton363.Tag));
        }

        /// <summary>
        /// Trace: 364 − 244 = 120 gives 40 remainder 0, so 121 with "a". This is the highest group
        /// number in this file.
        /// </summary>
        private void RadioButton364_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 121, "a", Conversions.ToString(RadioButton364.Tag));
        }

        /// <summary>
        /// Trace: 365 − 244 = 121 gives 40 remainder 1, so 121 with "b". This is the last handler
        /// in this file, so group 121 here ends at "b".
        /// </summary>
        private void RadioButton365_CheckedChanged(object sender, EventArgs e)
        {
            otazky_tema(222, 121, "b", Conversions.ToString(RadioButton365.Tag));
        }
    }
}
