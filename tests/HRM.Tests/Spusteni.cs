using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HRM.Tests
{
    // Spouští FormHRM jako Program nad novou databází z DatabazePracovnici.sql ve vlastní složce (DataDirectory).
    // Složka zastupuje i složku vedle HRM.exe: Application.StartupPath je v testech složka testhostu.
    static class Spusteni
    {
        static readonly string bin = AppDomain.CurrentDomain.BaseDirectory;

        public static string NovaSlozka()
        {
            string slozka = Path.Combine(Path.GetTempPath(), "HRM.Tests." + Guid.NewGuid().ToString("N"));
            foreach (string soubor in Directory.GetFiles(bin, "*", SearchOption.AllDirectories))
                if (soubor.StartsWith(Path.Combine(bin, "Img")) || soubor.StartsWith(Path.Combine(bin, "Vzory")))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(slozka + "/" + soubor.Substring(bin.Length)));
                    File.Copy(soubor, slozka + "/" + soubor.Substring(bin.Length));
                }
            string skript = Path.Combine(bin, "DatabazePracovnici.sql");
            Process sqlite = Process.Start(new ProcessStartInfo("sqlite3", "\"" + Path.Combine(slozka, "DatabazePracovnici.sdf") + "\" \".read '" + skript + "'\"") { UseShellExecute = false });
            sqlite.WaitForExit();
            Assert.Equal(0, sqlite.ExitCode);
            return slozka;
        }

        public static FormHRM Start(string slozka)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
            AppDomain.CurrentDomain.SetData("DataDirectory", slozka);
            FormHRM form = new FormHRM();
            foreach (string pole in new[] { "cestaFotka", "cestaVzory", "cestaUlozeneDokumenty", "cestaZakony" })
                typeof(FormHRM).GetField(pole, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, form.Prvek<string>(pole).Replace(Application.StartupPath, slozka));
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Prvek<T>(this FormHRM form, string nazev)
        {
            return (T)typeof(FormHRM).GetField(nazev, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
