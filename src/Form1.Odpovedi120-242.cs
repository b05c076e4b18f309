/*
 * Connects each of the radio buttons numbered 120 through 242 on the form to one call of
 * otazky_tema, which is shared by every handler here. Each handler passes four things: the
 * constant 222, a number that goes up by one for each run of three consecutive buttons, the letter
 * a, b or c for the button's place in that run, and the button's Tag converted to a string. This
 * code stores nothing of its own. Any state belongs to otazky_tema and the form, and a call
 * happens whenever WinForms raises CheckedChanged on one of these buttons.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telviza
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		#region odpovede
		/// <summary>
		/// Each handler's second and third arguments follow from its button number n. The number is
		/// (n − 1) / 3 using integer division, and the letter is a, b or c when (n − 1) mod 3 is 0,
		/// 1 or 2. For RadioButton120, 119 / 3 gives 39 and 119 mod 3 gives 2, so it passes 39 and
		/// c.
		/// </summary>
		void RadioButton120_CheckedChanged(object sender, EventArgs e)
		{
			// Tag is typed object, so Conversions.ToString turns it into a string argument. The
			// field RadioButton120 is read rather than sender, so the value always comes from this
			// button, whichever control raised the event.
			otazky_tema(222, 39, "c", Conversions.ToString(RadioButton120.Tag));
		}
		
		/// <summary>
		/// RadioButton121 opens the run for 40, because 120 / 3 = 40 and 120 mod 3 = 0 selects a;
		/// 122 and 123 follow with b and c.
		/// </summary>
		void RadioButton121_CheckedChanged(object sender, EventArgs e)
		{
			// Checked is not tested, so otazky_tema is called both when this button becomes
			// selected and when selecting another radio button in the same container clears it.
			otazky_tema(222, 40, "a", Conversions.ToString(RadioButton121.Tag));
		}
		
		void RadioButton122_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 40, "b", Conversions.ToString(RadioButton122.Tag));
		}
		
		/// <summary>
		/// Within one run the three handlers pass the same number and the same constant 222, so
		/// only the letter and the Tag tell their calls apart.
		/// </summary>
		void RadioButton123_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 40, "c", Conversions.ToString(RadioButton123.Tag));
		}
		
		/// <summary>
		/// RadioButton124 moves to 41 because 123 / 3 = 41 with no remainder, which gives the
		/// letter a.
		/// </summary>
		void RadioButton124_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 41, "a", Conversions.ToString(RadioButton124.Tag));
		}
		
		void RadioButton125_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 41, "b", Conversions.ToString(RadioButton125.Tag));
		}
		
		/// <summary>
		/// For RadioButton126, 125 / 3 = 41 with remainder 2, which keeps the number at 41, selects
		/// c and closes that run.
		/// </summary>
		void RadioButton126_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 41, "c", Conversions.ToString(RadioButton126.Tag));
		}
		
		/// <summary>
		/// The first argument is the literal 222 in every handler of this file, so changing it for
		/// one button would set that call apart from all the others.
		/// </summary>
		void RadioButton127_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 42, "a", Conversions.ToString(RadioButton127.Tag));
		}
		
		void RadioButton128_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 42, "b", Conversions.ToString(RadioButton128.Tag));
		}
		
		void RadioButton129_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 42, "c", Conversions.ToString(RadioButton129.Tag));
		}
		
		void RadioButton130_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 43, "a", Conversions.ToString(RadioButton130.Tag));
		}
		
		void RadioButton131_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 43, "b", Conversions.ToString(RadioButton131.Tag));
		}
		
		void RadioButton132_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 43, "c", Conversions.ToString(RadioButton132.Tag));
		}
		
		void RadioButton133_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 44, "a", Conversions.ToString(RadioButton133.Tag));
		}
		
		void RadioButton134_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 44, "b", Conversions.ToString(RadioButton134.Tag));
		}
		
		void RadioButton135_CheckedChanged(object sender, EventArgs e)
		{
			// The arguments are written as literals and are not computed from the button name at
			// run time. The (n − 1) / 3 pattern holds only because each handler's literals match
			// its button, so a new or renumbered button needs its number and letter worked out by
			// hand.
			otazky_tema(222, 44, "c", Conversions.ToString(RadioButton135.Tag));
		}
		
		void RadioButton136_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 45, "a", Conversions.ToString(RadioButton136.Tag));
		}
		
		void RadioButton137_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 45, "b", Conversions.ToString(RadioButton137.Tag));
		}
		
		void RadioButton138_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 45, "c", Conversions.ToString(RadioButton138.Tag));
		}
		
		void RadioButton139_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 46, "a", Conversions.ToString(RadioButton139.Tag));
		}
		
		/// <summary>
		/// For RadioButton140, 139 / 3 = 46 and 139 mod 3 = 1, so it passes 46 and b, between 139
		/// with a and 141 with c.
		/// </summary>
		void RadioButton140_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 46, "b", Conversions.ToString(RadioButton140.Tag));
		}
		
		void RadioButton141_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 46, "c", Conversions.ToString(RadioButton141.Tag));
		}
		
		void RadioButton142_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 47, "a", Conversions.ToString(RadioButton142.Tag));
		}
		
		void RadioButton143_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 47, "b", Conversions.ToString(RadioButton143.Tag));
		}
		
		void RadioButton144_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 47, "c", Conversions.ToString(RadioButton144.Tag));
		}
		
		/// <summary>
		/// An exception thrown by otazky_tema is not caught here, so it propagates out of this
		/// handler to whatever raised CheckedChanged.
		/// </summary>
		void RadioButton145_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 48, "a", Conversions.ToString(RadioButton145.Tag));
		}
		
		void RadioButton146_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 48, "b", Conversions.ToString(RadioButton146.Tag));
		}
		
		void RadioButton147_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 48, "c", Conversions.ToString(RadioButton147.Tag));
		}
		
		void RadioButton148_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 49, "a", Conversions.ToString(RadioButton148.Tag));
		}
		
		void RadioButton149_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 49, "b", Conversions.ToString(RadioButton149.Tag));
		}
		
		void RadioButton150_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 49, "c", Conversions.ToString(RadioButton150.Tag));
		}
		
		/// <summary>
		/// RadioButton151 starts the run for 50, since 150 / 3 = 50 with remainder 0, which gives
		/// the letter a.
		/// </summary>
		void RadioButton151_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 50, "a", Conversions.ToString(RadioButton151.Tag));
		}
		
		void RadioButton152_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 50, "b", Conversions.ToString(RadioButton152.Tag));
		}
		
		void RadioButton153_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 50, "c", Conversions.ToString(RadioButton153.Tag));
		}
		
		void RadioButton154_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 51, "a", Conversions.ToString(RadioButton154.Tag));
		}
		
		void RadioButton155_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 51, "b", Conversions.ToString(RadioButton155.Tag));
		}
		
		/// <summary>
		/// Setting Checked in code raises CheckedChanged just as a click does. Checking or clearing
		/// RadioButton156 from code therefore also reaches otazky_tema with 51 and c.
		/// </summary>
		void RadioButton156_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 51, "c", Conversions.ToString(RadioButton156.Tag));
		}
		
		void RadioButton157_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 52, "a", Conversions.ToString(RadioButton157.Tag));
		}
		
		void RadioButton158_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 52, "b", Conversions.ToString(RadioButton158.Tag));
		}
		
		void RadioButton159_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 52, "c", Conversions.ToString(RadioButton159.Tag));
		}
		
		void RadioButton160_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 53, "a", Conversions.ToString(RadioButton160.Tag));
		}
		
		void RadioButton161_CheckedChanged(object sender, EventArgs e)
		{
			// For RadioButton161, 160 / 3 = 53 with remainder 1, so it is the middle button of the
			// run for 53 and passes b.
			otazky_tema(222, 53, "b", Conversions.ToString(RadioButton161.Tag));
		}
		
		void RadioButton162_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 53, "c", Conversions.ToString(RadioButton162.Tag));
		}
		
		void RadioButton163_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 54, "a", Conversions.ToString(RadioButton163.Tag));
		}
		
		void RadioButton164_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 54, "b", Conversions.ToString(RadioButton164.Tag));
		}
		
		void RadioButton165_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 54, "c", Conversions.ToString(RadioButton165.Tag));
		}
		
		void RadioButton166_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 55, "a", Conversions.ToString(RadioButton166.Tag));
		}
		
		void RadioButton167_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 55, "b", Conversions.ToString(RadioButton167.Tag));
		}
		
		void RadioButton168_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 55, "c", Conversions.ToString(RadioButton168.Tag));
		}
		
		/// <summary>
		/// Each handler takes the standard EventHandler parameters but uses neither sender nor e.
		/// The call it makes depends only on its literals and on the button's Tag at that moment.
		/// </summary>
		void RadioButton169_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 56, "a", Conversions.ToString(RadioButton169.Tag));
		}
		
		void RadioButton170_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 56, "b", Conversions.ToString(RadioButton170.Tag));
		}
		
		void RadioButton171_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 56, "c", Conversions.ToString(RadioButton171.Tag));
		}
		
		void RadioButton172_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 57, "a", Conversions.ToString(RadioButton172.Tag));
		}
		
		void RadioButton173_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 57, "b", Conversions.ToString(RadioButton173.Tag));
		}
		
		void RadioButton174_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 57, "c", Conversions.ToString(RadioButton174.Tag));
		}
		
		void RadioButton175_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 58, "a", Conversions.ToString(RadioButton175.Tag));
		}
		
		void RadioButton176_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 58, "b", Conversions.ToString(RadioButton176.Tag));
		}
		
		void RadioButton177_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 58, "c", Conversions.ToString(RadioButton177.Tag));
		}
		
		void RadioButton178_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 59, "a", Conversions.ToString(RadioButton178.Tag));
		}
		
		void RadioButton179_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 59, "b", Conversions.ToString(RadioButton179.Tag));
		}
		
		/// <summary>
		/// RadioButton180 ends the run for 59, because 179 / 3 = 59 with remainder 2, which gives
		/// c; button 181 begins 60.
		/// </summary>
		void RadioButton180_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 59, "c", Conversions.ToString(RadioButton180.Tag));
		}
		
		void RadioButton181_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 60, "a", Conversions.ToString(RadioButton181.Tag));
		}
		
		void RadioButton182_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 60, "b", Conversions.ToString(RadioButton182.Tag));
		}
		
		void RadioButton183_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 60, "c", Conversions.ToString(RadioButton183.Tag));
		}
		
		void RadioButton184_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 61, "a", Conversions.ToString(RadioButton184.Tag));
		}
		
		void RadioButton185_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 61, "b", Conversions.ToString(RadioButton185.Tag));
		}
		
		void RadioButton186_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 61, "c", Conversions.ToString(RadioButton186.Tag));
		}
		
		void RadioButton187_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 62, "a", Conversions.ToString(RadioButton187.Tag));
		}
		
		void RadioButton188_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 62, "b", Conversions.ToString(RadioButton188.Tag));
		}
		
		void RadioButton189_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 62, "c", Conversions.ToString(RadioButton189.Tag));
		}
		
		/// <summary>
		/// The Tag is read at the moment the event fires, so changing a button's Tag at run time
		/// changes what later calls pass without any change to this code.
		/// </summary>
		void RadioButton190_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 63, "a", Conversions.ToString(RadioButton190.Tag));
		}
		
		void RadioButton191_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 63, "b", Conversions.ToString(RadioButton191.Tag));
		}
		
		void RadioButton192_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 63, "c", Conversions.ToString(RadioButton192.Tag));
		}
		
		void RadioButton193_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 64, "a", Conversions.ToString(RadioButton193.Tag));
		}
		
		void RadioButton194_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 64, "b", Conversions.ToString(RadioButton194.Tag));
		}
		
		void RadioButton195_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 64, "c", Conversions.ToString(RadioButton195.Tag));
		}
		
		void RadioButton196_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 65, "a", Conversions.ToString(RadioButton196.Tag));
		}
		
		void RadioButton197_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 65, "b", Conversions.ToString(RadioButton197.Tag));
		}
		
		void RadioButton198_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 65, "c", Conversions.ToString(RadioButton198.Tag));
		}
		
		/// <summary>
		/// RadioButton199 opens 66 since 198 / 3 = 66 exactly. RadioButton200 gives 199 / 3 = 66
		/// with remainder 1 and passes b.
		/// </summary>
		void RadioButton199_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 66, "a", Conversions.ToString(RadioButton199.Tag));
		}
		
		void RadioButton200_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 66, "b", Conversions.ToString(RadioButton200.Tag));
		}
		
		void RadioButton201_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 66, "c", Conversions.ToString(RadioButton201.Tag));
		}
		
		void RadioButton202_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 67, "a", Conversions.ToString(RadioButton202.Tag));
		}
		
		void RadioButton203_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 67, "b", Conversions.ToString(RadioButton203.Tag));
		}
		
		void RadioButton204_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 67, "c", Conversions.ToString(RadioButton204.Tag));
		}
		
		void RadioButton205_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 68, "a", Conversions.ToString(RadioButton205.Tag));
		}
		
		void RadioButton206_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 68, "b", Conversions.ToString(RadioButton206.Tag));
		}
		
		void RadioButton207_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 68, "c", Conversions.ToString(RadioButton207.Tag));
		}
		
		void RadioButton208_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 69, "a", Conversions.ToString(RadioButton208.Tag));
		}
		
		void RadioButton209_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 69, "b", Conversions.ToString(RadioButton209.Tag));
		}
		
		void RadioButton210_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 69, "c", Conversions.ToString(RadioButton210.Tag));
		}
		
		/// <summary>
		/// Radio buttons clear one another only when they share a parent container. Which of these
		/// handlers fire together on one selection therefore depends on how the buttons are grouped
		/// on the form.
		/// </summary>
		void RadioButton211_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 70, "a", Conversions.ToString(RadioButton211.Tag));
		}
		
		void RadioButton212_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 70, "b", Conversions.ToString(RadioButton212.Tag));
		}
		
		void RadioButton213_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 70, "c", Conversions.ToString(RadioButton213.Tag));
		}
		
		void RadioButton214_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 71, "a", Conversions.ToString(RadioButton214.Tag));
		}
		
		void RadioButton215_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 71, "b", Conversions.ToString(RadioButton215.Tag));
		}
		
		void RadioButton216_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 71, "c", Conversions.ToString(RadioButton216.Tag));
		}
		
		void RadioButton217_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 72, "a", Conversions.ToString(RadioButton217.Tag));
		}
		
		void RadioButton218_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 72, "b", Conversions.ToString(RadioButton218.Tag));
		}
		
		void RadioButton219_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 72, "c", Conversions.ToString(RadioButton219.Tag));
		}
		
		void RadioButton220_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 73, "a", Conversions.ToString(RadioButton220.Tag));
		}
		
		void RadioButton221_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 73, "b", Conversions.ToString(RadioButton221.Tag));
		}
		
		void RadioButton222_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 73, "c", Conversions.ToString(RadioButton222.Tag));
		}
		
		void RadioButton223_CheckedChanged(object sender, EventArgs e)
		{
			// For RadioButton223, 222 / 3 = 74 with no remainder, so it passes a. The leading 222
			// is the same constant as in every other call, not derived from the button number.
			otazky_tema(222, 74, "a", Conversions.ToString(RadioButton223.Tag));
		}
		
		void RadioButton224_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 74, "b", Conversions.ToString(RadioButton224.Tag));
		}
		
		void RadioButton225_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 74, "c", Conversions.ToString(RadioButton225.Tag));
		}
		
		void RadioButton226_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 75, "a", Conversions.ToString(RadioButton226.Tag));
		}
		
		void RadioButton227_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 75, "b", Conversions.ToString(RadioButton227.Tag));
		}
		
		void RadioButton228_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 75, "c", Conversions.ToString(RadioButton228.Tag));
		}
		
		void RadioButton229_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 76, "a", Conversions.ToString(RadioButton229.Tag));
		}
		
		void RadioButton230_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 76, "b", Conversions.ToString(RadioButton230.Tag));
		}
		
		void RadioButton231_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 76, "c", Conversions.ToString(RadioButton231.Tag));
		}
		
		void RadioButton232_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 77, "a", Conversions.ToString(RadioButton232.Tag));
		}
		
		void RadioButton233_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 77, "b", Conversions.ToString(RadioButton233.Tag));
		}
		
		void RadioButton234_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 77, "c", Conversions.ToString(RadioButton234.Tag));
		}
		
		void RadioButton235_CheckedChanged(object sender, EventArgs e)
		{
			// RadioButton235, 236 and 237 form the run for 78. Dividing 234, 235 and 236 by 3
			// gives 78 each time, with remainders 0, 1 and 2 for a, b and c.
			otazky_tema(222, 78, "a", Conversions.ToString(RadioButton235.Tag));
		}
		
		void RadioButton236_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 78, "b", Conversions.ToString(RadioButton236.Tag));
		}
		
		void RadioButton237_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 78, "c", Conversions.ToString(RadioButton237.Tag));
		}
		
		void RadioButton238_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 79, "a", Conversions.ToString(RadioButton238.Tag));
		}
		
		void RadioButton239_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 79, "b", Conversions.ToString(RadioButton239.Tag));
		}
		
		void RadioButton240_CheckedChanged(object sender, EventArgs e)
		{
			otazky_tema(222, 79, "c", Conversions.ToString(RadioButton240.Tag));
		}
		
		void RadioButton241_CheckedChanged(object sender, EventArgs e)
		{
			// RadioButton241 opens 80 because 240 / 3 = 80 exactly, and a remainder of 0 gives the
			// letter a.
			otazky_tema(222, 80, "a", Conversions.ToString(RadioButton241.Tag));
		}
		
		void RadioButton242_CheckedChanged(object sender, EventArgs e)
		{
			// RadioButton242 is the last button handled in this file. 241 / 3 = 80 with remainder
			// 1, so it passes 80 and b.
			otazky_tema(222, 80, "b", Conversions.ToString(RadioButton242.Tag));
		}
		#endregion
	}
}
