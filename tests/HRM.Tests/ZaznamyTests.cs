/*
 * Checks the grids that hold an employee's dependent records. Six tests run one shared round trip
 * through ZaznamZamestnance, passing the tab, grid, navigator prefix, table, columns and expected
 * sqlite3 line for each record type. Two more tests cover saving values that are still being
 * edited, and the practice lengths computed in the Praxe grid. DvaZamestnanci gives two active
 * employees, Adámek with ID 1 and Bílá with ID 2, so index 1 in the list selects Bílá.
 */
using System.Windows.Forms;
using Xunit;

namespace HRM.Tests
{
    public class ZaznamyTests
    {
        const string DvaZamestnanci = "INSERT INTO Pracovnici (OsCislo, Jmeno, Prijmeni, Stav) VALUES ('1', 'Adam', 'Adámek', 1), ('2', 'Bohdana', 'Bílá', 1);";

        //záznam napsaný do nového řádku u druhého zaměstnance se uloží s jeho ID, po restartu je jen u něj a odstraní se z databáze
        static void ZaznamZamestnance(string zalozka, string mrizka, string navigator, string tabulka, string sloupce, string ulozeno, params string[] hodnoty)
        {
            string slozka = Spusteni.NovaSlozka(DvaZamestnanci);
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka(zalozka);
            // Selects Bílá, ID 2, so the record must be saved with ID_zamestnanec 2.
            form.Vyber(1);
            form.Klikni(navigator + "AddNewItem");
            DataGridView grid = form.Prvek<DataGridView>(mrizka);
            // Adding a row must leave the grid editable.
            Assert.False(grid.ReadOnly);
            grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0]; //uživatel klikne do nového řádku
            // hodnoty[i] goes to column i, and null skips a column. An example is Praxe columns 3
            // and 5, which the grid computes from the dates.
            for (int i = 0; i < hodnoty.Length; i++)
                if (hodnoty[i] != null)
                    form.Napis(mrizka, i, hodnoty[i]);
            form.Klikni(navigator + "SaveItem");
            form.Close();
            // sloupce may wrap dates in SQL date() so that the stored datetime compares as
            // YYYY-MM-DD; typed 1.9.2005 becomes 2005-09-01.
            Assert.Equal(ulozeno, Spusteni.Sql(slozka, "SELECT ID_zamestnanec, " + sloupce + " FROM " + tabulka));

            form = Spusteni.Start(slozka);
            form.Zalozka(zalozka);
            grid = form.Prvek<DataGridView>(mrizka);
            // At restart Adámek is current and has no records, so the grid is empty.
            Assert.Equal(0, grid.Rows.Count);
            form.Vyber(1);
            Assert.Equal(1, grid.Rows.Count);
            // No save click follows the delete, so the count of 0 shows the deletion is written by
            // the time the form closes.
            form.Klikni(navigator + "DeleteItem");
            form.Close();
            Assert.Equal("0", Spusteni.Sql(slozka, "SELECT COUNT(*) FROM " + tabulka));
        }

        [Fact]
        public void Vzdelani()
        {
            ZaznamZamestnance("tabPage1", "vzdelaniDataGridView", "vzdelaniBindingNavigator", "Vzdelani", "Typ, Skola, Obor, RokUkonceni, Zkouska",
                "2|Vysokoškolské|UTB Zlín|Matematika|2005|Státní závěrečná zkouška", "Vysokoškolské", "UTB Zlín", "Matematika", "2005", "Státní závěrečná zkouška");
        }

        [Fact]
        public void Praxe()
        {
            ZaznamZamestnance("tabPage5", "praxeDataGridView", "bindingNavigatorPraxe", "Praxe", "Zamestnavatel, date(ZacatekPP), date(KonecPP), Kraceni, Zarazeni",
                "2|ZŠ Příkladov|2005-09-01|2006-08-31|bez krácení|učitelka", "ZŠ Příkladov", "1.9.2005", "31.8.2006", null, "bez krácení", null, "učitelka");
        }

        [Fact]
        public void PracovniSmlouva()
        {
            ZaznamZamestnance("tabPage9", "pracovniSmlouvaDataGridView", "bindingNavigatorPracovniSmlouva", "PracovniSmlouva", "DruhPP, date(ZacatekPP), PracPozice, Uvazek, ZkusDoba, PlatTrida, PlatStupen",
                "2|Pracovní smlouva na dobu neurčitou|2012-09-01|učitelka|1,0|3|12|5", "Pracovní smlouva na dobu neurčitou", null, "1.9.2012", null, "učitelka", "1,0", "3", "12", "5");
        }

        [Fact]
        public void Skoleni()
        {
            ZaznamZamestnance("tabPage6", "skoleniDataGridView", "skoleniBindingNavigator", "Skoleni", "Nazev, date(Datum), date(PlatiDo), Poznamka",
                "2|BOZP|2012-01-10|2014-01-10|vstupní", "BOZP", "10.1.2012", "10.1.2014", "vstupní");
        }

