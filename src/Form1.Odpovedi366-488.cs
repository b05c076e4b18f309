/*
 * Forwards the CheckedChanged events of RadioButton366 through RadioButton488 to otazky_tema. Each
 * call passes a fixed 222, a second number, a letter a, b or c, and the button's Tag converted to
 * a string. The buttons form consecutive triples, so button N always passes (N - 1) / 3 as the
 * second number and the letter at position (N - 1) % 3 of "abc". For example, 400 gives 399 / 3 =
 * 133 and 399 % 3 = 0, so 133 and a. The handlers hold no state of their own; every effect comes
 * from otazky_tema in the rest of the Form1 partial class.
 */
namespace telviza
{
	using System;
	using Microsoft.VisualBasic.CompilerServices;

	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// RadioButton366 is the first handler in this range and the only one here for 121. (366 -
		/// 1) / 3 = 121 and 365 % 3 = 2, so it sends c, and the next button moves on to 122.
		/// </summary>
		private void RadioButton366_CheckedChanged(object sender, System.EventArgs e)
		{
			// WinForms raises CheckedChanged both when a radio button becomes checked and when it
			// becomes unchecked, and this call never reads Checked. Moving the selection from one
			// of these buttons to another in the same container therefore runs both handlers, each
			// with its own arguments.
			otazky_tema(222, 121, "c", Conversions.ToString(RadioButton366.Tag));
		}

		/// <summary>
		/// RadioButton367 opens the triple for 122. 366 / 3 = 122 and 366 % 3 = 0, so the letter is
		/// a.
		/// </summary>
		private void RadioButton367_CheckedChanged(object sender, System.EventArgs e)
		{
			// Conversions.ToString from the Visual Basic runtime turns the object held in Tag into
			// a string. Tag is read at the moment the event fires, so any value assigned to it at
			// run time is what otazky_tema receives as its fourth argument.
			otazky_tema(222, 122, "a", Conversions.ToString(RadioButton367.Tag));
		}

		private void RadioButton368_CheckedChanged(object sender, System.EventArgs e)
		{
			// For 368 the rule gives 367 / 3 = 122 and 367 % 3 = 1, so b. 367, 368 and 369 all
			// share 122 and differ only in the letter.
			otazky_tema(222, 122, "b", Conversions.ToString(RadioButton368.Tag));
		}

		private void RadioButton369_CheckedChanged(object sender, System.EventArgs e)
		{
			// 369 closes the 122 triple with c (368 % 3 = 2). The next button, 370, moves the
			// second argument on to 123 and starts again at a.
			otazky_tema(222, 122, "c", Conversions.ToString(RadioButton369.Tag));
		}

