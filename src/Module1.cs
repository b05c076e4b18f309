using System;
using System.Drawing;
using System.Windows.Forms;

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
    public static int vyskaRadek = 20;
    public static int okrajL = 8;
    public static int okrajP = 8;
    public static int sirkaLabel_1 = 32;
    public static int sirkaPictureBox_1 = 20;
    public static int vyskaButton = 25;
    public static int sirkaButton = 120;

    // pismo
    public static string fontFamilyName = "Microsoft Sans Serif";
    public static float fontEmSize = 10;
    public static GraphicsUnit fontUnit = GraphicsUnit.Point;

    // ladeni: okraje a pozadi prvku
    public static BorderStyle ladeniBorderStyle = BorderStyle.None;
    public static Color ladeniBackColor = Color.Transparent;

    public static void nacteni_otazek(ref string[] otazkyTemat, ref string[][] odpovedi, ref string[][][] r1, ref string[][][] r2, ref string[][] spravne, ref string[][] avd3) {
        throw new NotImplementedException();
    }

    public static void nahodny_vyber_otazek(ref int[][] vyber, string[] otazkyTemat, string[][] odpovedi) {
        throw new NotImplementedException();
    }

    public static string[] testpdf;

    public static void pdf(string soubor, int styl) {
        throw new NotImplementedException();
    }
}
}
