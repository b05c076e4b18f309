/*
 * xUnit tests that drive Form1 through Pomocnik helpers and check Module1 state, control layout
 * and recorded external commands. Cases without a registered program run in a new domain with
 * MONO_REGISTRY_PATH pointing at an empty or partial registry folder, and return the message shown
 * to the user.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace telviza.Tests
{
    public class DokumentyTests
    {
        [Fact]
        public void Seznam_pdf_ma_20_odkazu_a_kazdy_otevre_svuj_soubor_registrovanym_prikazem()
        {
            Pomocnik.registrSeZaznamem();
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                Pomocnik.klikni(okno.extra_LinkLabel10);
                Assert.Equal("pdf", Module1.tiskFormulare);
                LinkLabel seznam = okno.extra_LinkLabel12;
                Assert.Equal(20, seznam.Links.Count);
                for (int i = 0; i < 20; i++)
                {
                    // Each link's text begins with "test č." and its 1-based number, so link i
                    // belongs to test i + 1.
                    Assert.StartsWith("test č." + (i + 1), seznam.Text.Substring(seznam.Links[i].Start));
                    Pomocnik.klikni(seznam, i);
                }
                string[] otevreno = Pomocnik.zaznam(20);
                // Compared after sorting, so only the set of opened paths matters, not the click
                // order.
                Assert.Equal(Module1.testpdf.Select(f => "./pdf/" + f).OrderBy(f => f), otevreno.OrderBy(f => f));
                Assert.All(otevreno, f => Assert.True(File.Exists(f), f));
            }
        }

        /// <summary>
        /// Runs inside the new domain: it sets the current directory so "./pdf" paths resolve, and
        /// stores the message under "zprava" in the domain data.
        /// </summary>
        static void pdfBezProhlizece()
        {
            System.Environment.CurrentDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
            System.AppDomain.CurrentDomain.SetData("zprava", Pomocnik.zprava(() => Module1.pdf("./pdf/test01.pdf", 1)));
        }

        [Fact]
        public void Bez_registrovaneho_prohlizece_pdf_program_rekne_uzivateli()
        {
            string prazdny = Path.Combine(Path.GetTempPath(), "telviza-bez-registru");
            Directory.CreateDirectory(prazdny);
            Assert.Equal("Není nainstalován program pro zobrazení souborů pdf.", Pomocnik.vNoveDomene("MONO_REGISTRY_PATH", prazdny, pdfBezProhlizece));

            // klíč .pdf bez výchozí hodnoty, tedy bez typu souboru
            string bezTypu = Path.Combine(Path.GetTempPath(), "telviza-pdf-bez-typu");
            Directory.CreateDirectory(Path.Combine(bezTypu, "ClassesRoot", ".pdf"));
            Assert.Equal("Není nainstalován program pro zobrazení souborů pdf.", Pomocnik.vNoveDomene("MONO_REGISTRY_PATH", bezTypu, pdfBezProhlizece));
        }

        [Fact]
        public void Rozhodnuti_ukaze_obrazek_a_posune_zapati_pod_celou_jeho_vysku()
        {
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                Pomocnik.klikni(okno.extra_LinkLabel1);
                Assert.Equal("rozhodnuti", Module1.tiskFormulare);
                // zapatiMinY must equal the 147-pixel header plus the image height, 147 + 4262 =
                // 4409.
                Assert.Equal(new Size(620, 4262), okno.extra_PictureBox1.Image.Size);
                Assert.Equal(147 + 4262, Module1.zapatiMinY);
                // Subtracting AutoScrollPosition.Y turns Panel5's client position back into
                // content coordinates, matching the footer placement in panelUsporadani.
                Assert.Equal(147 + 4262, okno.extra_Panel5.Top - okno.AutoScrollPosition.Y);
                Assert.True(okno.VerticalScroll.Visible);
                Assert.Contains("[Tag]rozhodnuti.jpg", File.ReadAllLines(Module1.tiskFile));
            }
        }

        [Fact]
        public void Odkaz_na_postu_spusti_registrovany_postovni_program_s_adresou()
        {
            Pomocnik.registrSeZaznamem();
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                Pomocnik.klikni(okno.extra_LinkLabel11);
                Assert.Equal(new[] { "mailto:kontakt@mail.example" }, Pomocnik.zaznam(1));
            }
            string prazdny = Path.Combine(Path.GetTempPath(), "telviza-bez-registru");
            Directory.CreateDirectory(prazdny);
            // The same link in a domain with an empty registry must show the message instead of
            // starting anything.
            Assert.Equal("Není nainstalován poštovní program.", Pomocnik.vNoveDomene("MONO_REGISTRY_PATH", prazdny, postaBezKlienta));
        }

        static void postaBezKlienta()
        {
            System.Environment.CurrentDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
            // Creates Form1 directly rather than through spustDoUvodu; the click needs only the
            // link label.
            using (Form1 okno = new Form1())
            {
                System.AppDomain.CurrentDomain.SetData("zprava", Pomocnik.zprava(() => Pomocnik.klikni(okno.extra_LinkLabel11)));
            }
        }
    }
}
