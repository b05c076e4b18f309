/*
 * Lays out the main window. At load it shows the welcome picture, the version text and an empty
 * status label, disables several menu items and starts a one-shot three-second timer. On each
 * resize it recalculates the side and footer strips and, for the screen named in
 * Module1.tiskFormulare, re-flows the link labels or question panels to the new width. pdfViewList
 * builds the PDF test list screen. The methods share layout state through Module1: gbSirka
 * (content width), zapatiMinY (lowest footer position), radku, posledniWidth and posledniHeight.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace telviza
{
	public partial class Form1 : Form
	{
		private void Form1_Load(object sender, EventArgs e)
		{
			// privitani is the welcome screen; Form1_SizeChanged uses it to keep VScrollBar1
			// hidden.
			Module1.tiskFormulare = "privitani";
			// Content width is the form width less 96. At the 700 maximum width this gives 604,
			// and Form1_SizeChanged recalculates it only for widths above 700.
			Module1.gbSirka = Width - 70 - 26;

			// menu
			MenuItem18.Enabled = false;
			MenuItem17.Enabled = false;
			MenuItem1.Enabled = false;
			MenuItem8.Enabled = false;
			MenuItem12.Enabled = false;
			MenuItem11.Enabled = false;

			// startup screen
			BackgroundImage = Image.FromFile("uvod.jpg");
			// Caps the window at 700 x 740 and removes the maximise box.
			MaximumSize = new Size(700, 740);
			MaximizeBox = false;
			// Repaints now so the background image appears before the rest of Load runs.
			// Image.FromFile resolves uvod.jpg against the working directory and throws if the
			// file is missing.
			Refresh();

			// verze
			extra_Label1.Location = new Point(20, Height - 54 - 120);
			// Height - 54 - 120 puts the version label 20 px above the status label, which starts
			// at Height - 54 - 100 and is 90 px tall.
			extra_Label1.Size = new Size(200, 20);
			extra_Label1.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
			extra_Label1.Text = "Verze 1.0.19";

			// ladeniBorderStyle is shared with the other labels and LinkLabel12, so one Module1
			// setting changes the border on all of them.
			extra_Label1.BorderStyle = Module1.ladeniBorderStyle;
			extra_Label1.BackColor = Color.Transparent;
			extra_Label1.BringToFront();
			extra_Label1.Visible = true;
			extra_Label1.Refresh();

			// výsledek kontroly aktualizací
			extra_Label2.Location = new Point(20, Height - 54 - 100);
			extra_Label2.Size = new Size(Width - 50, 90);
			extra_Label2.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, Module1.fontUnit);
			extra_Label2.Text = "";

			extra_Label2.BorderStyle = Module1.ladeniBorderStyle;
			extra_Label2.BackColor = Color.Transparent;
			extra_Label2.BringToFront();
			extra_Label2.Visible = true;
			extra_Label2.Refresh();


			// timer
			Timer1.Interval = 3000;
			// Timer1 is a System.Timers.Timer. With AutoReset false it raises Elapsed once, 3000
			// ms after being enabled, instead of every 3 s.
			Timer1.AutoReset = false;
			Timer1.Enabled = true;
		}

		private void Form1_SizeChanged(object sender, EventArgs e)
		{
			// AutoScrollPosition reports negative offsets while scrolled. Both are saved so the
			// scroll can be restored at the end.
			int posX = AutoScrollPosition.X;
			int posY = AutoScrollPosition.Y;

			// detekuj změny rozměru okna
			bool changedWidth = true;
			// Height-only changes skip the re-layout below, but the footer and scroll bar handling
			// further down still runs.
			if (Module1.posledniWidth == Width)
			{
				changedWidth = false;
			}

			// změna velikosti pruhů pomocných panelů
			if (changedWidth)
			{
				// Width - 220 > 480 holds only for widths above 700. Example at width 900 with no
				// scroll: extra_Panel3 is 200 wide, extra_Panel4 sits at x 680, extra_Panel6 is
				// 794 wide, extra_Panel9 sits at x 834, and gbSirka becomes 804.
				if (Width - 194 - 26 > 480)
				{
					extra_Panel3.Size = new Size(Width - 480 - 194 - 26 + AutoScrollPosition.X, 147);
					extra_Panel4.Location = new Point(Width - 194 - 26, AutoScrollPosition.Y);
					extra_Panel6.Size = new Size(Width - 40 - 40 - 26 + AutoScrollPosition.X, 40);
					extra_Panel9.Location = new Point(Width - 40 - 26 + AutoScrollPosition.X, 147 + AutoScrollPosition.Y);
					Module1.gbSirka = Width - 70 - 26;

					// change size of panels with forms
					int i;
					// Only the screens named here re-flow. Others, including privitani and pdf,
					// fall to default and keep their layout.
					switch (Module1.tiskFormulare)
					{
						case "uvod":
							{
								int step;
								int poziceY;

								// Link labels are stacked from the top. step adds a 16 px gap
								// between groups, while labels 3 to 7 follow each other with no
								// gap.
								poziceY = 0;
								step = 16; // missed vertical space
								uvodSizeChanged(ref poziceY, extra_LinkLabel1);
								poziceY += step;
								uvodSizeChanged(ref poziceY, extra_LinkLabel2);
								poziceY += step;
								uvodSizeChanged(ref poziceY, extra_LinkLabel3);
								uvodSizeChanged(ref poziceY, extra_LinkLabel4);
								uvodSizeChanged(ref poziceY, extra_LinkLabel5);
								uvodSizeChanged(ref poziceY, extra_LinkLabel6);
								uvodSizeChanged(ref poziceY, extra_LinkLabel7);
								poziceY += step;
								uvodSizeChanged(ref poziceY, extra_LinkLabel8);
								poziceY += step;
								uvodSizeChanged(ref poziceY, extra_LinkLabel9);
								poziceY += step;
								uvodSizeChanged(ref poziceY, extra_LinkLabel10);
								poziceY += step;
								uvodSizeChanged(ref poziceY, extra_LinkLabel11);
								poziceY += step;
								// Centres the button: with gbSirka 604 and a 100 px button, x =
								// 302 - 50 = 252. It sits one extra step below the last label, and
								// the panel height then includes the button plus a trailing gap.
								extra_Button4.Location = new Point((int)Math.Round(Module1.gbSirka / 2d - extra_Button4.Width / 2d), poziceY + step);
								poziceY += (extra_Button4.Height + step);
								extra_Panel1.Size = new Size(Module1.gbSirka, poziceY);
								// 147 is the y at which extra_Panel1 starts, as pdfViewList also
								// sets, so the footer minimum is the panel's bottom edge.
								Module1.zapatiMinY = 147 + poziceY;
								break;
							}

						case "test":
						case "otazky":
						case "pom":
							{
								extra_Label1.Size = new Size(Module1.gbSirka, extra_Label1.Height); // dovysazeni labelu

								bool maObrazek;
								PictureBox pic1 = null, pic2 = null;
								RadioButton volba1 = null, volba2 = null, volba3 = null;
								Label lbl1 = null, lbl2 = null, lbl3 = null, lbl4 = null, lbl5 = null;

								// vertical position of lines
								int poziceY = extra_Label1.Height + Module1.vyskaRadek;
								foreach (Control panel in extra_Panel1.Controls) // Label1 nemusi byt prvni, proto foreach, ne for
								{
									if (string.Equals(panel.GetType().Name, "Panel", StringComparison.Ordinal)) // nevhodne jmeno pro panel2
									{
										// move question panel to match new width
										panel.Location = new Point(Module1.okrajL, poziceY);

										// data
										maObrazek = false;
										foreach (Control control in panel.Controls)
										{
											if (string.Equals(control.GetType().Name, "PictureBox", StringComparison.Ordinal))
											{
												// Strings.Mid is 1-based, so starting at 11 skips
												// the 10 letters of PictureBox. PictureBox3 gives i
												// = 2 and fills pic1, while PictureBox4 gives i = 3,
												// fills pic2 and marks an image. A name with no
												// number gives i = -1, and -1 % 2 is -1, so no slot
												// is filled.
												i = checked((int)Math.Round(Conversion.Val(Strings.Mid(control.Name, 11)) - 1.0));

												switch (i % 2)
												{
													case 0:
													{
														pic1 = (PictureBox)control;
														break;
													}

													case 1:
													{
														maObrazek = true;
														pic2 = (PictureBox)control;
														break;
													}
												}
											}

											if (string.Equals(control.GetType().Name, "Label", StringComparison.Ordinal))
											{
												// Skips the 5 letters of Label and cycles through
												// five slots. Label7 gives i = 6 and 6 % 5 = 1, so
												// it becomes lbl2.
												i = checked((int)Math.Round(Conversion.Val(Strings.Mid(control.Name, 6)) - 1.0));
												switch (i % 5)
												{
													case 0:
													{
														lbl1 = (Label)control;
														break;
													}

													case 1:
													{
														lbl2 = (Label)control;
														break;
													}

													case 2:
													{
														lbl3 = (Label)control;
														break;
													}

													case 3:
													{
														lbl4 = (Label)control;
														break;
													}

													case 4:
													{
														lbl5 = (Label)control;
														break;
													}
												}
											}


											if (string.Equals(control.GetType().Name, "RadioButton", StringComparison.Ordinal))
											{
												// Skips the 11 letters of RadioButton. RadioButton5
												// gives i = 4 and 4 % 3 = 1, so it becomes volba2.
												i = checked((int)Math.Round(Conversion.Val(Strings.Mid(control.Name, 12)) - 1.0));
												switch (i % 3)
												{
													case 0:
													{
														volba1 = (RadioButton)control;
														break;
													}

													case 1:
													{
														volba2 = (RadioButton)control;
														break;
													}

													case 2:
													{
														volba3 = (RadioButton)control;
														break;
													}
												}
											}
										}

										// setUP
										int sirka;
										// The slot variables live across panels and are not reset,
										// whereas maObrazek is. Every panel is expected to supply
										// pic1, volba1 to volba3 and lbl2 to lbl5.
										pic1.Location = new Point(checked(Module1.gbSirka - Module1.okrajP - pic1.Width), Module1.vyskaRadek);
										if (maObrazek)
										{
											pic2.Location = new Point(checked(Module1.gbSirka - Module1.okrajP - Module1.sirkaPictureBox_1 - 16 - pic2.Width), 0);
											// sirka is the text column width: content width minus
											// the right margin, the pic1 column, a 16 px gap, the
											// picture if present, the numbering column and the
											// left margin. Example without an image, with gbSirka
											// 604, okrajP and okrajL 10, sirkaPictureBox_1 100 and
											// sirkaLabel_1 30: 604 - 10 - 100 - 16 - 30 - 10 =
											// 438.
											sirka = Module1.gbSirka - Module1.okrajP - Module1.sirkaPictureBox_1 - 16 - pic2.Width - Module1.sirkaLabel_1 - Module1.okrajL;
										}
										else
										{
											sirka = Module1.gbSirka - Module1.okrajP - Module1.sirkaPictureBox_1 - 16 - Module1.sirkaLabel_1 - Module1.okrajL;
										}

										int rows = 0;
										// label
										string textOtazky = lbl2.Text;
										// AutoSize is on only while pocetRadkuLabel runs.
										// Afterwards the label gets a fixed height of radku lines
										// and its saved text back.
										lbl2.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl2, textOtazky);
										lbl2.AutoSize = false;
										// rows counts the lines used so far, and each radio button
										// is placed on the row where the previous text ended.
										rows += Module1.radku;
										lbl2.Size = new Size(sirka, checked(Module1.vyskaRadek * Module1.radku));
										lbl2.Text = textOtazky;
										// radio 1
										volba1.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1, Module1.vyskaRadek * rows));
										// Answer labels start one vyskaRadek to the right of their
										// radio button and are that much narrower than sirka.
										lbl3.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek, Module1.vyskaRadek * rows));
										// label
										string textA = lbl3.Text;
										lbl3.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl3, textA);
										lbl3.AutoSize = false;
										rows += Module1.radku;
										lbl3.Size = checked(new Size(sirka - Module1.vyskaRadek, Module1.vyskaRadek * Module1.radku));
										lbl3.Text = textA;
										// radio 2
										volba2.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1, Module1.vyskaRadek * rows));
										lbl4.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek, Module1.vyskaRadek * rows));
										// label
										string textB = lbl4.Text;
										lbl4.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl4, textB);
										lbl4.AutoSize = false;
										rows += Module1.radku;
										lbl4.Size = checked(new Size(sirka - Module1.vyskaRadek, Module1.vyskaRadek * Module1.radku));
										lbl4.Text = textB;
										// radio 3
										volba3.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1, Module1.vyskaRadek * rows));
										lbl5.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek, Module1.vyskaRadek * rows));
										// label
										string textC = lbl5.Text;
										lbl5.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl5, textC);
										lbl5.AutoSize = false;
										rows += Module1.radku;
										lbl5.Size = checked(new Size(sirka - Module1.vyskaRadek, Module1.vyskaRadek * Module1.radku));
										lbl5.Text = textC;
										// výška otázky
										int eleHeight = Module1.vyskaRadek * rows;
										if (maObrazek && eleHeight < pic2.Height)
										{
											eleHeight = pic2.Height;
										}

										poziceY = poziceY + eleHeight + Module1.vyskaRadek;
										panel.Size = new Size(Module1.gbSirka, eleHeight);
									}
								}

								// vodorovna cara
								if (string.Equals(Module1.tiskFormulare, "test", StringComparison.Ordinal) | string.Equals(Module1.tiskFormulare, "pom", StringComparison.Ordinal))
								{
									extra_Label2.Location = new Point(Module1.okrajL, poziceY);
									extra_Label2.Size = new Size(Module1.gbSirka - (2 * Module1.okrajL), 1);

									// dalsi stranky
									poziceY = poziceY + Module1.vyskaRadek;
									extra_Button5.Location = new Point(Module1.okrajL + 16, poziceY);
									poziceY = poziceY + Module1.vyskaButton + Module1.vyskaRadek;
									extra_Button6.Location = new Point(Module1.okrajL + 16, poziceY);
									poziceY = poziceY + Module1.vyskaButton + Module1.vyskaRadek;
									extra_Button3.Location = new Point(Module1.okrajL + 16, poziceY);

									// done
									poziceY = poziceY + Module1.vyskaButton + Module1.vyskaRadek;
									extra_Button7.Location = new Point((int)Math.Round(Module1.gbSirka / 2d - Module1.sirkaButton / 2d), poziceY);
									poziceY = poziceY + Module1.vyskaButton;

								}
								else
								{
									// otazky has no buttons, so the gap added after the last
									// question is taken back.
									poziceY = poziceY - Module1.vyskaRadek;
								}

								Module1.zapatiMinY = 147 + poziceY;
								extra_Panel1.Size = new Size(Module1.gbSirka, poziceY);
								break;
							}
						default:
							{
								break;
							}
					} // end switch
				} // endif
			} // endif



			// posun zapatí pokud je potřeba, nebo aktivace scrollů
			if (Height - 54 - 40 < Module1.zapatiMinY)
			{
				// When the content reaches below Height - 94, the side strips stretch to the
				// content and VScrollBar1 is parked hidden. Otherwise the strips fill the window:
				// at height 740 they get 740 - 94 - 147 = 499.
				extra_Panel8.Size = new Size(40, Module1.zapatiMinY - 147);
				extra_Panel9.Size = new Size(40, Module1.zapatiMinY - 147);
				VScrollBar1.Location = new Point(0, 0);
				VScrollBar1.Size = new Size(18, 18);
				VScrollBar1.Visible = false;
			}
			else
			{
				extra_Panel8.Size = new Size(40, Height - 54 - 40 - 147);
				extra_Panel9.Size = new Size(40, Height - 54 - 40 - 147);

				// The welcome screen and an empty screen name never show VScrollBar1. Other
				// screens show it along the right edge at Width - 26.
				if (string.Equals(Module1.tiskFormulare, "", StringComparison.Ordinal) | string.Equals(Module1.tiskFormulare, "privitani", StringComparison.Ordinal))
				{
					VScrollBar1.Location = new Point(0, 0);
					VScrollBar1.Size = new Size(16, 16);
					VScrollBar1.Visible = false;
				}
				else
				{
					VScrollBar1.Location = new Point(Width - 26, 0);
					VScrollBar1.Size = new Size(18, Height - 54 + AutoScrollPosition.Y);
					VScrollBar1.BringToFront();
					VScrollBar1.Visible = true;
				}
			}

			// zápatí
			extra_Panel5.Location = new Point(AutoScrollPosition.X, extra_Panel8.Location.Y + extra_Panel8.Height);
			// The footer pieces hang below the side strips, so the strip heights set above decide
			// where the footer lands.
			extra_Panel6.Location = new Point(40 + AutoScrollPosition.X, extra_Panel9.Location.Y + extra_Panel9.Height);
			extra_Panel7.Location = new Point(40 + extra_Panel6.Width + AutoScrollPosition.X, 147 + extra_Panel9.Height + AutoScrollPosition.Y);

			// redraw
			AutoScrollPosition = new Point((0 - posX), (0 - posY));
			AutoScroll = true;

			// Remembering the width lets the next resize tell a width change from a height-only
			// one.
			Module1.posledniWidth = Width;
			Module1.posledniHeight = Height;
		}

		public void uvodSizeChanged(ref int poziceY, LinkLabel linkLabel)
		{
			// The text is kept so it can be reassigned once AutoSize is off. The label gets the
			// full content width and a height of radku lines, and poziceY moves down by that
			// height: 3 lines of 20 px advance it by 60.
			string text = linkLabel.Text;
			linkLabel.Location = new Point(0, poziceY);
			linkLabel.AutoSize = true;
			Module1.radku = pocetRadkuLabel(Module1.gbSirka, linkLabel, text);
			linkLabel.AutoSize = false;
			linkLabel.Size = new Size(Module1.gbSirka, checked(Module1.vyskaRadek * Module1.radku));
			linkLabel.Text = text;
			poziceY = poziceY + linkLabel.Height;
		}

		public void pdfViewList()
		{
			Controls_uklid();
			extra_Button8.Visible = true;

			// seznam pdf
			string pdfSeznam = "";
			int i;
			// Builds 20 lines of the form test č.N joined by CRLF, with no break after the last;
			// the count here is fixed at 20.
			for (i = 1; i <= 20; i++)
			{
				pdfSeznam += "test č." + i.ToString();
				if (i < 20)
				{
					pdfSeznam += Constants.vbCrLf;
				}
			}

			int linkstart;
			int linklen;

			// titulek
			extra_Label1.Location = new Point(8, 0);
			extra_Label1.Size = new Size(Module1.gbSirka - 16, 40);
			extra_Label1.TextAlign = ContentAlignment.MiddleCenter;
			extra_Label1.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
			extra_Label1.Text = "Pro účely přezkoušení uchazečů písemnou formou jsou k dispozici následující pdf soubory.";
			extra_Label1.Visible = true;

			// odkaz
			extra_LinkLabel12.Text = pdfSeznam;
			extra_LinkLabel12.Location = new Point(8, 40);
			extra_LinkLabel12.Size = new Size(Module1.gbSirka - 16, 350);
			extra_LinkLabel12.BorderStyle = Module1.ladeniBorderStyle;
			extra_LinkLabel12.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, Module1.fontUnit);

			// Removes any existing links, including the default one spanning the whole text,
			// before one link is added per line.
			extra_LinkLabel12.Links.Clear();
			linkstart = 0;
			// The link count follows the upper bound of Module1.testpdf, not the 20 lines of text.
			for (i = 0; i <= Information.UBound(Module1.testpdf, 1); i++)
			{
				linklen = 7 + Strings.Len(checked(i + 1).ToString());
				// the link takes its line break too: Mono measures each text piece as a GDI+ range (at most 32)
				extra_LinkLabel12.Links.Add(linkstart, linklen + 2, checked(i + 1));
				linkstart = checked(linkstart + (2 + linklen));
			}

			extra_LinkLabel12.Visible = true;

			// vloz do panelu
			extra_Panel1.Controls.Add(extra_LinkLabel12);
			extra_Panel1.Controls.Add(extra_Label1);
			extra_Panel1.Location = new Point(35, 147 + AutoScrollPosition.Y);
			extra_Panel1.Size = new Size(Module1.gbSirka, 350);
			extra_Panel1.Visible = true;
			Module1.zapatiMinY = 477;
			panelUsporadani();
			// Setting pdf after the layout means a later resize falls to the default branch and
			// leaves this screen as laid out here.
			Module1.tiskFormulare = "pdf";

			// Scrolls back to the top so the list starts in view.
			AutoScrollPosition = new Point(0, 0);
		}
	}
}
