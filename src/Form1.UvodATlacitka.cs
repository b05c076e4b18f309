using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telviza
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private bool epbl = false;


		private int mmpX;


		private int mmpY;


		private int eplX;


		private int eplY;

		private void uvodLinkLabel(ref int poziceY, LinkLabel linkLabel, string text, int linkStart, int linkDelka)
		{
			linkLabel.Location = new Point(0, poziceY);
			linkLabel.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Regular, Module1.fontUnit);
			linkLabel.AutoSize = true;
			Module1.radku = pocetRadkuLabel(Module1.gbSirka, linkLabel, text);
			linkLabel.AutoSize = false;
			linkLabel.Size = new Size(Module1.gbSirka, Module1.vyskaRadek * Module1.radku);
			linkLabel.BorderStyle = Module1.ladeniBorderStyle;
			linkLabel.Text = text;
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


		private void Timer1_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			int aktualizace = Module3.zjistiAktualizace(extra_Label2);
			if (aktualizace >= 1 & aktualizace <= 9)
			{
				extra_Panel2.Location = new Point(0, 0);
				extra_Panel3.Location = new Point(480, 0);
				Label label = extra_Label3;
				label.Location = new Point(20, 20);
				label.Size = new Size(200, 20);
				label.Text = "K dizpozici jsou nove aktualizace.";
				label.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point);
				label.TextAlign = ContentAlignment.MiddleCenter;
				label.Visible = true;
				label = null;
				extra_Panel1.Controls.Add(extra_Label3);
				Button button = extra_Button1;
				button.Location = new Point(30, 60);
				button.Size = new Size(80, 25);
				button.Text = "Aktualizovat";
				button.BackColor = Color.FromArgb(56, 201, 126);
				button.Visible = true;
				button = null;
				extra_Panel1.Controls.Add(extra_Button1);
				Button button2 = extra_Button2;
				button2.Location = new Point(130, 60);
				button2.Size = new Size(80, 25);
				button2.Text = "Pokračovat";
				button2.BackColor = Color.FromArgb(56, 201, 126);
				button2.Visible = true;
				button2 = null;
				extra_Panel1.Controls.Add(extra_Button2);
				int width = 240;
				int height = 105;
				Panel panel = extra_Panel1;
				panel.Location = new Point((int) Math.Round(this.Width / 2.0 - width / 2.0), 430);
				panel.Size = new Size(width, height);
				panel.BorderStyle = BorderStyle.Fixed3D;
				panel.BackColor = Color.FromArgb(140, 212, 166);
				panel.Cursor = Cursors.SizeAll;
				panel.Visible = true;
				panel.BringToFront();
				panel = null;
			}
			else
			{
				extra_Panel2.Location = new Point(0, AutoScrollPosition.Y);

				extra_Panel3.Location = new Point(480, AutoScrollPosition.Y);

				MenuItem21_Click(sender, e);
				panelUsporadaniZacatek();
			}
		}

		private void extra_Panel1_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons mouseButtons = e.Button;
			if (mouseButtons == MouseButtons.Left)
			{
				epbl = true;
				eplX = extra_Panel1.Location.X;
				eplY = extra_Panel1.Location.Y;
				mmpX = Control.MousePosition.X;
				mmpY = Control.MousePosition.Y;
				this.Cursor = Cursors.SizeAll;
			}
		}
		private void extra_Panel1_MouseMove(object sender, MouseEventArgs e)
		{
			int mmX = Control.MousePosition.X;
			int mmY = Control.MousePosition.Y;
			if (epbl == true)
			{
				int eplx = eplX + mmX - mmpX;
				int eply = eplY + mmY - mmpY;
				if (mmX < mmpX - eplX)
				{
					eplx = 0;
				}
				if (mmX > this.Width - (eplX + extra_Panel1.Width - mmpX) - 8)
				{
					eplx = this.Width - extra_Panel1.Width - 8;
				}
				if (mmY < mmpY - eplY)
				{
					eply = 0;
				}
				if (mmY > this.Height - (eplY + extra_Panel1.Height - mmpY) - 54)
				{
					eply = this.Height - extra_Panel1.Height - 54;
				}
				Panel panel = extra_Panel1;
				panel.Location = new Point(eplx, eply);
				panel = null;
			}
		}

		private void extra_Panel1_MouseUp(object sender, MouseEventArgs e)
		{
			epbl = false;
			this.Cursor = Cursors.Default;
		}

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
			int sirka = this.Width + 1;
			this.Width = 720;
			MenuItem10_Click(sender, e);
			this.Width = sirka;
		}

		private void extra_Button6_Click(object sender, EventArgs e)
		{
			MenuItem11_Click(sender, e);
			extra_Button6.Enabled = false;
			extra_Button6.BackColor = Color.WhiteSmoke;

		}
		private void extra_Button7_Click(object sender, EventArgs e)
		{
			Module1.tiskFormulare = "test";
			MenuItem7_Click(sender, e);
		}

		private void extra_Button8_Click(object sender, EventArgs e)
		{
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
			string oznamovadlo = Reg.mailto();
			if (oznamovadlo == "")
			{
				MessageBox.Show("Není nainstalován poštovní program.");
				return;
			}
			oznamovadlo = oznamovadlo.Replace("%1", "mailto:kontakt@mail.example");
			int ret = Interaction.Shell(oznamovadlo, AppWinStyle.NormalFocus, false, -1);
		}

		private void extra_LinkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			int ix = Conversions.ToInteger(e.Link.LinkData);
			Module1.pdf("./pdf/" + Module1.testpdf[ix - 1], 1);
		}

		public void panelUsporadani()
		{
			if (Module1.zapatiMinY < this.Height - 40 - 54)
			{
				extra_Panel5.Location = new Point(0, this.Height - 40 - 54 + AutoScrollPosition.Y);
				extra_Panel6.Location = new Point(40, this.Height - 40 - 54 + AutoScrollPosition.Y);
				extra_Panel7.Location = new Point(this.Width - 40 - 26 + AutoScrollPosition.X, this.Height - 40 - 54 + AutoScrollPosition.Y);
				extra_Panel8.Size = new Size(40, this.Height - 40 - 54 - 147 + AutoScrollPosition.Y);
				extra_Panel9.Size = new Size(40, this.Height - 40 - 54 - 147 + AutoScrollPosition.Y);
				VScrollBar vScrollBar1 = VScrollBar1;
				vScrollBar1.Location = new Point(this.Width - 26 + AutoScrollPosition.X, 0);
				vScrollBar1.Size = new Size(18, this.Height - 54 + AutoScrollPosition.Y);
				vScrollBar1.Visible = true;
				vScrollBar1 = null;
			}
			else
			{
				extra_Panel5.Location = new Point(0, Module1.zapatiMinY + AutoScrollPosition.Y);
				extra_Panel6.Location = new Point(40, Module1.zapatiMinY + AutoScrollPosition.Y);
				extra_Panel7.Location = new Point(this.Width - 40 - 26 + AutoScrollPosition.X, Module1.zapatiMinY + AutoScrollPosition.Y);
				extra_Panel8.Size = new Size(40, Module1.zapatiMinY - 147);
				extra_Panel9.Size = new Size(40, Module1.zapatiMinY - 147);
				VScrollBar vScrollBar3 = VScrollBar1;
				vScrollBar3.Location = new Point(0, 0);
				vScrollBar3.Size = new Size(18, 18);
				vScrollBar3.Visible = false;
				vScrollBar3 = null;
			}
			AutoScrollPosition = new Point(0, 0);
		}
		public void panelUsporadaniZacatek()
		{
			Form1 form = this;
			Button button8 = extra_Button8;
			button8.Location = new Point(150, 110);
			button8.Size = new Size(120, 25);
			button8.Font = new Font(Module1.fontFamilyName, Module1.fontEmSize, FontStyle.Bold, Module1.fontUnit);
			button8.TextAlign = ContentAlignment.MiddleCenter;
			button8.Text = "Úvod";
			button8.BackColor = Color.FromArgb(135, 200, 166);
			button8.BringToFront();
			button8.Visible = false;
			button8 = null;

			Panel panel2 = extra_Panel2;
			panel2.Controls.Add(extra_Button8);
			panel2.Size = new Size(480, 147);
			panel2.BackgroundImage = Image.FromFile("zahlavi1.jpg");
			panel2.BorderStyle = Module1.ladeniBorderStyle;
			panel2.Visible = true;
			panel2 = null;

			Panel panel3 = extra_Panel3;
			panel3.Size = new Size(this.Width - 480 - 194 - 26, 147);
			panel3.BackgroundImage = Image.FromFile("zahlavi2.jpg");
			panel3.BorderStyle = Module1.ladeniBorderStyle;
			panel3.Visible = true;
			panel3 = null;

			Panel panel4 = extra_Panel4;
			panel4.Location = new Point(this.Width - 194 - 26, AutoScrollPosition.Y);
			panel4.Size = new Size(194, 147);
			panel4.BackgroundImage = Image.FromFile("zahlavi3.jpg");
			panel4.BorderStyle = Module1.ladeniBorderStyle;
			panel4.Visible = true;
			panel4 = null;

			Panel panel5 = extra_Panel5;
			panel5.Location = new Point(0, Module1.zapatiMinY + AutoScrollPosition.Y);
			panel5.Size = new Size(40, 40);
			panel5.BackgroundImage = Image.FromFile("zapati1.jpg");
			panel5.BorderStyle = Module1.ladeniBorderStyle;
			panel5.Visible = true;
			panel5 = null;

			Panel panel6 = extra_Panel6;
			panel6.Size = new Size(this.Width - 40 - 40 - 26, 40);
			panel6.BackgroundImage = Image.FromFile("zapati2.jpg");
			panel6.BorderStyle = Module1.ladeniBorderStyle;
			panel6.Visible = true;
			panel6 = null;

			Panel panel7 = extra_Panel7;
			panel7.Size = new Size(40, 40);
			panel7.BackgroundImage = Image.FromFile("zapati3.jpg");
			panel7.BorderStyle = Module1.ladeniBorderStyle;
			panel7.Visible = true;
			panel7 = null;

			Panel panel8 = extra_Panel8;
			panel8.Location = new Point(0, 147 + AutoScrollPosition.Y);
			panel8.BackgroundImage = Image.FromFile("boky1.jpg");
			panel8.BorderStyle = Module1.ladeniBorderStyle;
			panel8.Visible = true;
			panel8 = null;

			Panel panel9 = extra_Panel9;
			panel9.Location = new Point(this.Width - 40 - 26, 147 + AutoScrollPosition.Y);
			panel9.BackgroundImage = Image.FromFile("boky2.jpg");
			panel9.BorderStyle = Module1.ladeniBorderStyle;
			panel9.Visible = true;
			panel9 = null;
			VScrollBar vScrollBar1 = VScrollBar1;
			vScrollBar1.Enabled = false;
			vScrollBar1 = null;
			form.BackgroundImage = Image.FromFile("blank.gif");
			form.AutoScrollPosition = new Point(0, 0);
			form.MaximumSize = new Size(0, 0);
			form.MaximizeBox = true;
			form = null;


		}
	}
}
