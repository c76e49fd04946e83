/*
 * This is the main employee-records window. On load it fills a typed data set through table
 * adapters, filters the employee list by status, and lists the template files found in a folder
 * beside the executable. The detail grids are bound through relation-named data members, so they
 * follow the selected employee. Every detail section uses the same cycle: add or edit only unlocks
 * its grid, while save or delete commits pending input with Validate, ends the edit, writes the
 * table back through its adapter, usually refills it, and locks the grid again. Saving an employee
 * goes through the table adapter manager and also creates a folder for that employee.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace HRM
{
    public partial class FormHRM : Form
    {
        /// <summary>
        /// Each path ends in a slash, so a file name can be appended directly, as cestaVzory +
        /// file.Name does when the template list is built.
        /// </summary>
        string cestaFotka = Application.StartupPath + @"/Img/";
        string cestaVzory = Application.StartupPath + @"/Vzory/";
        string cestaUlozeneDokumenty = Application.StartupPath + @"/UlozeneDokumenty/";
        string cestaZakony = Application.StartupPath + @"/Zakony/";
        /// <summary>
        /// Holds the full template paths in the same order as the items in comboBoxVzoryDokumentu,
        /// so a selected index in that combo maps to the path at the same index here.
        /// </summary>
        List<string> souboryVzoru = new List<string>();

        public FormHRM()
        {
            // This must run first, because the lines after it change binding sources, grids and
            // the picture box that it creates.
            InitializeComponent();
            //MONO ZAPOMENE DataMember VAZBY, KDYŽ JE NADŘAZENÝ BindingSource V InitializeComponent JEŠTĚ V BeginInit
            vzdelaniBindingSource.DataMember = "FK_Pracovnici_Vzdelani";
            praxeBindingSource.DataMember = "FK_Pracovnici_Praxe";
            pracovniSmlouvaBindingSource.DataMember = "FK_Pracovnici_PracovniSmlouva";
            skoleniBindingSource.DataMember = "FK_Pracovnici_Skoleni";
            lekProhlidkyBindingSource.DataMember = "FK_Prac_LekProh";
            majetekBindingSource.DataMember = "FK_Pracovnici_Majetek";
            //MONO SI PAMATUJE ReadOnly SLOUPCŮ, KTERÉ WINDOWS U MŘÍŽKY JEN PRO ČTENÍ NENASTAVÍ
            foreach (DataGridView mrizka in new DataGridView[] { vzdelaniDataGridView, praxeDataGridView, pracovniSmlouvaDataGridView, skoleniDataGridView, lekProhlidkyDataGridView, majetekDataGridView })
                foreach (DataGridViewColumn sloupec in mrizka.Columns)
                    sloupec.ReadOnly = false;
            // With this set, image loads finish before the call returns.
            pictureBoxFotka.WaitOnLoad = true; //MONO PŘI RYCHLÉM VÝBĚRU ZAMĚSTNANCŮ HÁZÍ U ASYNCHRONNÍHO NAČTENÍ FOTKY VÝJIMKU

            // ShowDialog blocks the constructor until the splash form closes, so the main window
            // is not shown before then.
            FormSplash splash = new FormSplash();
            splash.ShowDialog();
            
            
            WindowState = FormWindowState.Maximized; //ZOBRAZENÍ MAXIMALIZOVANÉHO OKNA
        }

        /// <summary>
        /// Descends through nested container controls to the innermost focused control. If that
        /// control is a grid cell editor, it ends the edit on that grid so the cell value reaches
        /// its row. Otherwise it writes every binding of that control to the data source. It then
        /// returns the result of base.Validate. Every this.Validate() call in this class uses this
        /// method, but a call made through a Form reference would use the base method instead.
        /// </summary>
        public new bool Validate() //MONO NEMÁ ContainerControl.Validate: ZAPÍŠE DO ZÁZNAMU POLE NEBO BUŇKU, KTERÉ MÁ FOKUS
        {
            Control aktivni = ActiveControl;
            while (aktivni is ContainerControl)
                aktivni = ((ContainerControl)aktivni).ActiveControl;
            // A null control, for example when nothing has focus, skips both branches and goes
            // straight to base.Validate.
            if (aktivni is IDataGridViewEditingControl)
                ((IDataGridViewEditingControl)aktivni).EditingControlDataGridView.EndEdit();
            else if (aktivni != null)
                foreach (Binding vazba in aktivni.DataBindings)
                    vazba.WriteValue();
            return base.Validate();
        }

        private void FormHRM_Load(object sender, EventArgs e) //AUTOMATICKÉ PODKLÁDÁNÍ DAT DO DATAGRIDVIEW
        {
            // Parent and lookup tables are filled alongside the detail tables so the
            // relation-bound grids and combo boxes have rows to show.
            this.pracovniciTableAdapter.Fill(this.databazePracovniciDataSet.Pracovnici);
            this.pracovniSmlouvaTableAdapter.Fill(this.databazePracovniciDataSet.PracovniSmlouva);
            this.skoleniTableAdapter.Fill(this.databazePracovniciDataSet.Skoleni);
            this.praxeTableAdapter.Fill(this.databazePracovniciDataSet.Praxe);
            this.lekProhlidkyTableAdapter.Fill(this.databazePracovniciDataSet.LekProhlidky);
            this.majetekTableAdapter.Fill(this.databazePracovniciDataSet.Majetek);
            this.zdravPojistovnaTableAdapter.Fill(this.databazePracovniciDataSet.ZdravPojistovna);
            this.rodinnyStavTableAdapter.Fill(this.databazePracovniciDataSet.RodinnyStav);
            this.stavyTableAdapter.Fill(this.databazePracovniciDataSet.Stavy);
            this.vzdelaniTableAdapter.Fill(this.databazePracovniciDataSet.Vzdelani);     
            this.pracovniciTableAdapter.Fill(this.databazePracovniciDataSet.Pracovnici);
            // Loads birthdays in a 30-day window that starts today. The range runs from
            // DateTime.Today to the same time 30 days later.
            this.narozeninyTableAdapter.Fill(this.databazePracovniciDataSet.Narozeniny, DateTime.Today, DateTime.Today.AddDays(30));

            // When this changes the index, the SelectedIndexChanged handler runs and applies the
            // filter "stav = 1".
            comboBoxVyberZamestnancu.SelectedIndex = 1; //ZOBRAZENÍ ZAMĚSTNANCŮ V DATAGRIDVIEW PODLE STAVU VOLBY
                       

            // All grids start locked. The constructor cleared the column ReadOnly flags, so
            // unlocking a grid later makes its columns editable again.
            pracovniciDataGridView.ReadOnly = true;
            vzdelaniDataGridView.ReadOnly = true;
            praxeDataGridView.ReadOnly = true;
            majetekDataGridView.ReadOnly = true;
            lekProhlidkyDataGridView.ReadOnly = true;
            skoleniDataGridView.ReadOnly = true;
            pracovniSmlouvaDataGridView.ReadOnly = true;
                       
            // Runs once Praxe is filled, and runs again after every save or delete of Praxe rows.
            ZapocetPraxe();
                       

            //VLOŽENÍ SOUBORU DO COMBOBOXU
            DirectoryInfo dir = new DirectoryInfo(cestaVzory);
            // Throws if the Vzory folder does not exist. The combo item and the path are added in
            // the same pass, which keeps their indexes aligned.
            foreach (FileInfo file in dir.GetFiles())
            {
                comboBoxVzoryDokumentu.Items.Add(Path.GetFileNameWithoutExtension(file.Name));
                souboryVzoru.Add(cestaVzory + file.Name);  
            }
            // If the folder has no files, setting index 0 throws ArgumentOutOfRangeException.
            comboBoxVzoryDokumentu.SelectedIndex = 0;
            

        }

        private void comboBoxVyberZamestnancu_SelectedIndexChanged(object sender, EventArgs e) //FILTR NA EVIDOVANÉ ZAMĚSTNANCE
        {
            // Index 3 removes the filter and shows every employee. Indexes 0 to 2 filter on the
            // stav value equal to the index, so index 2 gives "stav = 2". The combo items must
            // therefore stay in stav order.
            if (comboBoxVyberZamestnancu.SelectedIndex == 3)
                pracovniciBindingSource.Filter = "";
            else
                pracovniciBindingSource.Filter = "stav = " + comboBoxVyberZamestnancu.SelectedIndex;
        }

        private void pracovniciBindingNavigatorAddNewItem_Click(object sender, EventArgs e) //TLAČÍTKO PŘIDAT ZAMĚSTNANCE V TAB2
        {
            // Moving to the last row assumes the new row was appended at the end of the list.
            pracovniciBindingSource.MoveLast(); //MONO PO AddNew NEPŘESUNE POZICI NA NOVÝ ŘÁDEK
            PovoleniEditace();
          
            //AUTOMATICKÉ NASTAVENÍ STARTOVACÍCH HODNOT  
            osCisloTextBox.ReadOnly = false;   
            osCisloTextBox.Focus();

            // Each combo starts on its first entry, so a new record never has these fields empty.
            pohlaviComboBox.SelectedIndex = 0;
            stavComboBox.SelectedIndex = 0;
            rodinnyStavComboBox.SelectedIndex = 0;
            zdravPojistovnaComboBox.SelectedIndex = 0;
            // Assumes the first binding of each combo is the one tied to the record.
            foreach (ComboBox vyber in new ComboBox[] { pohlaviComboBox, stavComboBox, rodinnyStavComboBox, zdravPojistovnaComboBox })
                vyber.DataBindings[0].WriteValue(); //MONO PŘEVEZME VÝBĚR DO ZÁZNAMU AŽ PO OPUŠTĚNÍ POLE
        }

        private void pracovniciBindingNavigatorEditItem_Click(object sender, EventArgs e) //TLAČÍTKO UPRAVIT ZAMĚSTNANCE V TAB2
        {
            PovoleniEditace();
        }

        private void pracovniciBindingNavigatorDeleteItem_Click(object sender, EventArgs e) //TLAČÍTKO ODSTRANIT ZAMĚSTNANCE V TAB2
        {
            // Builds the prompt from the current row. If the list is empty, Current is null and
            // reading Row throws.
            if (MessageBox.Show("Opravdu odstranit zaměstnance " + ((DataRowView)pracovniciBindingSource.Current).Row["Jmeno"] + " " + ((DataRowView)pracovniciBindingSource.Current).Row["Prijmeni"] + "?", "Potvrzení odstranění", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // RemoveCurrent only marks the row as deleted. UpdateAll sends the deletion to the
                // database, and the Fill call then reloads the table.
                pracovniciBindingSource.RemoveCurrent();
                this.Validate();
                this.pracovniciBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.databazePracovniciDataSet);
                this.pracovniciTableAdapter.Fill(this.databazePracovniciDataSet.Pracovnici);
                
            }

        }

        private void pracovniciBindingNavigatorSaveItem_Click(object sender, EventArgs e) //TLAČÍTKO ULOŽIT, TAB2
        {            
            // The required fields are checked in order. The first empty one shows a warning, gets
            // focus, and stops the save.
            if (osCisloTextBox.Text == "")
            {
                MessageBox.Show("Chybí vyplněné os.číslo!", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                osCisloTextBox.Focus();
            }
            else if (jmenoTextBox.Text == "")
            {
                MessageBox.Show("Chybí vyplněné jméno!", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                jmenoTextBox.Focus();
            }
            else if (prijmeniTextBox.Text == "")
            {
                MessageBox.Show("Chybí vyplněné příjmení!", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                prijmeniTextBox.Focus();
            }
            else
            {
                
                try
                {
                    // Validate writes the focused field into the row before EndEdit commits it.
                    this.Validate();
                    string slozka = cestaDokumentuUzivatele(); //PŘED EndEdit: ULOŽENÝ ZÁZNAM NEMUSÍ PODLE FILTRU ZŮSTAT VYBRANÝ
                    this.pracovniciBindingSource.EndEdit();
                    this.tableAdapterManager.UpdateAll(this.databazePracovniciDataSet);
                    // The refill reloads the employee table from the database after the update.
                    this.pracovniciTableAdapter.Fill(this.databazePracovniciDataSet.Pracovnici);  

                    // Locks the fields again only after the update and the refill have completed.
                    ZakazaniEditace();


                    //ULOŽENÍ SLOŽKY ZE ZAMĚSTNANCEM          
                    if (!Directory.Exists(slozka)) //KONTROLA ZDA EXISTUJE SLOŽKA, POKUD NE --> VYTVOŘIT
                        Directory.CreateDirectory(slozka);                    
                }
                catch
                {
                    // The catch wraps the whole sequence, so a failure in any step, including the
                    // folder creation, shows this same message.
                    MessageBox.Show("Záznam nebyl uložen!");
                }                
            }

        }

        /// <summary>
        /// Swaps each read-only text box for its combo box and unlocks the text fields. It leaves
        /// osCisloTextBox locked. ZakazaniEditace reverses these steps and must stay in step with
        /// this list.
        /// </summary>
        private void PovoleniEditace() //POVOLENI EDITACE DAT
        {
            pracovniciDataGridView.ReadOnly = false;
            titulTextBox.ReadOnly = false;
            jmenoTextBox.ReadOnly = false;
            prijmeniTextBox.ReadOnly = false;            
            uliceTextBox.ReadOnly = false;            
            mestoTextBox.ReadOnly = false;            
            telefonTextBox.ReadOnly = false;            
            rodneCisloTextBox.ReadOnly = false;            
            datumNarozeniTextBox.ReadOnly = false;
            mistoNarozeniTextBox.ReadOnly = false;            
            pohlaviTextBox.Visible = false;            
            pohlaviComboBox.Visible = true;
            stavTextBox.Visible = false;            
            stavComboBox.Visible = true;            
            rodinnyStavTextBox.Visible = false;            
            rodinnyStavComboBox.Visible = true;            
            zdravPojistovnaTextBox.Visible = false;
            zdravPojistovnaComboBox.Visible = true;
            emailTextBox.ReadOnly = false;
        }

        /// <summary>
        /// Mirrors PovoleniEditace and also locks osCisloTextBox, which only the add handler
        /// unlocks.
        /// </summary>
        private void ZakazaniEditace() //ZAKÁZÁNÍ EDITACE DAT
        {
            pracovniciDataGridView.ReadOnly = true;
            osCisloTextBox.ReadOnly = true;
            titulTextBox.ReadOnly = true;
            jmenoTextBox.ReadOnly = true;
            prijmeniTextBox.ReadOnly = true;
            uliceTextBox.ReadOnly = true;
            mestoTextBox.ReadOnly = true;
            telefonTextBox.ReadOnly = true;
            rodneCisloTextBox.ReadOnly = true;
            datumNarozeniTextBox.ReadOnly = true;          
            mistoNarozeniTextBox.ReadOnly = true;
            pohlaviTextBox.Visible = true;            
            pohlaviComboBox.Visible = false;
            stavTextBox.Visible = true;            
            stavComboBox.Visible = false;
            rodinnyStavTextBox.Visible = true;          
            rodinnyStavComboBox.Visible = false;
            zdravPojistovnaTextBox.Visible = true;
            zdravPojistovnaComboBox.Visible = false;
            emailTextBox.ReadOnly = true;
        }

        private void vzdelaniBindingNavigatorAddNewItem_Click(object sender, EventArgs e) //TLAČÍTKO PŘIDAT VZDĚLÁNÍ V TAB3
        {
            // Adding only unlocks the grid. The new row is entered in the grid itself and kept
            // only when Save is pressed.
            vzdelaniDataGridView.ReadOnly = false;                       
        }

        private void vzdelaniBindingNavigatorEditItem_Click(object sender, EventArgs e) //TLAČÍTKO UPRAVIT VZDĚLÁNÍ V TAB3
        {
            vzdelaniDataGridView.ReadOnly = false;
        }

        private void vzdelaniBindingNavigatorDeleteItem_Click(object sender, EventArgs e) //TLAČÍTKO ODSTRANIT VZDĚLÁNÍ V TAB3
        {
            // Deletes immediately, with no confirmation prompt. Update writes only the Vzdelani
            // table.
            vzdelaniBindingSource.RemoveCurrent();
            this.Validate();
            this.vzdelaniBindingSource.EndEdit();
            this.vzdelaniTableAdapter.Update(this.databazePracovniciDataSet.Vzdelani);
            vzdelaniDataGridView.ReadOnly = true;
        }

        private void vzdelaniBindingNavigatorSaveItem_Click(object sender, EventArgs e) //TLAČÍTKO ULOŽIT V TAB3
        {
            // Follows the save cycle: commit the focused cell, end the edit, write the table,
            // reload it, and lock the grid.
            this.Validate();
            this.vzdelaniBindingSource.EndEdit();
            this.vzdelaniTableAdapter.Update(this.databazePracovniciDataSet.Vzdelani);
            this.vzdelaniTableAdapter.Fill(this.databazePracovniciDataSet.Vzdelani);
            vzdelaniDataGridView.ReadOnly = true;
        }

        private void majetekBindingNavigatorAddNewItem_Click(object sender, EventArgs e) //TLAČÍTKO ZADAT MAJETEK V TAB4 
        {
            majetekDataGridView.ReadOnly = false;
        }

        private void majetekBindingNavigatorEditItem_Click(object sender, EventArgs e) //TLAČÍTKO UPRAVIT MAJETEK V TAB4
        {
            majetekDataGridView.ReadOnly = false;
        }

        private void majetekBindingNavigatorDeleteItem_Click(object sender, EventArgs e) //TLAČÍTKO ODSTRANIT MAJETEK V TAB4
        {
            // Writes only the Majetek table, then reloads it before the grid is locked again.
            majetekBindingSource.RemoveCurrent();
            this.Validate();
            this.majetekBindingSource.EndEdit();
            this.majetekTableAdapter.Update(this.databazePracovniciDataSet.Majetek);
            this.majetekTableAdapter.Fill(this.databazePracovniciDataSet.Majetek);
            majetekDataGridView.ReadOnly = true;
        }

        /// <summary>
        /// Same save cycle as education, applied to the Majetek table.
        /// </summary>
        private void majetekBindingNavigatorSaveItem_Click(object sender, EventArgs e) //TLAČÍTKO ULOŽIT MAJETEK V TAB4
        {
            this.Validate();
            this.majetekBindingSource.EndEdit();
            this.majetekTableAdapter.Update(this.databazePracovniciDataSet.Majetek);
            this.majetekTableAdapter.Fill(this.databazePracovniciDataSet.Majetek);
            majetekDataGridView.ReadOnly = true;
        }

        /// <summary>
        /// Unlocks the medical-check grid so a new row can be entered in it.
        /// </summary>
        private void lekProhlidkyBindingNavigatorAddNewItem_Click(object sender, EventArgs e) //TLAČÍTKO PŘIDAT LEKAŘSKOU PROHLÍDKU V TAB4
        {           
            lekProhlidkyDataGridView.ReadOnly = false;
        }

        private void lekProhlidkyBindingNavigatorEditItem_Click(object sender, EventArgs e) //TLAČÍTKO UPRAVIT LEKAŘSKOU PROHLÍDKU V TAB4
        {
            lekProhlidkyDataGridView.ReadOnly = false;
        }

        private void lekProhlidkyBindingNavigatorDeleteItem_Click(object sender, EventArgs e) //TLAČÍTKO ODSTRANIT LEKAŘSKOU PROHLÍDKU V TAB4
        {
            // Deletes the current medical check without confirmation, then writes and reloads
            // LekProhlidky.
            lekProhlidkyBindingSource.RemoveCurrent();
            this.Validate();
            this.lekProhlidkyBindingSource.EndEdit();
            this.lekProhlidkyTableAdapter.Update(this.databazePracovniciDataSet.LekProhlidky);
            this.lekProhlidkyTableAdapter.Fill(this.databazePracovniciDataSet.LekProhlidky);
            lekProhlidkyDataGridView.ReadOnly = true;
        }

        private void lekProhlidkyBindingNavigatorSaveItem_Click(object sender, EventArgs e) //TLAČÍTKO ULOŽIT LEKAŘSKOU PROHLÍDKU V TAB4
        {
            // Commits, writes and reloads LekProhlidky, then locks the grid.
            this.Validate();
            this.lekProhlidkyBindingSource.EndEdit();
            this.lekProhlidkyTableAdapter.Update(this.databazePracovniciDataSet.LekProhlidky);
            this.lekProhlidkyTableAdapter.Fill(this.databazePracovniciDataSet.LekProhlidky);
            lekProhlidkyDataGridView.ReadOnly = true;
        }

        private void bindingNavigatorPraxeAddNewItem_Click(object sender, EventArgs e) //TLAČÍTKO PŘIDAT PRAXI V TAB 5
        {
            // Unlocks the practice grid. No data is written until Save or Delete is pressed.
            praxeDataGridView.ReadOnly = false;
        }

        private void bindingNavigatorPraxeEditItem_Click(object sender, EventArgs e) //TLAČÍTKO UPRAVIT PRAXI V TAB 5
        {   
            praxeDataGridView.ReadOnly = false;
        }

        private void bindingNavigatorPraxeDeleteItem_Click(object sender, EventArgs e) //TLAČÍTKO ODSTRANIT PRAXI V TAB 5
        {
            // After the deletion is written and the table reloaded, ZapocetPraxe runs again on the
            // changed rows.
            praxeBindingSource.RemoveCurrent();
            this.Validate();
            this.praxeBindingSource.EndEdit();
            this.praxeTableAdapter.Update(this.databazePracovniciDataSet.Praxe);
            this.praxeTableAdapter.Fill(this.databazePracovniciDataSet.Praxe);
            praxeDataGridView.ReadOnly = true;
            ZapocetPraxe();
        }

        private void bindingNavigatorPraxeSaveItem_Click(object sender, EventArgs e) //TLAČÍTKO ULOŽIT PRAXI V TAB5
        {
            // ZapocetPraxe runs last, after the saved rows have been reloaded from the database.
            this.Validate();
            this.praxeBindingSource.EndEdit();
            this.praxeTableAdapter.Update(this.databazePracovniciDataSet.Praxe);
            this.praxeTableAdapter.Fill(this.databazePracovniciDataSet.Praxe);
            praxeDataGridView.ReadOnly = true;
            ZapocetPraxe();
        }

        private void bindingNavigatorPracovniSmlouvaAddNewItem_Click(object sender, EventArgs e) //TLAČÍTKO PŘIDAT PRUCOVNÍ SMLOUVU V TAB 6
        {
            // Unlocks the contract grid so a new contract row can be entered.
            pracovniSmlouvaDataGridView.ReadOnly = false;
        }

        private void bindingNavigatorPracovniSmlouvaEditItem_Click(object sender, EventArgs e) //TLAČÍTKO UPRAVIT PRACOVNÍ SMLOUVU V TAB 6
        {
            pracovniSmlouvaDataGridView.ReadOnly = false;
        }

        private void bindingNavigatorPracovniSmlouvaDeleteItem_Click(object sender, EventArgs e) //TLAČÍTKO ODSTRANIT PRACOVNÍ SMLOUVU V TAB 6
        {
            // Deletes the current contract without confirmation, then writes and reloads
            // PracovniSmlouva.
            pracovniSmlouvaBindingSource.RemoveCurrent();
            this.Validate();
            this.pracovniSmlouvaBindingSource.EndEdit();
            this.pracovniSmlouvaTableAdapter.Update(this.databazePracovniciDataSet.PracovniSmlouva);
            this.pracovniSmlouvaTableAdapter.Fill(this.databazePracovniciDataSet.PracovniSmlouva);
            pracovniSmlouvaDataGridView.ReadOnly = true;
        }

        private void bindingNavigatorPracovniSmlouvaSaveItem_Click(object sender, EventArgs e) //TLAČÍTKO ULOŽIT PRACOVNÍ SMLOUVU V TAB6
        {
            // Commits, writes and reloads PracovniSmlouva, then locks the grid.
            this.Validate();
            this.pracovniSmlouvaBindingSource.EndEdit();
            this.pracovniSmlouvaTableAdapter.Update(this.databazePracovniciDataSet.PracovniSmlouva);
            this.pracovniSmlouvaTableAdapter.Fill(this.databazePracovniciDataSet.PracovniSmlouva);
            pracovniSmlouvaDataGridView.ReadOnly = true;
        }

        private void skoleniBindingNavigatorAddNewItem_Click(object sender, EventArgs e) //TLAČÍTKO PŘIDAT ŠKOLENÍ V TAB7
        {
            // Unlocks the training grid so a new training row can be entered in it.
            skoleniDataGridView.ReadOnly = false;
        }
    }
}
