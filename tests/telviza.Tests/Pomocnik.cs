using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace telviza.Tests
{
    // Společné kroky testů: data programu v pracovní složce, adresa aktualizací, čekání na okno.
    static class Pomocnik
    {
        // web s aktualizacemi: na tomto portu běží jen v testu, který si ho spustí (TestovaciWeb)
        public const string adresaWebu = "http://127.0.0.1:18766/";

        static Pomocnik()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // nastavení se čte jednou za běh: adresa se zapíše dřív, než ho program poprvé čte
            Configuration nastaveni = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            nastaveni.AppSettings.Settings.Remove("adresaAktualizaci");
            nastaveni.AppSettings.Settings.Add("adresaAktualizaci", adresaWebu + "verze.txt");
            nastaveni.Save();
            ConfigurationManager.RefreshSection("appSettings");
        }

        public static void cekej(Func<bool> podminka, int sekund = 20)
        {
            Stopwatch hodiny = Stopwatch.StartNew();
            while (!podminka())
            {
                Assert.True(hodiny.Elapsed.TotalSeconds < sekund, "okno nedošlo do očekávaného stavu");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        // spustí program jako uživatel: úvodní obrazovka, kontrola aktualizací, úvod
        public static Form1 spust()
        {
            Form1 okno = new Form1();
            okno.Show();
            return okno;
        }

        public static Form1 spustDoUvodu()
        {
            Form1 okno = spust();
            cekej(() => Module1.tiskFormulare == "uvod");
            return okno;
        }

        public static T prvek<T>(Form1 okno, string jmeno) where T : Control
        {
            return (T)okno.Controls.Find(jmeno, true).Single();
        }

        // přepínač odpovědi (0 = a, 1 = b, 2 = c) otázky s pořadím otazka od nuly
        public static RadioButton volba(Form1 okno, int otazka, int pismeno)
        {
            return prvek<RadioButton>(okno, "RadioButton" + (3 * otazka + pismeno + 1));
        }

        // provede akci a zavře první okno, které se během ní otevře a vyhoví podmínce (modální dialog);
        // před zavřením s ním udělá, co je třeba; vrátí ho, nebo null, když se žádné neotevřelo
        public static Form zavriDialog(Action akce, Func<Form, bool> hledane, Action<Form> predZavrenim = null)
        {
            Form nalezeno = null;
            using (System.Windows.Forms.Timer casovac = new System.Windows.Forms.Timer())
            {
                casovac.Interval = 100;
                casovac.Tick += (s, e) =>
                {
                    Form okno = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && hledane(f));
                    if (okno == null) return;
                    casovac.Stop();
                    nalezeno = okno;
                    if (predZavrenim != null) predZavrenim(okno);
                    okno.Close();
                };
                casovac.Start();
                akce();
            }
            return nalezeno;
        }

        // text okna MessageBox (pod Mono jeho formulář MessageBoxForm)
        public static string zprava(Action akce)
        {
            Form okno = zavriDialog(akce, f => f.GetType().Name == "MessageBoxForm");
            Assert.NotNull(okno);
            return (string)okno.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(okno);
        }

        // spustí akci v nové doméně (na novém vlákně) s jinou hodnotou proměnné prostředí: tiskárny
        // i registr se čtou jednou za doménu; vrátí, co akce uložila jako "zprava"
        public static object vNoveDomene(string promenna, string hodnota, CrossAppDomainDelegate akce)
        {
            string puvodni = Environment.GetEnvironmentVariable(promenna);
            AppDomain domena = AppDomain.CreateDomain("test", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Environment.SetEnvironmentVariable(promenna, hodnota);
                Thread vlakno = new Thread(() => domena.DoCallBack(akce));
                vlakno.SetApartmentState(ApartmentState.STA);
                vlakno.Start();
                vlakno.Join();
                return domena.GetData("zprava");
            }
            finally
            {
                Environment.SetEnvironmentVariable(promenna, puvodni);
                AppDomain.Unload(domena);
            }
        }

        // registr s příkazy, které si zapíší, co měly otevřít (registr/zaznam.sh); čte se při prvním
        // přístupu k registru v doméně
        public static void registrSeZaznamem()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registr"));
            File.Delete("zaznam.txt");
        }

        // řádky, které si zapsal příkaz z registru (registr/zaznam.sh), když jich je aspoň pocet
        public static string[] zaznam(int pocet)
        {
            cekej(() => File.Exists("zaznam.txt") && File.ReadAllLines("zaznam.txt").Length >= pocet);
            return File.ReadAllLines("zaznam.txt");
        }

        public static void klikni(LinkLabel odkaz, int cislo = 0)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(odkaz, new object[] { new LinkLabelLinkClickedEventArgs(odkaz.Links[cislo]) });
        }
    }

    // místní web s aktualizacemi: seznam verzí, soubory dle jména
    sealed class TestovaciWeb : IDisposable
    {
        private readonly HttpListener web = new HttpListener();

        public TestovaciWeb(string seznam)
        {
            web.Prefixes.Add(Pomocnik.adresaWebu);
            web.Start();
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext pozadavek = web.GetContext();
                        string jmeno = pozadavek.Request.Url.AbsolutePath.TrimStart('/');
                        byte[] obsah = Encoding.UTF8.GetBytes(jmeno == "verze.txt" ? seznam : "obsah " + jmeno);
                        pozadavek.Response.OutputStream.Write(obsah, 0, obsah.Length);
                        pozadavek.Response.Close();
                    }
                }
                catch (Exception) { }
            });
        }

        public void Dispose()
        {
            web.Close();
        }
    }
}
