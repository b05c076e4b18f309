/*
 * Reads HKEY_CLASSES_ROOT to find the shell open command line registered for PDF files and for the
 * mailto protocol, returning an empty string as soon as any key or value along the way is missing.
 */
using Microsoft.Win32;
using Microsoft.VisualBasic;
namespace telviza
{
    class Reg
    {
        public Reg()
        {
        }
        // vraci obsah klice prislusneho typu souboru
        public static string pdf()
        {
            string typ; RegistryKey klic;
            klic = Registry.ClassesRoot.OpenSubKey(".pdf");
            if ((klic == null)) { return ""; }
            // The default value of the .pdf key names a file class, and that class key holds the
            // shell\open\command subkey.
            typ = (string)klic.GetValue("");
            if ((typ == null)) { return ""; }
            // Class type
            klic = Registry.ClassesRoot.OpenSubKey(typ);
            // Each ?. stops the chain at the first missing subkey, which leaves klic null.
            klic = klic?.OpenSubKey("shell")?.OpenSubKey("open")?.OpenSubKey("command");
            if ((klic == null)) { return ""; }
            return (string)klic.GetValue("", "");
        }
        public static string mailto()
        {
            RegistryKey klic;
            klic = Registry.ClassesRoot.OpenSubKey("mailto");
            klic = klic?.OpenSubKey("shell")?.OpenSubKey("open")?.OpenSubKey("command");
            if ((klic == null)) { return ""; }
            return (string)klic.GetValue("", "");
        }
    }
}
