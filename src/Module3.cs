using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace telviza
{
internal sealed class Module3 {

    /// <summary>
    /// Address of the update list on the program's web site, from the appSettings of the
    /// program's config.
    /// </summary>
    public static string adresaAktualizaci() {
        return ConfigurationManager.AppSettings["adresaAktualizaci"];
    }

    /// <summary>
    /// Reads the update list (one line per version: "version;file") and returns the versions newer
    /// than the running one as { version, file }. Throws when the site can't be reached.
    /// </summary>
    public static List<string[]> noveVerze() {
        WebClient klient = new WebClient();
        klient.Encoding = Encoding.UTF8;
        string seznam = klient.DownloadString(adresaAktualizaci());
        Version bezici = Assembly.GetExecutingAssembly().GetName().Version;
        List<string[]> vysledek = new List<string[]>();
        Version verze;
        foreach (string radek in Strings.Split(seznam.Replace("\r", ""), "\n")) {
            string[] casti = Strings.Split(Strings.Trim(radek), ";");
            if (casti.Length == 2 && Version.TryParse(casti[0], out verze) && verze > bezici) {
                vysledek.Add(casti);
            }
        }
        return vysledek;
    }

    public static int zjistiAktualizace(Label popis) {
        List<string[]> verze;
        try {
            verze = noveVerze();
        } catch (Exception e) {
            popis.Text = "Stránky s aktualizacemi nejsou dostupné: " + e.Message;
            return 0;
        }
        if (verze.Count == 0) {
            popis.Text = "Program je aktuální.";
        } else {
            popis.Text = "Počet nových verzí programu: " + verze.Count;
        }
        popis.Refresh();
        return verze.Count;
    }
}
}
