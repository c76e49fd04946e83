/*
 * Helpers that run FormHRM against a throw-away copy of its data. NovaSlozka builds a temp folder
 * with the Img and Vzory files and a database created by the sqlite3 command-line tool. Start
 * opens the form on that folder, and the extension methods act like a user on private controls
 * found by field name. Start changes the thread culture and the app-domain DataDirectory value,
 * which are shared between tests, so the assembly turns off parallel test runs. Most user actions
 * end with Application.DoEvents so that handlers queued by the action run before the result is
 * checked.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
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
        /// <summary>
        /// Test output folder. Img, Vzory and DatabazePracovnici.sql must have been copied here.
        /// </summary>
        static readonly string bin = AppDomain.CurrentDomain.BaseDirectory;

        public static string NovaSlozka(string data = "")
        {
            // A new GUID per call keeps every test in its own folder.
            string slozka = Path.Combine(Path.GetTempPath(), "HRM.Tests." + Guid.NewGuid().ToString("N"));
            foreach (string podslozka in new[] { "Img", "Vzory" })
            {
                Directory.CreateDirectory(Path.Combine(slozka, podslozka));
                foreach (string soubor in Directory.GetFiles(Path.Combine(bin, podslozka)))
                    File.Copy(soubor, Path.Combine(slozka, podslozka, Path.GetFileName(soubor)));
            }
            // The schema runs first, then the test's rows. The data argument may be empty.
            Sql(slozka, ".read '" + Path.Combine(bin, "DatabazePracovnici.sql") + "'");
            Sql(slozka, data);
            return slozka;
        }

        public static string Sql(string slozka, string prikaz) //příkaz pro sqlite3 nad databází ve složce, vrací jeho výstup
        {
            // The database path and the command are each passed inside double quotes, so the
            // command itself must not contain a double quote. In sqlite3's default output, columns
            // are joined with '|' and rows are separated by new lines, which is the format the
            // tests compare against.
            Process sqlite = Process.Start(new ProcessStartInfo("sqlite3", "\"" + Path.Combine(slozka, "DatabazePracovnici.sdf") + "\" \"" + prikaz + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 });
            string vystup = sqlite.StandardOutput.ReadToEnd().Trim();
            sqlite.WaitForExit();
            // A failing SQL statement fails the test here instead of returning partial output.
            Assert.Equal(0, sqlite.ExitCode);
            return vystup;
        }

        public static FormHRM Start(string slozka)
        {
            // cs-CZ makes dates like 23.6.1985 parse and makes DateTime.ToString("d") produce the
            // same short date format.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
            // DataDirectory points the form's database at the test folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", slozka);
            FormHRM form = new FormHRM();
            // The four path fields contain Application.StartupPath, which is the testhost folder
            // here. They are swapped before Show so that code run while the form is shown uses the
            // test folder.
            foreach (string pole in new[] { "cestaFotka", "cestaVzory", "cestaUlozeneDokumenty", "cestaZakony" })
                typeof(FormHRM).GetField(pole, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, form.Prvek<string>(pole).Replace(Application.StartupPath, slozka));
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Prvek<T>(this FormHRM form, string nazev)
        {
            // Reads a private instance field by name. A wrong name gives a NullReferenceException,
            // because GetField returns null, and a wrong T gives an InvalidCastException.
            return (T)typeof(FormHRM).GetField(nazev, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Zalozka(this FormHRM form, string zalozka)
        {
            form.Prvek<TabControl>("tabControl").SelectedTab = form.Prvek<TabPage>(zalozka);
            Application.DoEvents();
        }

        public static void Klikni(this FormHRM form, string tlacitko)
        {
            form.Prvek<ToolStripItem>(tlacitko).PerformClick();
            Application.DoEvents();
        }

        public static void Vyber(this FormHRM form, int zamestnanec) //výběr zaměstnance v seznamu vlevo
        {
            // Position is an index into the currently filtered list, so which employee it picks
            // depends on comboBoxVyberZamestnancu.
            form.Prvek<BindingSource>("pracovniciBindingSource").Position = zamestnanec;
            Application.DoEvents();
        }

        public static void Zadej(this FormHRM form, string pole, string text) //uživatel vyplní pole a opustí ho
        {
            Control prvek = form.Prvek<Control>(pole);
            prvek.Focus();
            // null keeps the current text, so only the leave and validation handlers run.
            prvek.Text = text ?? prvek.Text;
            form.SelectNextControl(prvek, true, true, true, true); //Tab na další pole
        }

        public static string Hlaseni(Action akce) //akce uživatele; hlášení (MessageBox), které by test zablokovalo, zavře a vrátí jeho nadpis
        {
            string nadpis = null;
            // A WinForms timer ticks on the UI thread, and a MessageBox's modal loop keeps
            // dispatching those ticks while the action is blocked inside it.
            System.Windows.Forms.Timer casovac = new System.Windows.Forms.Timer { Interval = 200 };
            casovac.Tick += delegate
            {
                // The first open window that is not the main form is taken as the dialog. If
                // several appear, later ticks close them too, and the last title wins.
                foreach (Form okno in Application.OpenForms)
                    if (!(okno is FormHRM))
                    {
                        nadpis = okno.Text;
                        okno.Close();
                        break;
                    }
            };
            casovac.Start();
            akce();
            casovac.Dispose();
            // null means no dialog appeared during the action.
            return nadpis;
        }

        public static void Napis(this FormHRM form, string mrizka, int sloupec, string text) //uživatel napíše hodnotu do buňky aktuálního řádku
        {
            DataGridView grid = form.Prvek<DataGridView>(mrizka);
            // Works on the current row, so the caller must first place CurrentCell on the intended
            // row.
            grid.CurrentCell = grid.CurrentRow.Cells[sloupec];
            grid.BeginEdit(true);
            // Combo box cells take the value through SelectedItem, so the text must equal one of
            // the items.
            if (grid.EditingControl is ComboBox)
                ((ComboBox)grid.EditingControl).SelectedItem = text;
            else
                grid.EditingControl.Text = text;
            // EndEdit pushes the edited value into the cell.
            grid.EndEdit();
        }
    }
}
