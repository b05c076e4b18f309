/*
 * Drives the main window through the question screens: browsing a theme, generating a 25-question
 * test, evaluating it, repeating it and resizing it. It also checks the question-bank loader and
 * the random selection directly. Tests that compare screen text with the bank first fill the bank
 * fields through nactiBanku; the others only click through a Form1 started by
 * Pomocnik.spustDoUvodu. Questions are found by label numbering: question q, counted from zero,
 * owns label 5q+2 for its text, labels 5q+3 to 5q+5 for choices a to c, and picture box 2q+1 for
 * its mark.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace telviza.Tests
{
    public class OtazkyTests
    {
        /// <summary>
        /// These are filled by reference in nactiBanku, and xUnit builds a new instance for each
        /// test, so every test that reads them must call nactiBanku itself.
        /// </summary>
        string[] temata;
        string[][] otazkyBanky, spravne, obrazky;
        string[][][] odpovediBanky;

        void nactiBanku()
        {
            Module1.nacteni_otazek(ref temata, ref otazkyBanky, ref odpovediBanky, ref spravne, ref obrazky);
        }

        static Label textVolby(Form1 okno, int otazka, int pismeno)
        {
            // Choice letters a, b and c map to pismeno 0, 1 and 2; question 1, choice 2 gives
            // 5·1+2+3, which is Label10.
            return Pomocnik.prvek<Label>(okno, "Label" + (5 * otazka + pismeno + 3));
        }

        static string[] otazkyNaObrazovce(Form1 okno)
        {
            // Each question panel carries its one-based number after its first five characters,
            // and panel number n maps to label 5(n-1)+2, so panel number 3 gives Label12. The
            // texts come back in the panel's control order.
            return okno.extra_Panel1.Controls.OfType<Panel>().Select(p => p.Controls.Find("Label" + (5 * (int.Parse(p.Name.Substring(5)) - 1) + 2), false).Single().Text).ToArray();
        }

        // zaškrtne u prvních spravnych otázek správnou odpověď, u ostatních špatnou
        static void odpovez(Form1 okno, int spravnych)
        {
            for (int q = 0; q < 25; q++)
            {
                // The first choice's Tag holds the correct letter, so IndexOf turns "b" into 1.
                int spravna = "abc".IndexOf((string)Pomocnik.volba(okno, q, 0).Tag);
                // The wrong answer is the next choice, wrapping round, so a correct index of 2
                // gives a wrong index of 0.
                Pomocnik.volba(okno, q, q < spravnych ? spravna : (spravna + 1) % 3).PerformClick();
            }
        }

        [Fact]
        public void Tema_ukaze_vsechny_otazky_a_oznaci_spravnou_i_spatnou_odpoved()
        {
            nactiBanku();
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                // This menu item shows the questions of sets 4 and 5 together, in bank order.
                okno.MenuItem6.PerformClick();
                Assert.Equal(otazkyBanky[4].Concat(otazkyBanky[5]), otazkyNaObrazovce(okno));

                // The link switches to the first theme and sets the state to "otazky".
                Pomocnik.klikni(okno.extra_LinkLabel3);
                Assert.Equal("otazky", Module1.tiskFormulare);
                Assert.Equal(temata[0], okno.extra_Label1.Text);
                Assert.Equal(otazkyBanky[0], otazkyNaObrazovce(okno));
                Assert.Equal(odpovediBanky[0][1][2], textVolby(okno, 1, 2).Text);

                int spravna = "abc".IndexOf((string)Pomocnik.volba(okno, 0, 0).Tag);
                // On the theme screen a single answer is marked at once in PictureBox1: first as
                // right, then as wrong after the choice changes.
                Pomocnik.volba(okno, 0, spravna).PerformClick();
                Assert.Equal("dobre.gif", okno.PictureBox1.Tag);
                Pomocnik.volba(okno, 0, (spravna + 1) % 3).PerformClick();
                Assert.Equal("spatne.gif", okno.PictureBox1.Tag);
                Assert.True(okno.PictureBox1.Visible);

                // slovo širší než sloupec po zalomení má svůj řádek: "a", slovo, "b"
                Label mereni = new Label { Font = okno.extra_Label1.Font };
                mereni.Text = "a ";
                // The column is the width of "a " plus 4 pixels, so "a" fits but the long word
                // never does and must sit alone, giving 3 lines. The 10-second limit on the task
                // turns an endless line count into a failure instead of a hung run.
                int sloupec = mereni.PreferredWidth + 4;
                Task<int> radku = Task.Run(() => okno.pocetRadkuLabel(sloupec, mereni, "a rybářskoprávní b"));
                Assert.True(radku.Wait(10000), "počítání řádků se zacyklilo");
                Assert.Equal(3, radku.Result);
            }
        }

        [Fact]
        public void Novy_test_ukaze_25_ruznych_otazek_ze_vsech_temat_a_pokazde_jine()
        {
            nactiBanku();
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                // extra_Button4 draws a fresh test: 25 distinct texts that cover every set, with
                // no mark shown yet.
                okno.extra_Button4.PerformClick();
                Assert.Equal("test", Module1.tiskFormulare);
                string[] prvni = otazkyNaObrazovce(okno);
                Assert.Equal(25, prvni.Distinct().Count());
                Assert.All(otazkyBanky, sada => Assert.Contains(sada, prvni.Contains));
                Assert.False(okno.PictureBox1.Visible);

                // extra_Button3 draws again, and the new list must differ from the first.
                okno.extra_Button3.PerformClick();
                Assert.Equal(25, otazkyNaObrazovce(okno).Length);
                Assert.NotEqual(prvni, otazkyNaObrazovce(okno));
            }
        }

        [Fact]
        public void Vyhodnoceni_podtrhne_spravne_preskrtne_spatne_a_prospeje_od_13()
        {
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                // MenuItem9 starts a test without the bank fields, because only the form is
                // inspected.
                okno.MenuItem9.PerformClick();
                // Questions 0 to 12 are answered right and 13 to 24 wrong, so this checks 13 as
                // the pass mark.
                odpovez(okno, 13);
                okno.extra_Button5.PerformClick();

                Form5 vysledek = Application.OpenForms.OfType<Form5>().Last();
                Assert.Equal("Měli jste 13 dobrých a 12 špatných odpovědí.", vysledek.Label1.Text);
                Assert.Equal("Prospěl", vysledek.Label2.Text);
                vysledek.Close();

                // Question 24 was answered wrong. After evaluation its correct text is underlined
                // and the chosen wrong one is struck through in red. Its choices are locked,
                // PictureBox49 (2·24+1) shows the wrong mark and MenuItem11 becomes available.
                int spravna = "abc".IndexOf((string)Pomocnik.volba(okno, 24, 0).Tag);
                Label spatne = textVolby(okno, 24, (spravna + 1) % 3);
                Assert.True(textVolby(okno, 24, spravna).Font.Underline);
                Assert.True(spatne.Font.Strikeout);
                Assert.Equal(Color.Red, spatne.ForeColor);
                Assert.False(Pomocnik.volba(okno, 24, 0).Enabled);
                Assert.True(okno.PictureBox49.Visible);
                Assert.Equal("spatne.gif", okno.PictureBox49.Tag);
                Assert.True(okno.MenuItem11.Enabled);
            }
        }

        [Fact]
        public void Zopakovani_testu_smaze_odpovedi_a_znacky_tychz_otazek()
        {
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                okno.MenuItem9.PerformClick();
                // Widening the window before evaluating through MenuItem10 checks that the result
                // window does not shrink the main window.
                okno.Width = 900;
                string[] otazky = otazkyNaObrazovce(okno);
                odpovez(okno, 20);
                okno.MenuItem10.PerformClick();
                Assert.True(okno.Width >= 900, "vyhodnocení z menu nechalo okno široké " + okno.Width);
                Application.OpenForms.OfType<Form5>().Last().Close();

                // extra_Button6 repeats the same questions. Every mark, check, lock and font
                // change must be reset and MenuItem11 disabled again; after that, 12 right answers
                // must fail.
                okno.extra_Button6.PerformClick();
                Assert.Equal(otazky, otazkyNaObrazovce(okno));
                for (int q = 0; q < 25; q++)
                {
                    Assert.False(Pomocnik.prvek<PictureBox>(okno, "PictureBox" + (2 * q + 1)).Visible);
                    for (int p = 0; p < 3; p++)
                    {
                        Assert.False(Pomocnik.volba(okno, q, p).Checked);
                        Assert.True(Pomocnik.volba(okno, q, p).Enabled);
                        Assert.Equal(FontStyle.Regular, textVolby(okno, q, p).Font.Style);
                        Assert.Equal(Color.Black, textVolby(okno, q, p).ForeColor);
                    }
                }
                Assert.False(okno.MenuItem11.Enabled);

                odpovez(okno, 12);
                okno.MenuItem10.PerformClick();
                Form5 vysledek = Application.OpenForms.OfType<Form5>().Last();
                Assert.Equal("Měli jste 12 dobrých a 13 špatných odpovědí.", vysledek.Label1.Text);
                Assert.Equal("Neprospěl", vysledek.Label2.Text);
                vysledek.Close();
            }
        }

        [Fact]
        public void Zmena_velikosti_okna_prerovna_otazky_testu_na_novou_sirku()
        {
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                okno.MenuItem9.PerformClick();
                // The test width is the window width minus 96, so 900 gives 804. The panel, each
                // question panel and the right-aligned mark follow that width, and the footer
                // minimum sits 147 below the panel height.
                okno.Width = 900;
                Assert.Equal(900 - 96, Module1.gbSirka);
                Assert.Equal(Module1.gbSirka, okno.extra_Panel1.Width);
                Assert.All(okno.extra_Panel1.Controls.OfType<Panel>(), p => Assert.Equal(Module1.gbSirka, p.Width));
                Assert.Equal(Module1.gbSirka - Module1.okrajP - okno.PictureBox1.Width, okno.PictureBox1.Left);
                Assert.Equal(okno.extra_Panel1.Height + 147, Module1.zapatiMinY);
            }
        }

        [Fact]
        public void Banka_otazek_se_nacte_po_sadach()
        {
            nactiBanku();
            // The bank holds 6 sets. In set 0, question 4 has three choices, the correct letter
            // "b" and an image name, while question 3 has no image.
            Assert.Equal(6, temata.Length);
            Assert.Equal("Stanovy VSP", temata[5]);
            Assert.Equal(10, otazkyBanky[0].Length);
            Assert.Equal("Jaká ryba je na obrázku? Má velkou vlajkovitou hřbetní ploutev.", otazkyBanky[0][4]);
            Assert.Equal(new[] { "jelec tloušť", "lipan podhorní", "karas obecný" }, odpovediBanky[0][4]);
            Assert.Equal("b", spravne[0][4]);
            Assert.Equal("lipan", obrazky[0][4]);
            Assert.Equal("", obrazky[0][3]);
        }

        [Fact]
        public void Vyber_testu_je_25_otazek_bez_opakovani_rovnomerne_ze_vsech_sad()
        {
            // Six sets of 10 questions: 25 over 6 sets gives each set 4 with one left over, so
            // every set contributes 4 or 5 distinct indices in 0..9.
            string[][] sady = Enumerable.Range(0, 6).Select(t => new string[10]).ToArray();
            int[][] vyber = null;
            Module1.nahodny_vyber_otazek(ref vyber, new string[6], sady);
            Assert.Equal(25, vyber.Sum(v => v.Length));
            Assert.All(vyber, v => Assert.InRange(v.Length, 4, 5));
            Assert.All(vyber, v => Assert.Equal(v.Length, v.Distinct().Count()));
            Assert.All(vyber, v => Assert.All(v, i => Assert.InRange(i, 0, 9)));

            // sada menší než její podíl dá všechny své otázky, zbytek připadne ostatním
            sady[0] = new string[2];
            // Set 0 now has only 2 questions and gives both; the remaining 23 spread over five
            // sets still keep each at 4 or 5.
            Module1.nahodny_vyber_otazek(ref vyber, new string[6], sady);
            Assert.Equal(new[] { 0, 1 }, vyber[0].OrderBy(i => i));
            Assert.Equal(25, vyber.Sum(v => v.Length));
            Assert.All(vyber.Skip(1), v => Assert.InRange(v.Length, 4, 5));
        }
    }
}
