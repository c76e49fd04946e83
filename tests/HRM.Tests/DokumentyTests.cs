using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HRM.Tests
{
    public class DokumentyTests
    {
        /// <summary>
        /// Single active employee (Stav 1) with OsCislo 2. As the only row she gets ID 1, which the
        /// contract inserts below use as ID_zamestnanec.
        /// </summary>
        const string Zamestnankyne = "INSERT INTO Pracovnici (OsCislo, Titul, Jmeno, Prijmeni, Ulice, Mesto, RodneCislo, DatumNarozeni, Stav) "
            + "VALUES ('2', 'Mgr.', 'Bohdana', 'Bílá', 'Dlouhá 5', 'Příkladov', '8556231233', '23.6.1985', 1);";

        /// <summary>
        /// Returns the text of the generated document. The data argument is extra SQL run after the
        /// employee insert, and an empty string leaves her without a contract.
        /// </summary>
        static string VytvorDokument(string data)
        {
            string slozka = Spusteni.NovaSlozka(Zamestnankyne + data);
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka("tabPage7");
            try
            {
                form.Prvek<Button>("buttonVytvoritDokument").PerformClick();
            }
            catch (Win32Exception) //Mono 6.8 neotevře dokument přes Process.Start
            {
            }
            // The document name joins the template name and today's date in the cs-CZ short format
            // set by Spusteni.Start. The same name is expected both as the first list entry and as
            // the file name.
            string nazev = "Pracovní smlouva " + DateTime.Today.ToString("d");
            Assert.Equal(nazev, form.Prvek<ListBox>("listBoxZamestnanecDokumenty").Items[0]);
            form.Close();
            // The folder name joins OsCislo and Prijmeni, so this path depends on the values in
            // Zamestnankyne.
            return File.ReadAllText(Path.Combine(slozka, "UlozeneDokumenty", "2_Bílá", nazev + ".rtf"));
        }

        [Fact]
        public void DokumentZeVzoruVyplniUdajeZamestnanceASmlouvy()
        {
            string dokument = VytvorDokument("INSERT INTO PracovniSmlouva (ID_zamestnanec, DobaUrita, ZacatekPP, KonecPP, PracPozice, Uvazek, ZkusDoba, PlatTrida, PlatStupen) "
                + "VALUES (1, 1, '2012-09-01 00:00:00', '2013-08-31 00:00:00', 'učitelka', '1,0', 3, 12, 5);");

            // Any '[' left in the RTF counts as a template field that was not filled.
            Assert.DoesNotContain("[", dokument);
            // ZkusDoba 3 appears with its unit, PlatTrida 12 and PlatStupen 5 appear as ordinals,
            // and DobaUrita 1 picks the wording that is followed by the KonecPP date.
            foreach (string text in new[] { @"Mgr. Bohdana B\u237?l\u225?", @"23. \u269?ervna 1985", @"Dlouh\u225? 5, P\u345?\u237?kladov", "8556231233",
                @"1. z\u225?\u345?\u237? 2012", @"ur\u269?itou do ", @"31. srpna 2013", @"u\u269?itelka", "1,0", @"3 m\u283?s\u237?ce", "12. platov", "5. platov",
                @"dne " + DateTime.Today.ToString("d") })
                Assert.Contains(text, dokument);
        }

        [Fact]
        public void SmlouvaNaDobuUrcituBezKonceVyzveKDoplneniKonce()
        {
            // A fixed-term contract (DobaUrita 1) with no KonecPP gets an uppercase prompt after
            // the fixed-term wording instead of a date.
            string dokument = VytvorDokument("INSERT INTO PracovniSmlouva (ID_zamestnanec, DobaUrita, ZacatekPP) VALUES (1, 1, '2012-09-01 00:00:00');");

            Assert.Contains(@"ur\u269?itou do DOPL\u327? KONEC PRACOVN\u205?HO POM\u282?RU!", dokument);
        }

        [Fact]
        public void BezSmlouvyDokumentVyzveKDoplneniPracovnihoPomeru()
        {
            // With no contract row at all, both the start and the end of employment are replaced
            // by prompts.
            string dokument = VytvorDokument("");

            Assert.Contains(@"DOPL\u327? ZA\u268?\u193?TEK PRACOVN\u205?HO POM\u282?RU!", dokument);
            Assert.Contains(@"DOPL\u327? KONEC PRACOVN\u205?HO POM\u282?RU!", dokument);
        }

        [Fact]
        public void BezZamestnanceVSeznamuDokumentNiSlozkaNevznikne()
        {
            // Empty database: with no employee selected, neither button may create the
            // UlozeneDokumenty folder.
            string slozka = Spusteni.NovaSlozka();
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka("tabPage7");
            form.Prvek<Button>("buttonVytvoritDokument").PerformClick();
            form.Prvek<Button>("buttonOtevritSlozku").PerformClick();
            form.Close();

            Assert.False(Directory.Exists(Path.Combine(slozka, "UlozeneDokumenty")));
        }

        [Fact]
        public void NarozeninyAktivnichZamestnancuIPresNovyRokSVekem()
        {
            // Five employees: David has Stav 0 and the other four have Stav 1.
            FormHRM form = Spusteni.Start(Spusteni.NovaSlozka("INSERT INTO Pracovnici (Jmeno, Prijmeni, DatumNarozeni, Stav) VALUES "
                + "('Adam', 'Adámek', '24.12.1990', 1), ('Bohdana', 'Bílá', '5.1.1980', 1), ('Cyril', 'Čech', '1.3.1980', 1), "
                + "('David', 'Dvořák', '6.1.1985', 0), ('Eva', 'Erbenová', '19.12.1970', 1);"));
            DataTable narozeniny = form.Prvek<DatabazePracovniciDataSet>("databazePracovniciDataSet").Narozeniny;

            // The window 20.12.2026 to 19.1.2027 crosses the new year. Adam (24.12) and Bohdana
            // (5.1) fall inside, Eva's 19.12 is one day early, Cyril's 1.3 is outside, and David
            // is inactive, which leaves two rows.
            form.Prvek<DatabazePracovniciDataSetTableAdapters.NarozeninyTableAdapter>("narozeninyTableAdapter").Fill(narozeniny, new DateTime(2026, 12, 20), new DateTime(2027, 1, 19));
            DataGridView grid = form.Prvek<DataGridView>("narozeninyDataGridView");
            Assert.Equal(2, grid.Rows.Count);
            // Age is counted for the year in which the birthday falls inside the window: 2026 −
            // 1990 = 36 and 2027 − 1980 = 47. The December row comes before the January row.
            Assert.Equal(new object[] { "Adam Adámek", "24.12.1990", 36, "Bohdana Bílá", "5.1.1980", 47 }, new[] { grid.Rows[0].Cells[0].Value, grid.Rows[0].Cells[1].Value,
                grid.Rows[0].Cells[2].Value, grid.Rows[1].Cells[0].Value, grid.Rows[1].Cells[1].Value, grid.Rows[1].Cells[2].Value });
            form.Close();
        }
    }
}
