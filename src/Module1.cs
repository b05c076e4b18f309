using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace telviza
{
internal sealed class Module1 {

    /// <summary>
    /// Current screen ("privitani", "uvod", "otazky", "test", "pom", "pdf", "rozhodnuti") or the
    /// form to print ("protokol", "osvedceni").
    /// </summary>
    public static string tiskFormulare;
    public static string tiskFile = "tisk.txt";
    public static string tiskFormulareFile = "tiskFormulare.txt";

    // rozmery obrazovek
    public static int gbSirka;
    public static int radku;
    public static int zapatiMinY;
    public static int pocetOtazek;
    public static int spravnychOdpovedi;
    public static int posledniWidth;
    public static int posledniHeight;
    public static int vyskaRadek = 16;
    public static int okrajL = 8;
    public static int okrajP = 8;
    public static int sirkaLabel_1 = 32;
    public static int sirkaPictureBox_1 = 20;
    public static int vyskaButton = 25;
    public static int sirkaButton = 120;

    // pismo
    public static string fontFamilyName = "Microsoft Sans Serif";
    public static float fontEmSize = 9;
    public static GraphicsUnit fontUnit = GraphicsUnit.Point;

    // ladeni: okraje a pozadi prvku
    public static BorderStyle ladeniBorderStyle = BorderStyle.None;
    public static Color ladeniBackColor = Color.Transparent;

    public static string otazkyFile = "otazky.txt";
    private static Random nahoda = new Random();

    /// <summary>
    /// Reads the question bank (UTF-8, one bracketed tag per line: [Tema]title, then per question
    /// [Otazka], [A], [B], [C], [Spravna]a|b|c, [Obrazek]name without ".jpg" or empty). Per set:
    /// otazkyTemat[set] the title, otazky[set][q] the question, odpovedi[set][q] its answers a, b, c,
    /// spravne[set][q] the right letter, obrazky[set][q] the picture.
    /// </summary>
    public static void nacteni_otazek(ref string[] otazkyTemat, ref string[][] otazky, ref string[][][] odpovedi, ref string[][] spravne, ref string[][] obrazky) {
        List<string> temata = new List<string>();
        List<List<string>> textyOtazek = new List<List<string>>(), jmenaObrazku = new List<List<string>>(), pismena = new List<List<string>>();
        List<List<string[]>> moznosti = new List<List<string[]>>();
        int sada = -1, otazka = -1;
        foreach (string radek in File.ReadAllLines(otazkyFile, Encoding.UTF8)) {
            int rBrace = Strings.InStr(radek, "]");
            if (Strings.Left(radek, 1) != "[" || rBrace == 0) continue;
            string znacka = Strings.Mid(radek, 2, rBrace - 2);
            string hodnota = Strings.Mid(radek, rBrace + 1);
            switch (znacka) {
                case "Tema":
                    temata.Add(hodnota);
                    textyOtazek.Add(new List<string>());
                    moznosti.Add(new List<string[]>());
                    pismena.Add(new List<string>());
                    jmenaObrazku.Add(new List<string>());
                    sada++;
                    break;
                case "Otazka":
                    textyOtazek[sada].Add(hodnota);
                    moznosti[sada].Add(new string[3]);
                    pismena[sada].Add("");
                    jmenaObrazku[sada].Add("");
                    otazka = textyOtazek[sada].Count - 1;
                    break;
                case "A":
                case "B":
                case "C":
                    moznosti[sada][otazka][Strings.Asc(znacka) - Strings.Asc("A")] = hodnota;
                    break;
                case "Spravna":
                    pismena[sada][otazka] = hodnota;
                    break;
                case "Obrazek":
                    jmenaObrazku[sada][otazka] = hodnota;
                    break;
            }
        }
        otazkyTemat = temata.ToArray();
        otazky = textyOtazek.Select(o => o.ToArray()).ToArray();
        odpovedi = moznosti.Select(o => o.ToArray()).ToArray();
        spravne = pismena.Select(o => o.ToArray()).ToArray();
        obrazky = jmenaObrazku.Select(o => o.ToArray()).ToArray();
    }

    /// <summary>
    /// Draws the 25 questions of a test: spread over all sets as evenly as their sizes allow, the
    /// questions of a set drawn at random without repeats; vyber[set] holds indices into
    /// otazky[set].
    /// </summary>
    public static void nahodny_vyber_otazek(ref int[][] vyber, string[] otazkyTemat, string[][] otazky) {
        int[] pocet = new int[otazky.Length];
        int tema, i;
        for (i = 0; i < 25; i++) {
            // dalsi otazka pripadne nahodnemu z temat, ktera jich maji zatim nejmene
            List<int> kandidati = new List<int>();
            for (tema = 0; tema < otazky.Length; tema++) {
                if (pocet[tema] >= otazky[tema].Length) continue;
                if (kandidati.Count > 0 && pocet[tema] < pocet[kandidati[0]]) kandidati.Clear();
                if (kandidati.Count == 0 || pocet[tema] == pocet[kandidati[0]]) kandidati.Add(tema);
            }
            pocet[kandidati[nahoda.Next(kandidati.Count)]]++;
        }
        vyber = new int[otazky.Length][];
        for (tema = 0; tema < otazky.Length; tema++) {
            int[] poradi = Enumerable.Range(0, otazky[tema].Length).ToArray();
            for (i = 0; i < pocet[tema]; i++) {
                int j = nahoda.Next(i, poradi.Length);
                int pom = poradi[i];
                poradi[i] = poradi[j];
                poradi[j] = pom;
            }
            vyber[tema] = poradi.Take(pocet[tema]).ToArray();
        }
    }

    // pdf soubory s testy ve slozce pdf
    public static string[] testpdf = { "test01.pdf", "test02.pdf", "test03.pdf", "test04.pdf", "test05.pdf", "test06.pdf", "test07.pdf",
        "test08.pdf", "test09.pdf", "test10.pdf", "test11.pdf", "test12.pdf", "test13.pdf", "test14.pdf", "test15.pdf", "test16.pdf",
        "test17.pdf", "test18.pdf", "test19.pdf", "test20.pdf" };

    /// <summary>
    /// Opens the file with the command registered for .pdf files ("%1" replaced by the path).
    /// </summary>
    public static void pdf(string soubor, int styl) {
        string prikaz = Reg.pdf();
        if (prikaz == "") {
            MessageBox.Show("Není nainstalován program pro zobrazení souborů pdf.");
            return;
        }
        Interaction.Shell(prikaz.Replace("%1", soubor), (AppWinStyle)styl, false, -1);
    }
}
}
