/*
 * Lays out one multiple-choice item in its own panel and counts how many text lines a label needs
 * at a given width. otazka places an optional half-size picture, a number label, the wrapped
 * question text, three radio-and-label answer rows and a status picture, then appends the panel to
 * extra_Panel1 and moves the caller's cursor pY below it. Each label height is a line count from
 * pocetRadkuLabel times Module1.vyskaRadek. The count passes through the shared field
 * Module1.radku, so each result must be used before the next measurement overwrites it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace telviza
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows stack down Panel_1, each starting at Module1.vyskaRadek times the lines already
        /// written. pY is read and written: the panel is placed at pY, and on return pY has grown
        /// by the panel height plus one empty row, so consecutive calls never overlap. odpoved_text
        /// needs elements 0 to 2, and spravna goes into the Tag of all three radio buttons. An
        /// empty obrazek skips the picture and leaves its width at zero.
        /// </summary>
        public void otazka(int fileNumber, ref int pY, Panel Panel_1, Label Label_1, Label Label_2, Label Label_3, Label Label_4, Label Label_5, RadioButton RadioButton_1, RadioButton RadioButton_2, RadioButton RadioButton_3, PictureBox PictureBox_1, PictureBox PictureBox_2, int tema, int otazka_cislo, string otazka, Array odpoved_text, string spravna, string obrazek) {
            int sirkaMax_Label_2, pocetRadkuNapsano;
            int radek;
            int sirkaObrazku = 0;
            int vyskaObrazku = 0;
            System.Drawing.Image obrazekOtazky;
            
            //##################################################################################
            //OBRÁZEK VE 3. SLOUPCI
            if (StringType.StrCmp(obrazek, "", false) != 0) {
                obrazekOtazky = System.Drawing.Image.FromFile("obrazky/" + obrazek + ".jpg");
                // The picture is shown at half its pixel size, and Math.Round rounds half to even:
                // a 301-pixel width gives 150.5, which becomes 150, while 303 gives 151.5, which
                // becomes 152.
                sirkaObrazku = (int)Math.Round(obrazekOtazky.Width / 2d);
                vyskaObrazku = (int)Math.Round(obrazekOtazky.Height / 2d);
                // Right-aligns the picture against the status column: from gbSirka it subtracts
                // its own width, okrajP, sirkaPictureBox_1 and a 16-pixel gap, so with 700, 150,
                // 10 and 30 Left is 494.
                PictureBox_2.Left = Module1.gbSirka - sirkaObrazku - Module1.okrajP - Module1.sirkaPictureBox_1 - 16;
                PictureBox_2.Top = 0;
                PictureBox_2.Width = sirkaObrazku;
                PictureBox_2.Height = vyskaObrazku;
                PictureBox_2.Image = obrazekOtazky;
                PictureBox_2.SizeMode = PictureBoxSizeMode.StretchImage;
                PictureBox_2.Tag = "obrazky/" + obrazek + ".jpg";
                PictureBox_2.Visible = true;
                PictureBox_2.BorderStyle = Module1.ladeniBorderStyle;
                Panel_1.Controls.Add(PictureBox_2);
            } else {
                PictureBox_2.Visible = false;
            }
            
            //##################################################################################
            //PRVNÍ SLOUPEK ...ÈÍSLO
            Label_1.Left = Module1.okrajL;
            Label_1.Top = 0;
            Label_1.Font = new System.Drawing.Font(Module1.fontFamilyName, Module1.fontEmSize, System.Drawing.FontStyle.Regular, Module1.fontUnit);
            Label_1.Width = Module1.sirkaLabel_1;
            Label_1.Height = Module1.vyskaRadek;
            // Conversion.Str puts a leading space before a non-negative number and Strings.Trim
            // removes it, so item 7 becomes " 7", then "7", then "7.".
            Label_1.Text = Strings.Trim(Conversion.Str(otazka_cislo)) + ".";
            Label_1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            Label_1.Visible = true;
            Label_1.BorderStyle = Module1.ladeniBorderStyle;
            Label_1.ForeColor = System.Drawing.Color.Black;
            Panel_1.Controls.Add(Label_1);
            
            // This is the width left for the question text: the full width minus the number
            // column, the status column, the picture width (zero without a picture), the 16-pixel
            // gap and both margins. With 700, 40, 30, 150, 10 and 10 it is 700 - 40 - 30 - 150 -
            // 16 - 10 - 10 = 444.
            sirkaMax_Label_2 = Module1.gbSirka - Module1.sirkaLabel_1 - Module1.sirkaPictureBox_1 - sirkaObrazku - 16 - Module1.okrajP - Module1.okrajL;
            pocetRadkuNapsano = 0;
            //##################################################################################
            //DRUHÝ SLOUPEC ... OTAZKA
            Label_2.Left = Module1.okrajL + Module1.sirkaLabel_1;
            Label_2.Top = 0;
            Label_2.Font = new System.Drawing.Font(Module1.fontFamilyName, Module1.fontEmSize, System.Drawing.FontStyle.Regular, Module1.fontUnit);
            // AutoSize is on only while pocetRadkuLabel sets Text repeatedly and reads
            // PreferredWidth. Switching it off afterwards keeps the fixed Width and Height below,
            // instead of letting the text resize the label.
            Label_2.AutoSize = true;
            // Module1.radku holds this label's count only until the next measurement, so the
            // height and the running total are taken from it before the first answer is measured.
            Module1.radku = pocetRadkuLabel(sirkaMax_Label_2, Label_2, otazka);
            Label_2.AutoSize = false;
            Label_2.Width = sirkaMax_Label_2;
            Label_2.Height = Module1.vyskaRadek * Module1.radku;
            // Text is assigned after measuring, because pocetRadkuLabel leaves only the last
            // fragment of the string in the label.
            Label_2.Text = otazka;
            pocetRadkuNapsano = pocetRadkuNapsano + Module1.radku;
            Label_2.Visible = true;
            Label_2.BorderStyle = Module1.ladeniBorderStyle;
            Label_2.ForeColor = System.Drawing.Color.Black;
            Panel_1.Controls.Add(Label_2);
            
            // Answers lose one more Module1.vyskaRadek, the square radio button in front of them,
            // so with vyskaRadek 20 the width drops from 444 to 424.
            sirkaMax_Label_2 = Module1.gbSirka - Module1.sirkaLabel_1 - Module1.vyskaRadek - Module1.sirkaPictureBox_1 - sirkaObrazku - 16 - Module1.okrajP - Module1.okrajL;
            //##################################################################################
            //ØÁDEK S 1. VOLBOU
            radek = Module1.vyskaRadek * pocetRadkuNapsano;
            RadioButton_1.Left = Module1.okrajL + Module1.sirkaLabel_1;
            RadioButton_1.Top = radek;
            RadioButton_1.Width = Module1.vyskaRadek;
            RadioButton_1.Height = Module1.vyskaRadek;
            // All three buttons get the same correct letter. otazky_tema then compares rbA.Tag
            // with "a", rbB.Tag with "b" and rbC.Tag with "c", so only the matching row counts as
            // correct.
            RadioButton_1.Tag = spravna;
            RadioButton_1.Checked = false;
            RadioButton_1.Enabled = true;
            RadioButton_1.Visible = true;
            RadioButton_1.BackColor = Module1.ladeniBackColor;
            RadioButton_1.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
            RadioButton_1.Cursor = System.Windows.Forms.Cursors.Hand;
            Panel_1.Controls.Add(RadioButton_1);
            Label_3.Left = Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek;
            Label_3.Top = radek;
            Label_3.Font = new System.Drawing.Font(Module1.fontFamilyName, Module1.fontEmSize, System.Drawing.FontStyle.Regular, Module1.fontUnit);
            Label_3.AutoSize = true;
            Module1.radku = pocetRadkuLabel(sirkaMax_Label_2, Label_3, Conversions.ToString(odpoved_text.GetValue(0)));
            Label_3.AutoSize = false;
            Label_3.Width = sirkaMax_Label_2;
            Label_3.Height = Module1.vyskaRadek * Module1.radku;
            Label_3.ForeColor = System.Drawing.Color.Black;
            Label_3.Text = Conversions.ToString(odpoved_text.GetValue(0));
            pocetRadkuNapsano = pocetRadkuNapsano + Module1.radku;
            Label_3.Visible = true;
            Label_3.BorderStyle = Module1.ladeniBorderStyle;
            Panel_1.Controls.Add(Label_3);
            
            //##################################################################################
            //ØÁDEK S 2. VOLBOU
            radek = Module1.vyskaRadek * pocetRadkuNapsano;
            RadioButton_2.Left = Module1.okrajL + Module1.sirkaLabel_1;
            RadioButton_2.Top = radek;
            RadioButton_2.Width = Module1.vyskaRadek;
            RadioButton_2.Height = Module1.vyskaRadek;
            RadioButton_2.Tag = spravna;
            RadioButton_2.Checked = false;
            RadioButton_2.Enabled = true;
            RadioButton_2.Visible = true;
            RadioButton_2.BackColor = Module1.ladeniBackColor;
            RadioButton_2.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
            RadioButton_2.Cursor = System.Windows.Forms.Cursors.Hand;
            Panel_1.Controls.Add(RadioButton_2);
            Label_4.Left = Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek;
            Label_4.Top = radek;
            Label_4.Font = new System.Drawing.Font(Module1.fontFamilyName, Module1.fontEmSize, System.Drawing.FontStyle.Regular, Module1.fontUnit);
            Label_4.AutoSize = true;
            Module1.radku = pocetRadkuLabel(sirkaMax_Label_2, Label_4, Conversions.ToString(odpoved_text.GetValue(1)));
            Label_4.AutoSize = false;
            Label_4.Width = sirkaMax_Label_2;
            Label_4.Height = Module1.vyskaRadek * Module1.radku;
            Label_4.ForeColor = System.Drawing.Color.Black;
            Label_4.Text = Conversions.ToString(odpoved_text.GetValue(1));
            pocetRadkuNapsano = pocetRadkuNapsano + Module1.radku;
            Label_4.Visible = true;
            Label_4.BorderStyle = Module1.ladeniBorderStyle;
            Panel_1.Controls.Add(Label_4);
            
            //##################################################################################
            //ØÁDEK S 3. VOLBOU
            radek = Module1.vyskaRadek * pocetRadkuNapsano;
            RadioButton_3.Left = Module1.okrajL + Module1.sirkaLabel_1;
            RadioButton_3.Top = radek;
            RadioButton_3.Width = Module1.vyskaRadek;
            RadioButton_3.Height = Module1.vyskaRadek;
            RadioButton_3.Tag = spravna;
            RadioButton_3.Checked = false;
            RadioButton_3.Enabled = true;
            RadioButton_3.Visible = true;
            RadioButton_3.BackColor = Module1.ladeniBackColor;
            RadioButton_3.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
            RadioButton_3.Cursor = System.Windows.Forms.Cursors.Hand;
            Panel_1.Controls.Add(RadioButton_3);
            Label_5.Left = Module1.okrajL + Module1.sirkaLabel_1 + Module1.vyskaRadek;
            Label_5.Top = radek;
            Label_5.Font = new System.Drawing.Font(Module1.fontFamilyName, Module1.fontEmSize, System.Drawing.FontStyle.Regular, Module1.fontUnit);
            Label_5.AutoSize = true;
            Module1.radku = pocetRadkuLabel(sirkaMax_Label_2, Label_5, Conversions.ToString(odpoved_text.GetValue(2)));
            Label_5.AutoSize = false;
            Label_5.Width = sirkaMax_Label_2;
            Label_5.Height = Module1.vyskaRadek * Module1.radku;
            Label_5.ForeColor = System.Drawing.Color.Black;
            Label_5.Text = Conversions.ToString(odpoved_text.GetValue(2));
            pocetRadkuNapsano = pocetRadkuNapsano + Module1.radku;
            Label_5.Visible = true;
            Label_5.BorderStyle = Module1.ladeniBorderStyle;
            Panel_1.Controls.Add(Label_5);
            
            //##################################################################################
            //OBRÁZEK VE 2. ØÁDKU
            PictureBox_1.Left = Module1.gbSirka - Module1.sirkaPictureBox_1 - Module1.okrajP;
            PictureBox_1.Top = Module1.vyskaRadek;
            PictureBox_1.Width = Module1.sirkaPictureBox_1;
            PictureBox_1.Height = Module1.sirkaPictureBox_1;
            PictureBox_1.BorderStyle = Module1.ladeniBorderStyle;
            // Only a tema of 999 hides the status picture behind spatne.gif. Any other value shows
            // blank.gif at once.
            if (tema == 999){
                PictureBox_1.Visible = false;
                PictureBox_1.Tag = "spatne.gif";
                PictureBox_1.Image = System.Drawing.Image.FromFile("spatne.gif");
            } else {
                PictureBox_1.Image = System.Drawing.Image.FromFile("blank.gif");
                PictureBox_1.Tag = "blank.gif";
                PictureBox_1.Visible = true;
            }
            Panel_1.Controls.Add(PictureBox_1);
            
            // The panel height is the text column in rows, raised to the picture height when the
            // picture is taller. For example, 5 rows of 20 give 100, but a 150-pixel-high picture
            // makes the panel 150.
            radek = Module1.vyskaRadek * pocetRadkuNapsano;
            Panel_1.Left = 0;
            Panel_1.Top = pY;
            if (radek < vyskaObrazku)
                radek = vyskaObrazku;
            Panel_1.Width = Module1.gbSirka;
            Panel_1.Height = radek;
            Panel_1.BorderStyle = Module1.ladeniBorderStyle;
            Panel_1.Visible = true;
            extra_Panel1.Controls.Add(Panel_1);

            // One empty row is left below every panel, so with a 100-pixel panel and vyskaRadek 20
            // the cursor pY grows by 120.
            radek = Module1.vyskaRadek + radek;
            pY = pY + radek;
        }
        /// <summary>
        /// Counts the lines that retezec needs in prvek at width maxSirka. It adds one line for
        /// each hard break and one each time the text placed so far reaches maxSirka, found by
        /// trial-setting prvek.Text and reading PreferredWidth. The result depends on prvek's
        /// current font. prvek.Text is left holding the last fragment. A string without spaces or
        /// breaks gives 1, or 2 when it alone reaches maxSirka.
        /// </summary>
        public int pocetRadkuLabel(int maxSirka, Label prvek, string retezec) {
            int radek = 1;
            // InStr is 1-based and returns 0 when nothing is found, which ends the loop. The next
            // search starts at pozice + 2 to step over both characters, so "a\r\nb\r\nc" counts 3.
            int pozice = Strings.InStr(1, retezec, "\r\n", CompareMethod.Text);
            int posledniMezera;
            while (pozice != 0) {
                radek++;
                pozice = Strings.InStr(pozice + 2, retezec, "\r\n", CompareMethod.Text);
            }

            posledniMezera = 1;
            pozice = Strings.InStr(1, retezec, " ", CompareMethod.Text);
            while (pozice != 0) {
                prvek.Text = Strings.Mid(retezec, 1, pozice);
                // Reaching the width exactly counts as overflow. Take maxSirka 55 and 10 pixels
                // per character: "aa " is 30 and fits, while "aa bb " is 60 and overflows, so a
                // line is added and "bb cc" is measured anew. "bb " fits and the final "bb cc" is
                // 50, so the result is 2.
                if (prvek.PreferredWidth >= maxSirka) {
                    radek++;
                    // slovo širší než sloupec začíná řádek: řádek končí až za ním
                    if (posledniMezera == 0) posledniMezera = pozice;
                    retezec = Strings.Mid(retezec, posledniMezera + 1);
                    // Setting pozice to 0 restarts the search at position 1 of the shortened
                    // string. It also sets posledniMezera to 0, which marks that no space has
                    // fitted on the new line yet.
                    pozice = 0;
                }
                posledniMezera = pozice;
                pozice = Strings.InStr(pozice + 1, retezec, " ", CompareMethod.Text);
            }
            // The text after the last accepted break has no trailing space to trigger the loop, so
            // it is measured once more and adds a line only if it reaches maxSirka.
            prvek.Text = retezec;
            if (prvek.PreferredWidth >= maxSirka) {
                radek++;
            }
            return radek;
        }
    }
}
