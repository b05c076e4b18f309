/*
 * Checks printing: the text file written for a test printout, the print preview and its print
 * button, the protocol from Form6, and the message shown when no printer exists. Module2's private
 * print handlers are wired in through reflection, so pages can be counted and rendered to bitmaps
 * without a real printer. One test relies on a PDF printer that saves its output under HOME/PDF.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace telviza.Tests
{
    public class TiskTests
    {
        // úseky souboru pro tisk po prvcích: [Control BEGIN] ... [Control END]
        static string[] prvkyTisku()
        {
            // The first element is the text before the first marker; each later element holds one
            // control.
            return File.ReadAllText(Module1.tiskFile).Split(new[] { "[Control BEGIN]" }, StringSplitOptions.None);
        }

        // stránky, které Module2 nakreslí pro dokument náhledu
        static Bitmap[] strankyNahledu(Form nahled)
        {
            PrintDocument dokument = ((PrintPreviewDialog)nahled).Document;
            // Swapping in a preview controller renders the dialog's document as images, and each
            // image is copied into a new Bitmap.
            PreviewPrintController nahravac = new PreviewPrintController();
            dokument.PrintController = nahravac;
            dokument.Print();
            return nahravac.GetPreviewPageInfo().Select(p => new Bitmap(p.Image)).ToArray();
        }

        // tlačítko tisku v náhledu (pod Mono ToolBar, tlačítko s Tag 0)
        static void tiskniZNahledu(Form nahled)
        {
            ToolBar lista = nahled.Controls.OfType<ToolBar>().Single();
            ToolBarButton tisk = lista.Buttons.Cast<ToolBarButton>().Single(b => Equals(b.Tag, 0));
            // OnButtonClick is not public, so it is called through reflection with the button
            // whose Tag is 0.
            typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lista, new object[] { new ToolBarButtonClickEventArgs(tisk) });
        }

        static Bitmap[] protokol(Form6 udaje, string prijmeni)
        {
            Bitmap[] stranky = null;
            udaje.TextBox[7].Text = prijmeni;
            // Button1 must open a preview dialog, and its pages are captured before zavriDialog
            // closes it.
            Assert.NotNull(Pomocnik.zavriDialog(() => udaje.Button1.PerformClick(), f => f is PrintPreviewDialog, f => stranky = strankyNahledu(f)));
            return stranky;
        }

        // stránky, které Module2 nakreslí pro náhled, nejvýš nejvic
        static int stranModulu2(int nejvic)
        {
            PrintDocument dokument = new PrintDocument();
            Func<string, MethodInfo> obsluha = n => typeof(Module2).GetMethod(n, BindingFlags.Static | BindingFlags.NonPublic);
            dokument.BeginPrint += (PrintEventHandler)Delegate.CreateDelegate(typeof(PrintEventHandler), obsluha("pd_BeginPrint"));
            dokument.PrintPage += (PrintPageEventHandler)Delegate.CreateDelegate(typeof(PrintPageEventHandler), obsluha("pd_PrintPage"));
            dokument.EndPrint += (PrintEventHandler)Delegate.CreateDelegate(typeof(PrintEventHandler), obsluha("pd_EndPrint"));
            int stran = 0;
            // This handler runs after Module2's and ends the document at nejvic pages, so a
            // document that never ends still returns a count.
            dokument.PrintPage += (s, a) => { if (++stran == nejvic) a.HasMorePages = false; };
            dokument.PrintController = new PreviewPrintController();
            dokument.Print();
            return stran;
        }

        static bool stejne(Bitmap a, Bitmap b)
        {
            // Compares every second pixel in both directions; b must be at least as large as a.
            for (int x = 0; x < a.Width; x += 2)
                for (int y = 0; y < a.Height; y += 2)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        [Fact]
        public void Tisk_testu_zapise_bloky_se_zaskrtnutou_odpovedi_a_otevre_nahled()
        {
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                okno.MenuItem9.PerformClick();
                Pomocnik.volba(okno, 0, 1).PerformClick();

                // tlačítko tisku v náhledu pošle dokument tiskárně: cups-pdf ho uloží do ~/PDF
                string slozka = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
                DateTime od = DateTime.Now.AddSeconds(-1);
                Form nahled = Pomocnik.zavriDialog(() => okno.extra_Button7.PerformClick(), f => f is PrintPreviewDialog, tiskniZNahledu);
                Assert.NotNull(nahled);
                Pomocnik.cekej(() => Directory.Exists(slozka) && new DirectoryInfo(slozka).GetFiles("*.pdf").Any(f => f.LastWriteTime >= od), 60);
                // There is one block per question, and the choice picked for question 0 is saved
                // as checked.
                Assert.Equal(25, File.ReadAllLines(Module1.tiskFile).Count(r => r == "[Blok BEGIN]"));
                string[] prvky = prvkyTisku();
                Assert.Contains("[Checked]True", prvky.Single(p => p.Contains("[Name]RadioButton2\r\n")));
                Assert.Contains("[Checked]False", prvky.Single(p => p.Contains("[Name]RadioButton1\r\n")));
                Assert.Contains(prvky, p => p.Contains("[Name]Label1\r\n") && p.Contains("[Text]1."));

                // otázka vyšší než stránka se vytiskne oříznutá a tisk pokračuje dál
                int stran = stranModulu2(50);
                string[] radky = File.ReadAllLines(Module1.tiskFile);
                // Finds the first height line after the first panel start and makes that panel
                // 3000 pixels tall. The page count may grow by at most one, which shows the tall
                // question is cut and printing goes on.
                int vyska = Array.FindIndex(radky, Array.IndexOf(radky, "[Panel BEGIN]"), r => r.StartsWith("[Size.Height]"));
                radky[vyska] = "[Size.Height]3000";
                File.WriteAllText(Module1.tiskFile, string.Join("\r\n", radky) + "\r\n");
                Assert.InRange(stranModulu2(50), stran, stran + 1);
            }
        }

        [Fact]
        public void Protokol_vytiskne_poradatele_uchazece_a_vyhodnoceny_test_na_dalsi_stranu()
        {
            using (Form1 okno = Pomocnik.spustDoUvodu())
            {
                okno.MenuItem9.PerformClick();
                Pomocnik.volba(okno, 0, 1).PerformClick();
                okno.MenuItem10.PerformClick();
                Application.OpenForms.OfType<Form5>().Last().Close();

                okno.MenuItem14.PerformClick();
                Form6 udaje = Application.OpenForms.OfType<Form6>().Last();
                string[] hodnoty = { "MO Vzorov", "Rybni 1", "Vzorov", "12345", "00123456", "Ing.", "Jan", "Novak", "1.2.2000", "Vzorov", "Rybni 2, Vzorov", "Vzorov" };
                for (int i = 0; i < 12; i++) udaje.TextBox[i].Text = hodnoty[i];

                Bitmap[] sJmenem = protokol(udaje, "Novak");
                Assert.Equal("pom", Module1.tiskFormulare);
                // The Form6 fields are saved one per line, in entry order.
                Assert.Equal(hodnoty, File.ReadAllLines(Module1.tiskFormulareFile));
                Bitmap[] bezJmena = protokol(udaje, "");
                Assert.True(sJmenem.Length >= 2, "protokol s testem má " + sJmenem.Length + " stran");
                // Only the first page depends on the surname; the second, which holds the
                // evaluated test, is identical.
                Assert.False(stejne(sJmenem[0], bezJmena[0]));
                Assert.True(stejne(sJmenem[1], bezJmena[1]));
                udaje.Close();
            }
        }

        static void tiskBezTiskarny()
        {
            // Runs inside the domain made by vNoveDomene, with CUPS_SERVER pointing to a missing
            // socket so that no printer is found. The message raised by MenuItem7 is handed back
            // as the domain data "zprava".
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (Form1 okno = new Form1())
            {
                // The state is set directly, because this window was built without the start
                // sequence.
                Module1.tiskFormulare = "uvod";
                AppDomain.CurrentDomain.SetData("zprava", Pomocnik.zprava(() => okno.MenuItem7.PerformClick()));
            }
        }

        [Fact]
        public void Tisk_bez_tiskarny_ohlasi_zpravu_programu()
        {
            Assert.Equal("Neni k dispozici zadna tiskarna !", Pomocnik.vNoveDomene("CUPS_SERVER", "/neexistuje/cups.sock", tiskBezTiskarny));
        }
    }
}
