/*
 * Collects twelve fields and prints either the protocol or the certificate. Both buttons write
 * every field, one per line and in box order, to Module1.tiskFormulareFile. They then call
 * Module2.TiskTest with Module1.tiskFormulare temporarily set to the chosen form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace telviza
{
    // údaje pořadatele a uchazeče pro tisk protokolu a osvědčení (Module2 je čte v tomto pořadí)
    public class Form6 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Index order matches popisky and fixes the line order in the output file; Module2 relies
        /// on it.
        /// </summary>
        internal TextBox[] TextBox = new TextBox[12];
        internal Button Button1;
        internal Button Button2;

        public Form6()
        {
            string[] popisky = { "Název pořadatele", "Adresa", "Obec", "PSČ", "IČ", "Titul", "Jméno", "Příjmení", "Datum narození", "Místo narození", "Místo trvalého pobytu", "Místo vystavení" };
            int i;
            for (i = 0; i <= 11; i++)
            {
                Label popis = new Label();
                // Rows are 28 pixels apart; labels sit 3 pixels lower than their boxes.
                popis.Location = new Point(12, 15 + 28 * i);
                popis.Size = new Size(150, 20);
                popis.Text = popisky[i] + ":";
                Controls.Add(popis);
                TextBox[i] = new TextBox();
                TextBox[i].Name = "TextBox" + (i + 1);
                TextBox[i].Location = new Point(170, 12 + 28 * i);
                TextBox[i].Size = new Size(260, 20);
                Controls.Add(TextBox[i]);
            }
            Button1 = new Button();
            Button1.Location = new Point(60, 350);
            Button1.Size = new Size(140, 25);
            Button1.Text = "Tisk protokolu";
            Button1.Click += Button1_Click;
            Button2 = new Button();
            Button2.Location = new Point(240, 350);
            Button2.Size = new Size(140, 25);
            Button2.Text = "Tisk osvědčení";
            Button2.Click += Button2_Click;
            Controls.Add(Button1);
            Controls.Add(Button2);
            ClientSize = new Size(444, 390);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Protokol a osvědčení";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            tiskFormulare("protokol");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            tiskFormulare("osvedceni");
        }

        private void tiskFormulare(string formular)
        {
            // FreeFile returns an unused file number; Output mode recreates the file, so each
            // print starts from only the current twelve lines.
            int intFile = FileSystem.FreeFile();
            FileSystem.FileOpen(intFile, Module1.tiskFormulareFile, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
            // Writes all twelve boxes, including empty ones as blank lines, so line positions
            // never shift.
            foreach (TextBox udaj in TextBox)
            {
                FileSystem.PrintLine(intFile, udaj.Text);
            }
            FileSystem.FileClose(intFile);

            // Form1 čte tiskFormulare jako svou obrazovku: po tisku se vrátí
            string obrazovka = Module1.tiskFormulare;
            Module1.tiskFormulare = formular;
            Module2.TiskTest();
            Module1.tiskFormulare = obrazovka;
        }
    }
}
