/*
 * Sets up the screens and buttons of Form1. A timer callback checks Module3.zjistiAktualizace and
 * then takes one of two paths. It either shows a small draggable prompt in extra_Panel1, or goes
 * straight on with MenuItem21_Click followed by panelUsporadaniZacatek. The prompt's mouse
 * handlers share the tahne flag and four start coordinates, so MouseDown must come before
 * MouseMove for a drag to happen. The extra_ buttons and link labels mostly forward to menu-item
 * handlers, topic screens or external programs. panelUsporadaniZacatek builds the header, footer
 * and side frame from image files, and panelUsporadani later moves the footer, side strips and
 * scroll bar to match Module1.zapatiMinY.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telviza
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// True only between a left-button press on extra_Panel1 and the next mouse-up; MouseMove
		/// ignores movement while it is false.
		/// </summary>
		private bool tahne = false;


		/// <summary>
		/// Mouse start position in screen coordinates, taken from Control.MousePosition at
		/// MouseDown; only its difference to the current pointer is used.
		/// </summary>
		private int mysStartX;


		private int mysStartY;


		/// <summary>
		/// Panel start position in form coordinates; the new location is this plus the screen-space
		/// pointer delta, so the two coordinate systems never mix.
		/// </summary>
		private int panelStartX;


		private int panelStartY;

		/// <summary>
		/// Places linkLabel at poziceY across the full Module1.gbSirka width and gives it a height
		/// of whole lines. It then advances the caller's poziceY by that height, so repeated calls
		/// stack labels downward. For example, a row height of 20 and 3 measured lines give a
		/// height of 60, which moves poziceY from 100 to 160. Module1.radku is left holding the
		/// line count.
		/// </summary>
		private void uvodLinkLabel(ref int poziceY, LinkLabel linkLabel, string text, int linkStart, int linkDelka)
		{
			linkLabel.Location = new Point(0, poziceY);
			linkLabel.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, Module1.fontUnit);
			// AutoSize is on only while pocetRadkuLabel measures and is switched off before Size
			// is set; otherwise autosizing would override the fixed height.
			linkLabel.AutoSize = true;
			Module1.radku = pocetRadkuLabel(Module1.gbSirka, linkLabel, text);
			linkLabel.AutoSize = false;
			linkLabel.Size = new Size(Module1.gbSirka, Module1.vyskaRadek * Module1.radku);
			linkLabel.BorderStyle = Module1.ladeniBorderStyle;
			linkLabel.Text = text;
			// After clearing, the label has no link unless both linkStart and linkDelka are
			// non-zero; a link starting at character 0 is therefore never added.
			linkLabel.Links.Clear();
			if (!(linkStart == 0) & !(linkDelka == 0))
			{
				linkLabel.Links.Add(linkStart, linkDelka);
			}
			linkLabel.BackColor = Color.Transparent;
			linkLabel.Visible = true;
			poziceY = poziceY + linkLabel.Height;
			extra_Panel1.Controls.Add(linkLabel);
		}


		/// <summary>
		/// Only a result from 1 to 9 shows the prompt. Any other value, including 0, negative
		/// values or 10 and above, skips it and goes to the same state as the Pokračovat button.
		/// </summary>
		private void Timer1_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			int aktualizace = Module3.zjistiAktualizace(extra_Label2);
			if (aktualizace >= 1 & aktualizace <= 9)
			{
				extra_Panel2.Location = new Point(0, 0);
				// extra_Panel3 starts at x 480 because extra_Panel2 is made 480 wide in
				// panelUsporadaniZacatek.
				extra_Panel3.Location = new Point(480, 0);
				extra_Label3.Location = new Point(20, 20);
				extra_Label3.Size = new Size(200, 20);
				extra_Label3.Text = "K dizpozici jsou nove aktualizace.";
				extra_Label3.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
				extra_Label3.TextAlign = ContentAlignment.MiddleCenter;
				extra_Label3.Visible = true;
				extra_Panel1.Controls.Add(extra_Label3);
				extra_Button1.Location = new Point(30, 60);
				extra_Button1.Size = new Size(80, Module1.vyskaButton);
				extra_Button1.Text = "Aktualizovat";
				extra_Button1.BackColor = Color.FromArgb(56, 201, 126);
				extra_Button1.Visible = true;
				extra_Panel1.Controls.Add(extra_Button1);
				extra_Button2.Location = new Point(130, 60);
				extra_Button2.Size = new Size(80, Module1.vyskaButton);
				extra_Button2.Text = "Pokračovat";
				extra_Button2.BackColor = Color.FromArgb(56, 201, 126);
				extra_Button2.Visible = true;
				extra_Panel1.Controls.Add(extra_Button2);
				int width = 240;
				int height = 105;
				// Centres the 240-wide panel horizontally; for a form width of 800 this gives x =
				// 400 - 120 = 280, with y fixed at 430.
				extra_Panel1.Location = new Point((int) Math.Round(this.Width / 2.0 - width / 2.0), 430);
				extra_Panel1.Size = new Size(width, height);
				extra_Panel1.BorderStyle = BorderStyle.Fixed3D;
				extra_Panel1.BackColor = Color.FromArgb(140, 212, 166);
				// The SizeAll cursor matches the drag handled by the extra_Panel1 mouse handlers.
				extra_Panel1.Cursor = Cursors.SizeAll;
				extra_Panel1.Visible = true;
				extra_Panel1.BringToFront();
			}
			else
			{
				// Adding AutoScrollPosition.Y, which is zero or negative, places the headers at
				// the top of the scrolled content rather than of the visible area.
				extra_Panel2.Location = new Point(0, AutoScrollPosition.Y);

				extra_Panel3.Location = new Point(480, AutoScrollPosition.Y);

				MenuItem21_Click(sender, e);
				panelUsporadaniZacatek();
			}
		}

		/// <summary>
		/// Uses Control.MousePosition rather than e.Location, because e.Location is relative to the
		/// panel and would shift as the panel itself moves.
		/// </summary>
		private void extra_Panel1_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				tahne = true;
				panelStartX = extra_Panel1.Location.X;
				panelStartY = extra_Panel1.Location.Y;
				mysStartX = Control.MousePosition.X;
				mysStartY = Control.MousePosition.Y;
				this.Cursor = Cursors.SizeAll;
			}
		}
		/// <summary>
		/// Each clamp tests the pointer against the threshold at which the panel would cross an
		/// edge. For example, with form width 800, a 240-wide panel starting at 280 and the pointer
		/// starting at 500, the right threshold is 800 - (280 + 240 - 500) - 8 = 772. A pointer at
		/// 900 then fixes x at 800 - 240 - 8 = 552. The right edge is kept 8 pixels inside Width
		/// and the bottom 54 inside Height.
		/// </summary>
		private void extra_Panel1_MouseMove(object sender, MouseEventArgs e)
		{
			int mysX = Control.MousePosition.X;
			int mysY = Control.MousePosition.Y;
			if (tahne == true)
			{
				int noveX = panelStartX + mysX - mysStartX;
				int noveY = panelStartY + mysY - mysStartY;
				if (mysX < mysStartX - panelStartX)
				{
					noveX = 0;
				}
				if (mysX > this.Width - (panelStartX + extra_Panel1.Width - mysStartX) - 8)
				{
					noveX = this.Width - extra_Panel1.Width - 8;
				}
				if (mysY < mysStartY - panelStartY)
				{
					noveY = 0;
				}
				if (mysY > this.Height - (panelStartY + extra_Panel1.Height - mysStartY) - 54)
				{
					noveY = this.Height - extra_Panel1.Height - 54;
				}
				extra_Panel1.Location = new Point(noveX, noveY);
			}
		}

		/// <summary>
		/// Ends any drag whichever button is released.
		/// </summary>
		private void extra_Panel1_MouseUp(object sender, MouseEventArgs e)
		{
			tahne = false;
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Runs the same steps as Pokračovat first, then MenuItem13_Click, so the intro frame is
		/// already built when that handler runs.
		/// </summary>
		private void extra_Button1_Click(object sender, EventArgs e)
		{
			MenuItem21_Click(sender, e);
			panelUsporadaniZacatek();
			MenuItem13_Click(sender, e);
		}

		private void extra_Button2_Click(object sender, EventArgs e)
		{
			MenuItem21_Click(sender, e);
			panelUsporadaniZacatek();
		}

		private void extra_Button3_Click(object sender, EventArgs e)
		{
			MenuItem9_Click(sender, e);
		}

		private void extra_Button4_Click(object sender, EventArgs e)
		{
			MenuItem9_Click(sender, e);
		}

		private void extra_Button5_Click(object sender, EventArgs e)
		{
			// MenuItem10_Click runs while the form is exactly 720 wide; afterwards the width is
			// one pixel more than before, so 800 becomes 801.
			int sirka = this.Width + 1;
			this.Width = 720;
			MenuItem10_Click(sender, e);
			this.Width = sirka;
		}

		private void extra_Button6_Click(object sender, EventArgs e)
		{
			MenuItem11_Click(sender, e);
			// Disabled and greyed after one use, so MenuItem11_Click runs at most once per form
			// lifetime unless other code re-enables the button.
			extra_Button6.Enabled = false;
			extra_Button6.BackColor = Color.WhiteSmoke;

		}
		private void extra_Button7_Click(object sender, EventArgs e)
		{
			// Set before MenuItem7_Click so that handler sees the "test" value.
			Module1.tiskFormulare = "test";
			MenuItem7_Click(sender, e);
		}

		private void extra_Button8_Click(object sender, EventArgs e)
		{
			// Runs only MenuItem21_Click, without rebuilding the frame as panelUsporadaniZacatek
			// does.
			MenuItem21_Click(sender, e);
		}

		private void extra_LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			rozhodnuti();
		}
		private void extra_LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}
		private void extra_LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The first argument selects the topic, 0 to 4 across the five topic links; the other
			// arguments are left zero or null.
			otazky_tema(0, 0, null, null);
		}
		private void extra_LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			otazky_tema(1, 0, null, null);
		}
		private void extra_LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			otazky_tema(2, 0, null, null);
		}
		private void extra_LinkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			otazky_tema(3, 0, null, null);
		}
		private void extra_LinkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			otazky_tema(4, 0, null, null);
		}
		private void extra_LinkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

		}
		private void extra_LinkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

		}
		private void extra_LinkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			pdfViewList();
		}
		private void extra_LinkLabel11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// An empty command from Reg.mailto means no mail program is registered. Otherwise the
			// %1 placeholder is replaced with a mailto URI, and Shell starts the command without
			// waiting (Wait false, Timeout -1).
			string prikaz = Reg.mailto();
			if (prikaz == "")
			{
				MessageBox.Show("Není nainstalován poštovní program.");
				return;
			}
			prikaz = prikaz.Replace("%1", "mailto:kontakt@mail.example");
			Interaction.Shell(prikaz, AppWinStyle.NormalFocus, false, -1);
		}

		private void extra_LinkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// LinkData holds a 1-based test number, so "3" opens Module1.testpdf[2].
			int cislo = Conversions.ToInteger(e.Link.LinkData);
			Module1.pdf("./pdf/" + Module1.testpdf[cislo - 1], 1);
		}

		/// <summary>
		/// Moves the footer and side strips depending on Module1.zapatiMinY. If the content ends
		/// above Height - 94, the footer is pinned 94 pixels above the window bottom and
		/// VScrollBar1 is shown. Otherwise the footer sits at zapatiMinY, for example 4409, with
		/// side strips of 4409 - 147 = 4262 pixels between the 147-high header and the footer.
		/// Afterwards the view scrolls back to the top.
		/// </summary>
		public void panelUsporadani()
		{
			if (Module1.zapatiMinY < this.Height - 40 - 54)
			{
				extra_Panel5.Location = new Point(0, this.Height - 40 - 54 + AutoScrollPosition.Y);
				extra_Panel6.Location = new Point(40, this.Height - 40 - 54 + AutoScrollPosition.Y);
				extra_Panel7.Location = new Point(this.Width - 40 - 26 + AutoScrollPosition.X, this.Height - 40 - 54 + AutoScrollPosition.Y);
				extra_Panel8.Size = new Size(40, this.Height - 40 - 54 - 147 + AutoScrollPosition.Y);
				extra_Panel9.Size = new Size(40, this.Height - 40 - 54 - 147 + AutoScrollPosition.Y);
				VScrollBar1.Location = new Point(this.Width - 26 + AutoScrollPosition.X, 0);
				VScrollBar1.Size = new Size(18, this.Height - 54 + AutoScrollPosition.Y);
				VScrollBar1.Visible = true;
			}
			else
			{
				// Adding AutoScrollPosition turns content coordinates into client coordinates,
				// which is what Location expects on a scrolled form.
				extra_Panel5.Location = new Point(0, Module1.zapatiMinY + AutoScrollPosition.Y);
				extra_Panel6.Location = new Point(40, Module1.zapatiMinY + AutoScrollPosition.Y);
				extra_Panel7.Location = new Point(this.Width - 40 - 26 + AutoScrollPosition.X, Module1.zapatiMinY + AutoScrollPosition.Y);
				extra_Panel8.Size = new Size(40, Module1.zapatiMinY - 147);
				extra_Panel9.Size = new Size(40, Module1.zapatiMinY - 147);
				VScrollBar1.Location = new Point(0, 0);
				VScrollBar1.Size = new Size(18, 18);
				VScrollBar1.Visible = false;
			}
			AutoScrollPosition = new Point(0, 0);
		}
		/// <summary>
		/// Builds the frame: a 147-high header of three panels (480 wide on the left, 194 wide on
		/// the right, the middle filling the rest), 40x40 footer corners with a stretch between,
		/// and 40-wide side strips starting at y 147. The image names are relative, so they load
		/// from the current directory, which the tests set to the program folder.
		/// </summary>
		public void panelUsporadaniZacatek()
		{
			extra_Button8.Location = new Point(150, 110);
			extra_Button8.Size = new Size(Module1.sirkaButton, Module1.vyskaButton);
			extra_Button8.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
			extra_Button8.TextAlign = ContentAlignment.MiddleCenter;
			extra_Button8.Text = "Úvod";
			extra_Button8.BackColor = Color.FromArgb(135, 200, 166);
			extra_Button8.BringToFront();
			// Button8 is added to the header but stays hidden here.
			extra_Button8.Visible = false;

			extra_Panel2.Controls.Add(extra_Button8);
			extra_Panel2.Size = new Size(480, 147);
			extra_Panel2.BackgroundImage = Image.FromFile("zahlavi1.jpg");
			extra_Panel2.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel2.Visible = true;

			// For a form width of 1000 the middle header is 1000 - 480 - 194 - 26 = 300 wide.
			extra_Panel3.Size = new Size(this.Width - 480 - 194 - 26, 147);
			extra_Panel3.BackgroundImage = Image.FromFile("zahlavi2.jpg");
			extra_Panel3.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel3.Visible = true;

			extra_Panel4.Location = new Point(this.Width - 194 - 26, AutoScrollPosition.Y);
			extra_Panel4.Size = new Size(194, 147);
			extra_Panel4.BackgroundImage = Image.FromFile("zahlavi3.jpg");
			extra_Panel4.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel4.Visible = true;

			extra_Panel5.Location = new Point(0, Module1.zapatiMinY + AutoScrollPosition.Y);
			extra_Panel5.Size = new Size(40, 40);
			extra_Panel5.BackgroundImage = Image.FromFile("zapati1.jpg");
			extra_Panel5.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel5.Visible = true;

			extra_Panel6.Size = new Size(this.Width - 40 - 40 - 26, 40);
			extra_Panel6.BackgroundImage = Image.FromFile("zapati2.jpg");
			extra_Panel6.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel6.Visible = true;

			extra_Panel7.Size = new Size(40, 40);
			extra_Panel7.BackgroundImage = Image.FromFile("zapati3.jpg");
			extra_Panel7.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel7.Visible = true;

			extra_Panel8.Location = new Point(0, 147 + AutoScrollPosition.Y);
			extra_Panel8.BackgroundImage = Image.FromFile("boky1.jpg");
			extra_Panel8.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel8.Visible = true;

			extra_Panel9.Location = new Point(this.Width - 40 - 26, 147 + AutoScrollPosition.Y);
			extra_Panel9.BackgroundImage = Image.FromFile("boky2.jpg");
			extra_Panel9.BorderStyle = Module1.ladeniBorderStyle;
			extra_Panel9.Visible = true;
			VScrollBar1.Enabled = false;
			BackgroundImage = Image.FromFile("blank.gif");
			AutoScrollPosition = new Point(0, 0);
			// A MaximumSize of 0x0 removes any size limit, so together with MaximizeBox the window
			// can be maximized.
			MaximumSize = new Size(0, 0);
			MaximizeBox = true;


		}
	}
}