		/// <summary>
		/// The sender parameter is not used because the handler names RadioButton370 directly. Its
		/// Tag argument therefore always comes from that one control, whichever control raised the
		/// event.
		/// </summary>
		private void RadioButton370_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 123, "a", Conversions.ToString(RadioButton370.Tag));
		}

		private void RadioButton371_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 123, "b", Conversions.ToString(RadioButton371.Tag));
		}

		private void RadioButton372_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 123, "c", Conversions.ToString(RadioButton372.Tag));
		}

		/// <summary>
		/// 373 maps to 124 and a, since 372 / 3 = 124 with remainder 0. Nothing derives these
		/// arguments from the control name at run time, so renaming or inserting a button means
		/// rewriting the number and letter by hand to keep the rule.
		/// </summary>
		private void RadioButton373_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 124, "a", Conversions.ToString(RadioButton373.Tag));
		}

		private void RadioButton374_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 124, "b", Conversions.ToString(RadioButton374.Tag));
		}

		private void RadioButton375_CheckedChanged(object sender, System.EventArgs e)
		{
			// The Tag argument must name the same button as the handler. Pointing it at a
			// neighbour such as RadioButton374 would pair that button's tag with this button's 124
			// and c.
			otazky_tema(222, 124, "c", Conversions.ToString(RadioButton375.Tag));
		}

		private void RadioButton376_CheckedChanged(object sender, System.EventArgs e)
		{
			// 376 opens 125 with a, since 375 / 3 = 125 with nothing left over.
			otazky_tema(222, 125, "a", Conversions.ToString(RadioButton376.Tag));
		}

		private void RadioButton377_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 125, "b", Conversions.ToString(RadioButton377.Tag));
		}

		private void RadioButton378_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 125, "c", Conversions.ToString(RadioButton378.Tag));
		}

		/// <summary>
		/// Every handler in this range passes the same 222 as its first argument; only the second
		/// number and the letter change from button to button.
		/// </summary>
		private void RadioButton379_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 126, "a", Conversions.ToString(RadioButton379.Tag));
		}

		private void RadioButton380_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 126, "b", Conversions.ToString(RadioButton380.Tag));
		}

		private void RadioButton381_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 126, "c", Conversions.ToString(RadioButton381.Tag));
		}

		private void RadioButton382_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 127, "a", Conversions.ToString(RadioButton382.Tag));
		}

		private void RadioButton383_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 127, "b", Conversions.ToString(RadioButton383.Tag));
		}

		private void RadioButton384_CheckedChanged(object sender, System.EventArgs e)
		{
			// 384 ends the 127 triple: 383 / 3 = 127 and 383 % 3 = 2 give c.
			otazky_tema(222, 127, "c", Conversions.ToString(RadioButton384.Tag));
		}

		private void RadioButton385_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 128, "a", Conversions.ToString(RadioButton385.Tag));
		}

		private void RadioButton386_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 128, "b", Conversions.ToString(RadioButton386.Tag));
		}

		private void RadioButton387_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 128, "c", Conversions.ToString(RadioButton387.Tag));
		}

		/// <summary>
		/// 388 starts 129 because 387 / 3 = 129 exactly. The letters cycle a, b, c in step with the
		/// button numbers, so the second argument rises by one after every c.
		/// </summary>
		private void RadioButton388_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 129, "a", Conversions.ToString(RadioButton388.Tag));
		}

		private void RadioButton389_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 129, "b", Conversions.ToString(RadioButton389.Tag));
		}

		private void RadioButton390_CheckedChanged(object sender, System.EventArgs e)
		{
			// 390 is c for 129: 389 / 3 = 129, remainder 2.
			otazky_tema(222, 129, "c", Conversions.ToString(RadioButton390.Tag));
		}

		private void RadioButton391_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 130, "a", Conversions.ToString(RadioButton391.Tag));
		}

		private void RadioButton392_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 130, "b", Conversions.ToString(RadioButton392.Tag));
		}

		private void RadioButton393_CheckedChanged(object sender, System.EventArgs e)
		{
			// 393 passes 130 and c, from 392 / 3 = 130 remainder 2.
			otazky_tema(222, 130, "c", Conversions.ToString(RadioButton393.Tag));
		}

		private void RadioButton394_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 131, "a", Conversions.ToString(RadioButton394.Tag));
		}

		private void RadioButton395_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 131, "b", Conversions.ToString(RadioButton395.Tag));
		}

		private void RadioButton396_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 131, "c", Conversions.ToString(RadioButton396.Tag));
		}

		/// <summary>
		/// The (object, EventArgs) signature matches the EventHandler delegate that CheckedChanged
		/// uses, which is what lets this method be subscribed to the event. Changing the parameter
		/// list would break that subscription.
		/// </summary>
		private void RadioButton397_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 132, "a", Conversions.ToString(RadioButton397.Tag));
		}

		private void RadioButton398_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 132, "b", Conversions.ToString(RadioButton398.Tag));
		}

		private void RadioButton399_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 132, "c", Conversions.ToString(RadioButton399.Tag));
		}

		private void RadioButton400_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 133, "a", Conversions.ToString(RadioButton400.Tag));
		}

		/// <summary>
		/// 401 sits in the middle of the 133 triple: 400 / 3 = 133 and 400 % 3 = 1, so b.
		/// </summary>
		private void RadioButton401_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 133, "b", Conversions.ToString(RadioButton401.Tag));
		}

		private void RadioButton402_CheckedChanged(object sender, System.EventArgs e)
		{
			// 402 gives 401 / 3 = 133 remainder 2, so it is the c of the 133 triple that 400
			// opened.
			otazky_tema(222, 133, "c", Conversions.ToString(RadioButton402.Tag));
		}

		private void RadioButton403_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 134, "a", Conversions.ToString(RadioButton403.Tag));
		}

		private void RadioButton404_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 134, "b", Conversions.ToString(RadioButton404.Tag));
		}

		private void RadioButton405_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 134, "c", Conversions.ToString(RadioButton405.Tag));
		}

		/// <summary>
		/// 406 opens 135: 405 / 3 = 135 with remainder 0.
		/// </summary>
		private void RadioButton406_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 135, "a", Conversions.ToString(RadioButton406.Tag));
		}

		private void RadioButton407_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 135, "b", Conversions.ToString(RadioButton407.Tag));
		}

		private void RadioButton408_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 135, "c", Conversions.ToString(RadioButton408.Tag));
		}

		private void RadioButton409_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 136, "a", Conversions.ToString(RadioButton409.Tag));
		}

		private void RadioButton410_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 136, "b", Conversions.ToString(RadioButton410.Tag));
		}

		private void RadioButton411_CheckedChanged(object sender, System.EventArgs e)
		{
			// The letter is fixed by the button's position in its triple, not by its Tag. For 411,
			// 410 / 3 = 136 and 410 % 3 = 2 give 136 and c whatever string the Tag holds.
			otazky_tema(222, 136, "c", Conversions.ToString(RadioButton411.Tag));
		}

		private void RadioButton412_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 137, "a", Conversions.ToString(RadioButton412.Tag));
		}

		private void RadioButton413_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 137, "b", Conversions.ToString(RadioButton413.Tag));
		}

		private void RadioButton414_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 137, "c", Conversions.ToString(RadioButton414.Tag));
		}

		/// <summary>
		/// 415 opens 138, as 414 / 3 = 138 exactly.
		/// </summary>
		private void RadioButton415_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 138, "a", Conversions.ToString(RadioButton415.Tag));
		}

		private void RadioButton416_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 138, "b", Conversions.ToString(RadioButton416.Tag));
		}

		private void RadioButton417_CheckedChanged(object sender, System.EventArgs e)
		{
			// 417 ends 138: 416 / 3 = 138 remainder 2, so c.
			otazky_tema(222, 138, "c", Conversions.ToString(RadioButton417.Tag));
		}

		private void RadioButton418_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 139, "a", Conversions.ToString(RadioButton418.Tag));
		}

		private void RadioButton419_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 139, "b", Conversions.ToString(RadioButton419.Tag));
		}

		private void RadioButton420_CheckedChanged(object sender, System.EventArgs e)
		{
			// 420 is c for 139: 419 / 3 = 139, remainder 2.
			otazky_tema(222, 139, "c", Conversions.ToString(RadioButton420.Tag));
		}

		private void RadioButton421_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 140, "a", Conversions.ToString(RadioButton421.Tag));
		}

		private void RadioButton422_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 140, "b", Conversions.ToString(RadioButton422.Tag));
		}

		private void RadioButton423_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 140, "c", Conversions.ToString(RadioButton423.Tag));
		}

		/// <summary>
		/// The 123 handlers here cover one button of 121, full triples for 122 through 161, and two
		/// buttons of 162. 424 falls in the middle and opens 141, since 423 / 3 = 141 exactly.
		/// </summary>
		private void RadioButton424_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 141, "a", Conversions.ToString(RadioButton424.Tag));
		}

		private void RadioButton425_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 141, "b", Conversions.ToString(RadioButton425.Tag));
		}

		private void RadioButton426_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 141, "c", Conversions.ToString(RadioButton426.Tag));
		}

		private void RadioButton427_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 142, "a", Conversions.ToString(RadioButton427.Tag));
		}

		private void RadioButton428_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 142, "b", Conversions.ToString(RadioButton428.Tag));
		}

		private void RadioButton429_CheckedChanged(object sender, System.EventArgs e)
		{
			// 429 passes 142 and c, since 428 / 3 = 142 remainder 2.
			otazky_tema(222, 142, "c", Conversions.ToString(RadioButton429.Tag));
		}

		private void RadioButton430_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 143, "a", Conversions.ToString(RadioButton430.Tag));
		}

		private void RadioButton431_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 143, "b", Conversions.ToString(RadioButton431.Tag));
		}

		private void RadioButton432_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 143, "c", Conversions.ToString(RadioButton432.Tag));
		}

		/// <summary>
		/// 433 starts 144: 432 / 3 = 144, remainder 0.
		/// </summary>
		private void RadioButton433_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 144, "a", Conversions.ToString(RadioButton433.Tag));
		}

		private void RadioButton434_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 144, "b", Conversions.ToString(RadioButton434.Tag));
		}

		private void RadioButton435_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 144, "c", Conversions.ToString(RadioButton435.Tag));
		}

		private void RadioButton436_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 145, "a", Conversions.ToString(RadioButton436.Tag));
		}

		private void RadioButton437_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 145, "b", Conversions.ToString(RadioButton437.Tag));
		}

		private void RadioButton438_CheckedChanged(object sender, System.EventArgs e)
		{
			// 438 closes 145 with c, since 437 / 3 = 145 and 437 % 3 = 2.
			otazky_tema(222, 145, "c", Conversions.ToString(RadioButton438.Tag));
		}

		private void RadioButton439_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 146, "a", Conversions.ToString(RadioButton439.Tag));
		}

		private void RadioButton440_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 146, "b", Conversions.ToString(RadioButton440.Tag));
		}

		private void RadioButton441_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 146, "c", Conversions.ToString(RadioButton441.Tag));
		}

		/// <summary>
		/// 442 opens 147 because 441 / 3 = 147 with nothing left over.
		/// </summary>
		private void RadioButton442_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 147, "a", Conversions.ToString(RadioButton442.Tag));
		}

		private void RadioButton443_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 147, "b", Conversions.ToString(RadioButton443.Tag));
		}

		private void RadioButton444_CheckedChanged(object sender, System.EventArgs e)
		{
			// 444 passes 147 and c, as 443 / 3 = 147 remainder 2.
			otazky_tema(222, 147, "c", Conversions.ToString(RadioButton444.Tag));
		}

		private void RadioButton445_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 148, "a", Conversions.ToString(RadioButton445.Tag));
		}

		private void RadioButton446_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 148, "b", Conversions.ToString(RadioButton446.Tag));
		}

		private void RadioButton447_CheckedChanged(object sender, System.EventArgs e)
		{
			// 447 passes 148 and c: 446 / 3 = 148, remainder 2.
			otazky_tema(222, 148, "c", Conversions.ToString(RadioButton447.Tag));
		}

		private void RadioButton448_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 149, "a", Conversions.ToString(RadioButton448.Tag));
		}

		private void RadioButton449_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 149, "b", Conversions.ToString(RadioButton449.Tag));
		}

		private void RadioButton450_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 149, "c", Conversions.ToString(RadioButton450.Tag));
		}

		/// <summary>
		/// 451 opens 150, as 450 / 3 = 150 exactly. 452 and 453 follow with b and c under the same
		/// 150.
		/// </summary>
		private void RadioButton451_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 150, "a", Conversions.ToString(RadioButton451.Tag));
		}

		private void RadioButton452_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 150, "b", Conversions.ToString(RadioButton452.Tag));
		}

		private void RadioButton453_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 150, "c", Conversions.ToString(RadioButton453.Tag));
		}

		private void RadioButton454_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 151, "a", Conversions.ToString(RadioButton454.Tag));
		}

		private void RadioButton455_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 151, "b", Conversions.ToString(RadioButton455.Tag));
		}

		private void RadioButton456_CheckedChanged(object sender, System.EventArgs e)
		{
			// 456 ends the 151 triple: 455 / 3 = 151 and 455 % 3 = 2.
			otazky_tema(222, 151, "c", Conversions.ToString(RadioButton456.Tag));
		}

		private void RadioButton457_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 152, "a", Conversions.ToString(RadioButton457.Tag));
		}

		private void RadioButton458_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 152, "b", Conversions.ToString(RadioButton458.Tag));
		}

		private void RadioButton459_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 152, "c", Conversions.ToString(RadioButton459.Tag));
		}

		/// <summary>
		/// 460 opens 153, since 459 / 3 = 153 with remainder 0.
		/// </summary>
		private void RadioButton460_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 153, "a", Conversions.ToString(RadioButton460.Tag));
		}

		private void RadioButton461_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 153, "b", Conversions.ToString(RadioButton461.Tag));
		}

		private void RadioButton462_CheckedChanged(object sender, System.EventArgs e)
		{
			// 462 closes 153 with c: 461 / 3 = 153 and 461 % 3 = 2.
			otazky_tema(222, 153, "c", Conversions.ToString(RadioButton462.Tag));
		}

		private void RadioButton463_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 154, "a", Conversions.ToString(RadioButton463.Tag));
		}

		private void RadioButton464_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 154, "b", Conversions.ToString(RadioButton464.Tag));
		}

		private void RadioButton465_CheckedChanged(object sender, System.EventArgs e)
		{
			// 465 passes 154 and c: 464 / 3 = 154, remainder 2.
			otazky_tema(222, 154, "c", Conversions.ToString(RadioButton465.Tag));
		}

		private void RadioButton466_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 155, "a", Conversions.ToString(RadioButton466.Tag));
		}

		private void RadioButton467_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 155, "b", Conversions.ToString(RadioButton467.Tag));
		}

		private void RadioButton468_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 155, "c", Conversions.ToString(RadioButton468.Tag));
		}

		/// <summary>
		/// 469 opens 156: 468 / 3 = 156 exactly, so a.
		/// </summary>
		private void RadioButton469_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 156, "a", Conversions.ToString(RadioButton469.Tag));
		}

		private void RadioButton470_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 156, "b", Conversions.ToString(RadioButton470.Tag));
		}

		private void RadioButton471_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 156, "c", Conversions.ToString(RadioButton471.Tag));
		}

		private void RadioButton472_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 157, "a", Conversions.ToString(RadioButton472.Tag));
		}

		private void RadioButton473_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 157, "b", Conversions.ToString(RadioButton473.Tag));
		}

		private void RadioButton474_CheckedChanged(object sender, System.EventArgs e)
		{
			// 474 closes 157 with c, since 473 / 3 = 157 and 473 % 3 = 2.
			otazky_tema(222, 157, "c", Conversions.ToString(RadioButton474.Tag));
		}

		private void RadioButton475_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 158, "a", Conversions.ToString(RadioButton475.Tag));
		}

		private void RadioButton476_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 158, "b", Conversions.ToString(RadioButton476.Tag));
		}

		private void RadioButton477_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 158, "c", Conversions.ToString(RadioButton477.Tag));
		}

		/// <summary>
		/// 478 opens 159 because 477 / 3 = 159 with nothing left over.
		/// </summary>
		private void RadioButton478_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 159, "a", Conversions.ToString(RadioButton478.Tag));
		}

		private void RadioButton479_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 159, "b", Conversions.ToString(RadioButton479.Tag));
		}

		private void RadioButton480_CheckedChanged(object sender, System.EventArgs e)
		{
			// 480 ends 159: 479 / 3 = 159, remainder 2, so c.
			otazky_tema(222, 159, "c", Conversions.ToString(RadioButton480.Tag));
		}

		private void RadioButton481_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 160, "a", Conversions.ToString(RadioButton481.Tag));
		}

		private void RadioButton482_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 160, "b", Conversions.ToString(RadioButton482.Tag));
		}

		private void RadioButton483_CheckedChanged(object sender, System.EventArgs e)
		{
			// 483 passes 160 and c: 482 / 3 = 160, remainder 2.
			otazky_tema(222, 160, "c", Conversions.ToString(RadioButton483.Tag));
		}

		private void RadioButton484_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 161, "a", Conversions.ToString(RadioButton484.Tag));
		}

		private void RadioButton485_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 161, "b", Conversions.ToString(RadioButton485.Tag));
		}

		private void RadioButton486_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 161, "c", Conversions.ToString(RadioButton486.Tag));
		}

		/// <summary>
		/// 487 opens 162: 486 / 3 = 162 exactly, so a.
		/// </summary>
		private void RadioButton487_CheckedChanged(object sender, System.EventArgs e)
		{
			otazky_tema(222, 162, "a", Conversions.ToString(RadioButton487.Tag));
		}

		private void RadioButton488_CheckedChanged(object sender, System.EventArgs e)
		{
			// 488 is the last handler in this range. 487 / 3 = 162 and 487 % 3 = 1 give 162 and b.
			otazky_tema(222, 162, "b", Conversions.ToString(RadioButton488.Tag));
		}
	}
}
