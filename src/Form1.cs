using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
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
			Module1.tiskFormulare = "privitani";
			Module1.gbSirka = Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(Width, 70), 26));

			// menu
			MenuItem18.Enabled = false;
			MenuItem17.Enabled = false;
			MenuItem1.Enabled = false;
			MenuItem8.Enabled = false;
			MenuItem12.Enabled = false;
			MenuItem11.Enabled = false;

			// startup screen
			BackgroundImage = Image.FromFile("uvod.jpg");
			MaximumSize = new Size(700, 740);
			MaximizeBox = false;
			Refresh();

			// verze
			Label label0 = extra_Label1;
			label0.Location = new Point(20, Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(Height, 54), 120)));
			label0.Size = new Size(200, 20);
			label0.Font = new Font(Module1.fontFamilyName, 9.0f, FontStyle.Bold, Module1.fontUnit);
			label0.Text = "Verze 1.0.19";

			label0.BorderStyle = Module1.ladeniBorderStyle;
			label0.BackColor = Color.Transparent;
			label0.BringToFront();
			label0.Visible = true;
			label0.Refresh();
			label0 = null;

			// label2
			Label label2 = extra_Label2;
			label2.Location = new Point(20, Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(Height, 54), 100)));
			label2.Size = new Size(Conversions.ToInteger(Operators.SubtractObject(Width, 50)), 90);
			label2.Font = new Font(Module1.fontFamilyName, 9.0f, FontStyle.Regular, Module1.fontUnit);
			label2.Text = "";

			label2.BorderStyle = Module1.ladeniBorderStyle;
			label2.BackColor = Color.Transparent;
			label2.BringToFront();
			label2.Visible = true;
			label2.Refresh();
			label2 = null;


			// timer
			Timer1.Interval = 3000;
			Timer1.AutoReset = false;
			Timer1.Enabled = true;
		}

		private void Form1_SizeChanged(object sender, EventArgs e)
		{
			int posX = AutoScrollPosition.X;
			int posY = AutoScrollPosition.Y;

			// detekuj změny rozměru okna
			bool changedWidth = true;
			if (Module1.posledniWidth == Width)
			{
				changedWidth = false;
			}

			// změna velikosti pruhů pomocných panelů
			if (changedWidth)
			{
				if (Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(Width, 194), 26)) > 480)
				{
					extra_Panel3.Size = new Size(checked((int)Math.Round(Conversions.ToDouble(Operators.SubtractObject(Operators.SubtractObject(Operators.SubtractObject(Width, 480), 194), 26)) + Conversions.ToDouble(AutoScrollPosition.X))), 147);
					extra_Panel4.Location = new Point(Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(Width, 194), 26)), AutoScrollPosition.Y);
					extra_Panel6.Size = new Size(checked((int)Math.Round(Conversions.ToDouble(Operators.SubtractObject(Operators.SubtractObject(Operators.SubtractObject(Width, 40), 40), 26)) + Conversions.ToDouble(AutoScrollPosition.X))), 40);
					extra_Panel9.Location = new Point((int)Math.Round((double)Conversions.ToDouble(Operators.SubtractObject(Operators.SubtractObject(Width, 40), 26)) + Conversions.ToDouble(AutoScrollPosition.X)), (int)Math.Round((double)147 + Conversions.ToDouble(AutoScrollPosition.Y)));
					Module1.gbSirka = Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(Width, 70), 26));

					// change size of panels with forms
					int i;
					string switchExpr0 = Module1.tiskFormulare;
					switch (switchExpr0)
					{
						case "uvod":
							{
								int step;
								int poziceY;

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
								Button aboutOk = extra_Button4;
								aboutOk.Location = new Point((int)Math.Round((double)Module1.gbSirka / 2d - (double)extra_Button4.Width / 2d), poziceY + step);
								poziceY += (aboutOk.Height + step);
								aboutOk = null;
								extra_Panel1.Size = new Size(Module1.gbSirka, poziceY);
								Module1.zapatiMinY = 147 + poziceY;
								break;
							}

						case "test":
						case "otazky":
						case "pom":
							{
								extra_Label1.Size = new Size(Module1.gbSirka, extra_Label1.Height); // dovysazeni labelu

								bool iiipic;
								PictureBox pic1 = null, pic2 = null;
								RadioButton cho1 = null, cho2 = null, cho3 = null;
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
										iiipic = false;
										foreach (Control control in panel.Controls)
										{
											if (string.Equals(control.GetType().Name, "PictureBox", StringComparison.Ordinal))
											{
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
														iiipic = true;
														pic2 = (PictureBox)control;
														break;
													}
												}
											}

											switch (string.Equals(control.GetType().Name, "Label", StringComparison.Ordinal))
											{
												case true:
												{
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

													break;
												}
											}


											switch (string.Equals(control.GetType().Name, "RadioButton", StringComparison.Ordinal))
											{
												case true:
												{
													i = checked((int)Math.Round(Conversion.Val(Strings.Mid(control.Name, 12)) - 1.0));
													switch (i % 3)
													{
														case 0:
														{
															cho1 = (RadioButton)control;
															break;
														}

														case 1:
														{
															cho2 = (RadioButton)control;
															break;
														}

														case 2:
														{
															cho3 = (RadioButton)control;
															break;
														}
													}

													break;
												}
											}
										}

										// setUP
										int sirka;
										pic1.Location = new Point(checked(Module1.gbSirka - Module1.okrajP - pic1.Width), Module1.vyskaRadek);
										if (iiipic)
										{
											pic2.Location = new Point(checked(Module1.gbSirka - Module1.okrajP - Module1.sirkaPictureBox_1 - 16 - pic2.Width), 0);
											sirka = Module1.gbSirka - Module1.okrajP - Module1.sirkaPictureBox_1 - 16 - pic2.Width - Module1.sirkaLabel_1 - Module1.okrajL;
										}
										else
										{
											sirka = Module1.gbSirka - Module1.okrajP - Module1.sirkaPictureBox_1 - 16 - Module1.sirkaLabel_1 - Module1.okrajL;
										}

										int rows = 0;
										// label
										string pokus1 = lbl2.Text;
										lbl2.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl2, pokus1);
										lbl2.AutoSize = false;
										rows += Module1.radku;
										lbl2.Size = new Size(sirka, checked(Module1.vyskaRadek * Module1.radku));
										lbl2.Text = pokus1;
										// radio 1
										cho1.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1, Module1.vyskaRadek * rows));
										lbl3.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek, Module1.vyskaRadek * rows));
										// label
										string pokus2 = lbl3.Text;
										lbl3.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl3, pokus2);
										lbl3.AutoSize = false;
										rows += Module1.radku;
										lbl3.Size = checked(new Size(sirka - Module1.vyskaRadek, Module1.vyskaRadek * Module1.radku));
										lbl3.Text = pokus2;
										// radio 2
										cho2.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1, Module1.vyskaRadek * rows));
										lbl4.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek, Module1.vyskaRadek * rows));
										// label
										string pokus3 = lbl4.Text;
										lbl4.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl4, pokus3);
										lbl4.AutoSize = false;
										rows += Module1.radku;
										lbl4.Size = checked(new Size(sirka - Module1.vyskaRadek, Module1.vyskaRadek * Module1.radku));
										lbl4.Text = pokus3;
										// radio 3
										cho3.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1, Module1.vyskaRadek * rows));
										lbl5.Location = checked(new Point(Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek, Module1.vyskaRadek * rows));
										// label
										string pokus4 = lbl5.Text;
										lbl5.AutoSize = true;
										Module1.radku = pocetRadkuLabel(sirka, lbl5, pokus4);
										lbl5.AutoSize = false;
										rows += Module1.radku;
										lbl5.Size = checked(new Size(sirka - Module1.vyskaRadek, Module1.vyskaRadek * Module1.radku));
										lbl5.Text = pokus4;
										// preklady
										int eleHeight = Module1.vyskaRadek * rows;
										if (iiipic && eleHeight < pic2.Height)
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
									Label lab2 = extra_Label2;
									lab2.Location = new Point(Module1.okrajL, poziceY);
									lab2.Size = new Size(Module1.gbSirka - (2 * Module1.okrajL), 1);
									lab2 = null;

									// dalsi stranky
									poziceY = poziceY + Module1.vyskaRadek;
									extra_Button5.Location = new Point(Module1.okrajL + 16, poziceY);
									poziceY = poziceY + Module1.vyskaButton + Module1.vyskaRadek;
									extra_Button6.Location = new Point(Module1.okrajL + 16, poziceY);
									poziceY = poziceY + Module1.vyskaButton + Module1.vyskaRadek;
									extra_Button3.Location = new Point(Module1.okrajL + 16, poziceY);

									// done
									poziceY = poziceY + Module1.vyskaButton + Module1.vyskaRadek;
									extra_Button7.Location = new Point((int)Math.Round((double)Module1.gbSirka / 2d - Module1.sirkaButton / 2d), poziceY);
									poziceY = poziceY + Module1.vyskaButton;

								}
								else
								{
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

				VScrollBar zoomer = VScrollBar1;
				if (string.Equals(Module1.tiskFormulare, "", StringComparison.Ordinal) | string.Equals(Module1.tiskFormulare, "privitani", StringComparison.Ordinal))
				{
					zoomer.Location = new Point(0, 0);
					zoomer.Size = new Size(16, 16);
					zoomer.Visible = false;
				}
				else
				{
					zoomer.Location = new Point(Width - 26, 0);
					zoomer.Size = new Size(18, Height - 54 + AutoScrollPosition.Y);
					zoomer.BringToFront();
					zoomer.Visible = true;
				}

				zoomer = null;
			}

			// reauish
			extra_Panel5.Location = new Point(AutoScrollPosition.X, extra_Panel8.Location.Y + extra_Panel8.Height);
			extra_Panel6.Location = new Point(40 + AutoScrollPosition.X, extra_Panel9.Location.Y + extra_Panel9.Height);
			extra_Panel7.Location = new Point(40 + extra_Panel6.Width + AutoScrollPosition.X, 147 + extra_Panel9.Height + AutoScrollPosition.Y);

			// redraw
			Form1 baseForm = this;
			baseForm.AutoScrollPosition = new Point((0 - posX), (0 - posY));
			baseForm.AutoScroll = true;
			baseForm = null;

			Module1.posledniWidth = Width;
			Module1.posledniHeight = Height;
		}

		public void uvodSizeChanged(ref int poziceY, LinkLabel linkLabel)
		{
			string pokus;

			LinkLabel lnkLabel = linkLabel;
			pokus = lnkLabel.Text;
			lnkLabel.Location = new Point(0, poziceY);
			lnkLabel.AutoSize = true;
			Module1.radku = pocetRadkuLabel(Module1.gbSirka, linkLabel, pokus);
			lnkLabel.AutoSize = false;
			lnkLabel.Size = new Size(Module1.gbSirka, checked(Module1.vyskaRadek * Module1.radku));
			lnkLabel.Text = pokus;
			poziceY = poziceY + lnkLabel.Height;
			lnkLabel = null;
		}

		public void pdfViewList()
		{
			Controls_uklid();
			extra_Button8.Visible = true;

			// seznam pdf
			string pdfSeznam = "";
			int i;
			var loopTo = 20;
			for (i = 1; i <= loopTo; i++)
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
			Label label1 = extra_Label1;
			label1.Location = new Point(8, 0);
			label1.Size = new Size(Module1.gbSirka - 16, 40);
			label1.TextAlign = ContentAlignment.MiddleCenter;
			label1.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
			label1.Text = "Pro účely přezkoušení uchazečů písemnou formou jsou k dispozici následující pdf soubory.";
			label1.Visible = true;
			label1 = null;

			// odkaz
			LinkLabel lnk = extra_LinkLabel12;
			lnk.Text = pdfSeznam;
			lnk.Location = new Point(8, 40);
			lnk.Size = new Size(Module1.gbSirka - 16, 350);
			lnk.BorderStyle = Module1.ladeniBorderStyle;
			lnk.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, GraphicsUnit.Point);

			lnk.Links.Clear();
			linkstart = 0;
			var loopTo1 = Information.UBound(Module1.testpdf, 1);
			for (i = 0; i <= loopTo1; i++)
			{
				linklen = 7 + Strings.Len(checked(i + 1).ToString());
				// the link takes its line break too: Mono measures each text piece as a GDI+ range (at most 32)
				lnk.Links.Add(linkstart, linklen + 2, checked(i + 1));
				linkstart = checked(linkstart + (2 + linklen));
			}

			lnk.Visible = true;
			lnk = null;

			// vloz do panelu
			Panel panel1 = extra_Panel1;
			panel1.Controls.Add(extra_LinkLabel12);
			panel1.Controls.Add(extra_Label1);
			panel1.Location = new Point(35, 147 + AutoScrollPosition.Y);
			panel1.Size = new Size(Module1.gbSirka, 350);
			panel1.Visible = true;
			panel1 = null;
			Module1.zapatiMinY = 477;
			panelUsporadani();
			Module1.tiskFormulare = "pdf";

			Form1 baseForm = this;
			baseForm.AutoScrollPosition = new Point(0, 0);
			baseForm = null;
		}
	}
}
