/*
 * Exercises the employee list and the detail tab of FormHRM against a seeded database of four
 * employees with Stav 0, 1, 1 and 2 and IDs 1 to 4 in insert order. Tests act through the Spusteni
 * helpers, which reach controls by their private field names. They then check either the controls,
 * or the database through sqlite3 after the form is closed. Several tests restart the form on the
 * same folder to prove that a value was persisted and not only held in the DataSet.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HRM.Tests
{
    public class PracovniciTests
    {
        /// <summary>
        /// Adámek has Stav 0, Bílá and Čech have Stav 1, and Dvořák has Stav 2. The active list at
        /// start therefore holds Bílá, then Čech.
        /// </summary>
        const string Zamestnanci = "INSERT INTO Pracovnici (OsCislo, Jmeno, Prijmeni, RodneCislo, DatumNarozeni, Pohlavi, Stav) VALUES "
            + "('1', 'Adam', 'Adámek', '8001011236', '1.1.1980', 'Muž', 0), ('2', 'Bohdana', 'Bílá', '8556231233', '23.6.1985', 'Žena', 1), "
            + "('3', 'Cyril', 'Čech', NULL, NULL, 'Muž', 1), ('4', 'David', 'Dvořák', NULL, NULL, 'Muž', 2);";

        [Fact]
        public void SeznamUkazujeZamestnancePodleStavuZvolenehoNadNim()
        {
            FormHRM form = Spusteni.Start(Spusteni.NovaSlozka(Zamestnanci));
            ComboBox vyber = form.Prvek<ComboBox>("comboBoxVyberZamestnancu");
            ToolStripItem pocet = form.Prvek<ToolStripItem>("bindingNavigatorCountItem");

            Assert.Equal("z 2", pocet.Text); //aktivní při startu
            // The position text is 1-based, so moving once from the first row shows 2.
            form.Klikni("bindingNavigatorMoveNextItem");
            Assert.Equal("2", form.Prvek<ToolStripItem>("bindingNavigatorPositionItem").Text);
            // Index 0 filters to Stav 0, which leaves only Adámek.
            vyber.SelectedIndex = 0;
            Assert.Equal("z 1", pocet.Text);
            // Index 2 shows Stav 2, so Dvořák is the first grid row.
            vyber.SelectedIndex = 2;
            Assert.Equal("Dvořák", form.Prvek<DataGridView>("pracovniciDataGridView").Rows[0].Cells[0].Value);
            // Index 3 lists all four employees regardless of Stav.
            vyber.SelectedIndex = 3;
            Assert.Equal("z 4", pocet.Text);
            form.Close();
        }

        [Fact]
        public void NovyZamestnanecSeUloziSeVsemiUdajiASlozkouAZustaneVSeznamuSvehoStavu()
        {
            string slozka = Spusteni.NovaSlozka(Zamestnanci);
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka("tabPage2");
            // Adding a row unlocks the detail fields and resets each of the four combo boxes to
            // its first item.
            form.Klikni("pracovniciBindingNavigatorAddNewItem");
            Assert.False(form.Prvek<TextBox>("jmenoTextBox").ReadOnly);
            foreach (string pole in new[] { "pohlaviComboBox", "stavComboBox", "rodinnyStavComboBox", "zdravPojistovnaComboBox" })
                Assert.Equal(0, form.Prvek<ComboBox>(pole).SelectedIndex);
            form.Zadej("osCisloTextBox", "101");
            form.Zadej("titulTextBox", "Ing.");
            form.Zadej("jmenoTextBox", "Jana");
            form.Zadej("prijmeniTextBox", "Nováková");
            form.Zadej("uliceTextBox", "Dlouhá 5");
            form.Zadej("mestoTextBox", "Příkladov");
            form.Zadej("telefonTextBox", "777123456");
            form.Zadej("emailTextBox", "jana@skola.cz");
            form.Zadej("datumNarozeniTextBox", "23.6.1985");
            form.Zadej("rodneCisloTextBox", "8556231233");
            form.Zadej("mistoNarozeniTextBox", "Zlín");
            form.Klikni("pracovniciBindingNavigatorSaveItem");
            form.Close();

            // ID 5 follows the four seeded rows, and sqlite3 joins the columns with '|'. The last
            // four values come from the untouched combo boxes at index 0, for example Stav 0.
            Assert.Equal("101|Ing.|Jana|Nováková|Dlouhá 5|Příkladov|777123456|jana@skola.cz|8556231233|23.6.1985|Zlín|----------|0|1|111",
                Spusteni.Sql(slozka, "SELECT OsCislo, Titul, Jmeno, Prijmeni, Ulice, Mesto, Telefon, Email, RodneCislo, DatumNarozeni, MistoNarozeni, Pohlavi, Stav, RodinnyStav, ZdravPojistovna FROM Pracovnici WHERE ID = 5"));
            // This proves exactly one new row: a second insert of the same employee would show
            // Nováková twice.
            Assert.Equal("Adámek,Bílá,Čech,Dvořák,Nováková", Spusteni.Sql(slozka, "SELECT group_concat(Prijmeni) FROM Pracovnici"));
            // Saving creates the employee's document folder, named OsCislo_Prijmeni.
            Assert.True(Directory.Exists(Path.Combine(slozka, "UlozeneDokumenty", "101_Nováková")));
            // After a restart, the new employee saved with Stav 0 appears in the Stav 0 list after
            // Adámek.
            form = Spusteni.Start(slozka);
            form.Prvek<ComboBox>("comboBoxVyberZamestnancu").SelectedIndex = 0; //uchazeči
            Assert.Equal("Nováková", form.Prvek<DataGridView>("pracovniciDataGridView").Rows[1].Cells[0].Value);
            form.Close();
        }

        [Fact]
        public void NovyZamestnanecSeUloziSeZaznamemZadanymPredUlozenimAZaznamJdeHnedOdstranit()
        {
            string slozka = Spusteni.NovaSlozka(Zamestnanci);
            FormHRM form = Spusteni.Start(slozka);
            // The Stav 0 list is chosen first so that the new employee, saved with Stav 0, stays
            // in the visible list and can be selected at index 1 later.
            form.Prvek<ComboBox>("comboBoxVyberZamestnancu").SelectedIndex = 0; //uchazeči
            form.Zalozka("tabPage2");
            form.Klikni("pracovniciBindingNavigatorAddNewItem");
            form.Zadej("osCisloTextBox", "101");
            form.Zadej("jmenoTextBox", "Jana");
            form.Zadej("prijmeniTextBox", "Nováková");
            // The education row is added on another tab while the new employee exists only in the
            // DataSet.
            form.Zalozka("tabPage1");
            form.Klikni("vzdelaniBindingNavigatorAddNewItem");
            DataGridView grid = form.Prvek<DataGridView>("vzdelaniDataGridView");
            // Puts the cursor in the last grid row, the one the navigator just added.
            grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0];
            form.Napis("vzdelaniDataGridView", 0, "Vysokoškolské");
            form.Klikni("vzdelaniBindingNavigatorAddNewItem"); //další záznam, první zůstane v tabulce
            // Saving the employee must not raise any dialog.
            Assert.Null(Spusteni.Hlaseni(() => form.Klikni("pracovniciBindingNavigatorSaveItem")));
            // The one row is stored with the employee's database ID 5, and the blank second row is
            // not stored at all.
            Assert.Equal("5|Vysokoškolské", Spusteni.Sql(slozka, "SELECT ID_zamestnanec, Typ FROM Vzdelani"));

            // Index 1 in the Stav 0 list is the new employee.
            form.Vyber(1);
            // No save click follows, so the deletion must reach the database by the time the form
            // is closed.
            form.Klikni("vzdelaniBindingNavigatorDeleteItem");
            form.Close();
            Assert.Equal("0", Spusteni.Sql(slozka, "SELECT COUNT(*) FROM Vzdelani"));
        }

        [Fact]
        public void OsobniCisloVarujeJenPriShodeSJinymZamestnancem()
        {
            FormHRM form = Spusteni.Start(Spusteni.NovaSlozka(Zamestnanci));
            form.Zalozka("tabPage2");
            // Leaving the field unchanged on Bílá, the current row at start, must not warn,
            // because the number matches only her own record.
            Assert.Null(Spusteni.Hlaseni(() => form.Zadej("osCisloTextBox", null))); //Bílá má číslo 2 uložené
            form.Klikni("pracovniciBindingNavigatorAddNewItem");
            // On a new row the same number belongs to another employee, and Hlaseni returns the
            // title of the warning dialog.
            Assert.Equal("Varování", Spusteni.Hlaseni(() => form.Zadej("osCisloTextBox", "2")));
            form.Close();
        }

        [Fact]
        public void ZmenaZamestnanceSeUloziDoDatabaze()
        {
            string slozka = Spusteni.NovaSlozka(Zamestnanci);
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka("tabPage2");
            // At start the current employee is Bílá, the first Stav 1 row, which is why the check
            // reads OsCislo 2.
            form.Klikni("pracovniciBindingNavigatorEditItem");
            form.Zadej("mestoTextBox", "Horní Dolní");
            form.Klikni("pracovniciBindingNavigatorSaveItem");
            Assert.False(form.Prvek<ComboBox>("pohlaviComboBox").Visible); //po uložení zase jen text
            form.Close();

            Assert.Equal("Horní Dolní", Spusteni.Sql(slozka, "SELECT Mesto FROM Pracovnici WHERE OsCislo = '2'"));
        }

        [Fact]
        public void OdstranenyZamestnanecZmiziZDatabazeSeVsemiZaznamy()
        {
            // Bílá (ID 2) gets one row in each dependent table. The extra Majetek row for Čech (ID
            // 3) must survive.
            string slozka = Spusteni.NovaSlozka(Zamestnanci + "INSERT INTO Vzdelani (ID_zamestnanec) VALUES (2); INSERT INTO Praxe (ID_zamestnanec) VALUES (2); "
                + "INSERT INTO PracovniSmlouva (ID_zamestnanec) VALUES (2); INSERT INTO Skoleni (ID_zamestnanec) VALUES (2); "
                + "INSERT INTO LekProhlidky (ID_zamestnanec) VALUES (2); INSERT INTO Majetek (ID_zamestnanec) VALUES (2), (3);");
            FormHRM form = Spusteni.Start(slozka);
            //po potvrzení Ano (MessageBox test zablokuje) odstranění zaměstnance uloží TableAdapterManager
            form.Prvek<BindingSource>("pracovniciBindingSource").RemoveCurrent();
            form.Prvek<DatabazePracovniciDataSetTableAdapters.TableAdapterManager>("tableAdapterManager").UpdateAll(form.Prvek<DatabazePracovniciDataSet>("databazePracovniciDataSet"));
            form.Close();

            // Bílá's OsCislo 2 is gone, and the others keep their order.
            Assert.Equal("1,3,4", Spusteni.Sql(slozka, "SELECT group_concat(OsCislo) FROM Pracovnici"));
            // Every dependent table is empty except Majetek, which keeps only Čech's row.
            Assert.Equal("0|0|0|0|0|3", Spusteni.Sql(slozka, "SELECT (SELECT COUNT(*) FROM Vzdelani), (SELECT COUNT(*) FROM Praxe), (SELECT COUNT(*) FROM PracovniSmlouva), "
                + "(SELECT COUNT(*) FROM Skoleni), (SELECT COUNT(*) FROM LekProhlidky), (SELECT group_concat(ID_zamestnanec) FROM Majetek)"));
        }

        [Fact]
        public void RodneCisloVyplniPrazdneDatumNarozeniAShodneDatumPoRestartuNevaruje()
        {
            string slozka = Spusteni.NovaSlozka(Zamestnanci);
            FormHRM form = Spusteni.Start(slozka);
            form.Zalozka("tabPage2");
            form.Klikni("pracovniciBindingNavigatorAddNewItem");
            // Month 23 is 3 + 20, an offset used from 2004 on, so 05, 23 and 15 give 15.3.2005 in
            // the empty date field.
            form.Zadej("rodneCisloTextBox", "0523151233");
            Assert.Equal("15.3.2005", form.Prvek<TextBox>("datumNarozeniTextBox").Text);
            form.Close();

            form = Spusteni.Start(slozka); //Bílá: 8556231233, 23.6.1985 uložené dříve
            form.Zalozka("tabPage2");
            form.Klikni("pracovniciBindingNavigatorEditItem");
            form.Zadej("rodneCisloTextBox", null); //shoda: bez varování (MessageBox by test zablokoval)
            // The stored date already matches the birth number, so it stays as it was.
            Assert.Equal("23.6.1985", form.Prvek<TextBox>("datumNarozeniTextBox").Text);
            form.Close();
        }

        [Fact]
        public void VybranyZamestnanecMaSvouFotkuJinakFotkuPodlePohlavi()
        {
            string slozka = Spusteni.NovaSlozka(Zamestnanci);
            File.Copy(Path.Combine(slozka, "Img", "muz.jpg"), Path.Combine(slozka, "Img", "3.jpg")); //jako Přidat fotku pro Čecha (ID 3)
            FormHRM form = Spusteni.Start(slozka);
            PictureBox fotka = form.Prvek<PictureBox>("pictureBoxFotka");

            // In the active list, index 1 is Čech, whose photo is the file named after his ID.
            form.Vyber(1);
            Assert.Equal(Path.Combine(slozka, "Img", "3.jpg"), fotka.ImageLocation);
            // Bílá has no file of her own, so the image for her Pohlavi, Žena, is used.
            form.Vyber(0);
            Assert.Equal(Path.Combine(slozka, "Img", "zena.jpg"), fotka.ImageLocation);
            // The Stav 2 list holds Dvořák, a man without his own photo.
            form.Prvek<ComboBox>("comboBoxVyberZamestnancu").SelectedIndex = 2;
            form.Vyber(0);
            Assert.Equal(Path.Combine(slozka, "Img", "muz.jpg"), fotka.ImageLocation);
            form.Close();
        }
    }
}