        [Fact]
        public void LekarskeProhlidky()
        {
            ZaznamZamestnance("tabPage4", "lekProhlidkyDataGridView", "lekProhlidkyBindingNavigator", "LekProhlidky", "Typ, date(Datum), Poznamky",
                "2|Periodická|2012-03-05|bez omezení", "Periodická", "5.3.2012", null, "bez omezení");
        }

        [Fact]
        public void SverenyMajetek()
        {
            ZaznamZamestnance("tabPage3", "majetekDataGridView", "majetekBindingNavigator", "Majetek", "Nazev, Pocet, date(DatumZapujceni), date(DatumVraceni), Poznamka",
                "2|notebook|1|2012-09-03|2013-06-28|i s taškou", "notebook", "1", "3.9.2012", "28.6.2013", "i s taškou");
        }

        [Fact]
        public void UlozeniZapiseIHodnotuRozepsanouVPoliABunceSFokusem()
        {
            string slozka = Spusteni.NovaSlozka(DvaZamestnanci);
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka("tabPage2");
            // Edit mode on Adámek, the current employee, with ID 1.
            form.Klikni("pracovniciBindingNavigatorEditItem");
            TextBox telefon = form.Prvek<TextBox>("telefonTextBox");
            telefon.Focus();
            telefon.Text = "777123456"; //pole zůstane s fokusem
            // Saving must write the text box value even though focus never left it.
            form.Klikni("pracovniciBindingNavigatorSaveItem");
            form.Zalozka("tabPage6");
            form.Klikni("skoleniBindingNavigatorAddNewItem");
            DataGridView grid = form.Prvek<DataGridView>("skoleniDataGridView");
            // Rows[0] is the added row because Adámek has no training records.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "BOZP"; //buňka zůstane v editaci
            // The Skoleni save must commit the open cell edit before writing.
            form.Klikni("skoleniBindingNavigatorSaveItem");
            form.Close();

            // Both values are read for ID 1, which shows that each save went to Adámek.
            Assert.Equal("777123456|BOZP", Spusteni.Sql(slozka, "SELECT Telefon, (SELECT Nazev FROM Skoleni WHERE ID_zamestnanec = 1) FROM Pracovnici WHERE ID = 1"));
        }

        [Fact]
        public void PraxeSpocitaDelkuZapocteneDnyACelkemZaZamestnance()
        {
            string slozka = Spusteni.NovaSlozka(DvaZamestnanci);
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka("tabPage5");
            form.Vyber(1);
            DataGridView grid = form.Prvek<DataGridView>("praxeDataGridView");
            form.Klikni("bindingNavigatorPraxeAddNewItem");
            // Bílá has no practice rows, so the new row is Rows[0].
            grid.CurrentCell = grid.Rows[0].Cells[0];
            form.Napis("praxeDataGridView", 1, "1.9.2005");
            // 1.9.2005 to 31.8.2006, counting both ends, is 365 days in column 3.
            form.Napis("praxeDataGridView", 2, "31.8.2006");
            // The reduction text 1/2 jiná práce halves the credited days in column 5, giving 182
            // from 365.
            form.Napis("praxeDataGridView", 4, "1/2 jiná práce");
            Assert.Equal(new object[] { 365, 182 }, new[] { grid.Rows[0].Cells[3].Value, grid.Rows[0].Cells[5].Value });
            // Overwriting the length with 300 recomputes column 5 as half of it, 150.
            form.Napis("praxeDataGridView", 3, "300");
            Assert.Equal(150, grid.Rows[0].Cells[5].Value);
            form.Klikni("bindingNavigatorPraxeAddNewItem");
            grid.CurrentCell = grid.Rows[1].Cells[0];
            form.Napis("praxeDataGridView", 4, "bez krácení");
            form.Napis("praxeDataGridView", 1, "1.9.2006");
            // 1.9.2006 to 31.12.2007, counting both ends, is 365 + 122 = 487 days, fully credited
            // under bez krácení.
            form.Napis("praxeDataGridView", 2, "31.12.2007");
            // Saving fills both pairs of total boxes. With a year of 365 days, 637 − 365 = 272.
            form.Klikni("bindingNavigatorPraxeSaveItem");

            //150 + 487 dnů = 1 rok a 272 dnů, na Praxi i na Pracovních smlouvách
            Assert.Equal(new[] { "1", "272", "1", "272" }, new[] { form.Prvek<TextBox>("textBoxPraxeRoky").Text, form.Prvek<TextBox>("textBoxPraxeDny").Text,
                form.Prvek<TextBox>("textBoxPraxeRoky1").Text, form.Prvek<TextBox>("textBoxPraxeDny1").Text });
            form.Vyber(0);
            // Adámek has no practice, so both the Praxe total and the contract total are blank.
            Assert.Equal("", form.Prvek<TextBox>("textBoxPraxeRoky").Text + form.Prvek<TextBox>("textBoxPraxeDny1").Text);
            form.Vyber(1);
            // Switching back recomputes the totals for Bílá.
            Assert.Equal("1", form.Prvek<TextBox>("textBoxPraxeRoky1").Text);
            form.Close();
        }
    }
}
