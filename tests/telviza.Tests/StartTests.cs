/*
 * Starts the program from scratch and follows it from the welcome state to the intro screen, both
 * with and without an update site. Pomocnik.cekej polls until the background check moves the state
 * on.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace telviza.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_bez_webu_dojde_k_uvodu_s_celym_textem()
        {
            using (Form1 okno = Pomocnik.spust())
            {
                // Right after start the menu stays locked until the update check ends.
                Assert.Equal("privitani", Module1.tiskFormulare);
                Assert.False(okno.MenuItem1.Enabled);
                Pomocnik.cekej(() => Module1.tiskFormulare == "uvod");

                Assert.Contains("nejsou dostupné", okno.extra_Label2.Text);
                Assert.True(okno.MenuItem1.Enabled && okno.MenuItem8.Enabled && okno.MenuItem12.Enabled);
                Assert.True(okno.extra_Panel1.Visible);
                Assert.Contains(okno.extra_LinkLabel7, okno.extra_Panel1.Controls.Cast<Control>());
                // celý odstavec: výška labelu stačí na všechny jeho řádky
                LinkLabel odstavec = okno.extra_LinkLabel8;
                // Eight lines of vyskaRadek height is the least that shows the intro paragraph
                // whole.
                Assert.True(odstavec.Height >= 8 * Module1.vyskaRadek, "text úvodu je useknutý: " + odstavec.Height);
                Assert.Equal(147 + okno.extra_Panel1.Height, Module1.zapatiMinY);

                // MenuItem20 ends the program and disposes the window.
                okno.MenuItem20.PerformClick();
                Assert.True(okno.IsDisposed);
            }
        }

        [Fact]
        public void Kontrola_aktualizaci_pocita_novejsi_verze_a_nabidne_aktualizaci()
        {
            // Of the four listed versions only those newer than the running one count, and 2 are
            // expected. The state stays "privitani" until extra_Button1 is clicked.
            using (new TestovaciWeb("1.0.18;a.txt\r\n1.0.19;b.txt\r\n1.0.20;c.txt\r\n1.1.0;d.txt\r\n"))
            using (Form1 okno = Pomocnik.spust())
            {
                Pomocnik.cekej(() => okno.extra_Panel1.Controls.Contains(okno.extra_Button1));
                Assert.Equal("privitani", Module1.tiskFormulare);
                Assert.Equal("Počet nových verzí programu: 2", okno.extra_Label2.Text);

                okno.extra_Button1.PerformClick();
                Assert.Equal("uvod", Module1.tiskFormulare);
                Form2 aktualizace = Application.OpenForms.OfType<Form2>().Single();
                // Button1 downloads the listed files into the working directory, and the log must
                // end with the completion line.
                aktualizace.Button1.PerformClick();
                Assert.Equal("obsah d.txt", File.ReadAllText("d.txt"));
                Assert.Equal("Aktualizace dokončena.", aktualizace.ListBox1.Items[aktualizace.ListBox1.Items.Count - 1]);
                aktualizace.Close();
            }
        }

        [Fact]
        public void Kontrola_aktualizaci_rekne_ze_web_neni_dostupny()
        {
            Label popis = new Label();
            // With no site reachable, the check reports zero versions and explains why in the
            // label.
            Assert.Equal(0, Module3.zjistiAktualizace(popis));
            Assert.StartsWith("Stránky s aktualizacemi nejsou dostupné", popis.Text);
        }
    }
}
