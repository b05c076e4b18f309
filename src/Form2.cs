/*
 * Shows newer versions from Module3.noveVerze in a list and downloads their files on request. Each
 * entry's file is resolved against Module3.adresaAktualizaci and saved under the same name in the
 * program's base directory, replacing any existing file. A failure in the lookup or a download is
 * reported as a line in the list rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace telviza
{
    // aktualizace: seznam novějších verzí a stažení jejich souborů do složky programu
    public class Form2 : System.Windows.Forms.Form
    {
        internal ListBox ListBox1;
        internal Button Button1;
        /// <summary>
        /// Each entry holds the version label at index 0 and the file name at index 1.
        /// </summary>
        private List<string[]> verze = new List<string[]>();

        public Form2()
        {
            ListBox1 = new ListBox();
            ListBox1.Location = new Point(12, 12);
            ListBox1.Size = new Size(376, 160);
            Button1 = new Button();
            Button1.Location = new Point(140, 180);
            Button1.Size = new Size(120, 25);
            Button1.Text = "Stáhnout";
            Button1.Click += Button1_Click;
            Controls.Add(ListBox1);
            Controls.Add(Button1);
            ClientSize = new Size(400, 217);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Aktualizace";

            try
            {
                // If the lookup throws, verze stays empty, so "Žádná nová verze." is also shown
                // and the button is disabled.
                verze = Module3.noveVerze();
            }
            catch (Exception e)
            {
                ListBox1.Items.Add("Stránky s aktualizacemi nejsou dostupné: " + e.Message);
            }
            foreach (string[] v in verze)
            {
                ListBox1.Items.Add("Verze " + v[0] + ": " + v[1]);
            }
            if (verze.Count == 0)
            {
                ListBox1.Items.Add("Žádná nová verze.");
                Button1.Enabled = false;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Uri adresa = new Uri(Module3.adresaAktualizaci());
            WebClient klient = new WebClient();
            Button1.Enabled = false;
            try
            {
                foreach (string[] v in verze)
                {
                    // v[1] is resolved against adresa by standard relative URI rules, so a base
                    // without a trailing slash loses its last path segment.
                    klient.DownloadFile(new Uri(adresa, v[1]), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, v[1]));
                    ListBox1.Items.Add("Staženo: " + v[1]);
                    // Refresh repaints the list after each file, because the loop blocks the UI
                    // thread until all downloads end.
                    ListBox1.Refresh();
                }
                ListBox1.Items.Add("Aktualizace dokončena.");
            }
            catch (Exception ex)
            {
                ListBox1.Items.Add("Chyba při stahování: " + ex.Message);
            }
        }
    }
}
