/*
 * Holds employee data in memory as a DataSet and loads and saves it through adapters that build
 * their SQL from each table's own name and columns. Every table made by Tabulka gets a negative
 * auto-increment ID key, and the child tables point at Pracovnici through relations that have no
 * constraints. When a row is inserted, ZakladniTableAdapter reads the new identity and writes it
 * into the row and into its related child rows. TableAdapterManager.UpdateAll saves added and
 * changed rows with parents first, then deletes children first, so each child is inserted carrying
 * its parent's real ID. NarozeninyTableAdapter computes the Narozeniny table from Pracovnici rows
 * with Stav = 1 and never writes it back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;

namespace HRM
{
    /// <summary>
    /// Each table's name and column names are also the SQL table and column names that
    /// ZakladniTableAdapter uses, so renaming one here renames it in every generated statement.
    /// </summary>
    public class DatabazePracovniciDataSet : DataSet
    {
        public DataTable Pracovnici { get; private set; }
        public DataTable Stavy { get; private set; }
        public DataTable RodinnyStav { get; private set; }
        public DataTable ZdravPojistovna { get; private set; }
        public DataTable Vzdelani { get; private set; }
        public DataTable Praxe { get; private set; }
        public DataTable PracovniSmlouva { get; private set; }
        public DataTable Skoleni { get; private set; }
        public DataTable LekProhlidky { get; private set; }
        public DataTable Majetek { get; private set; }
        public DataTable Narozeniny { get; private set; }

        public DatabazePracovniciDataSet()
        {
            // DatumNarozeni is a text column, which is why NarozeninyTableAdapter parses it with
            // DateTime.TryParse; Stav, RodinnyStav and ZdravPojistovna are the only int columns
            // besides ID.
            Pracovnici = Tabulka("Pracovnici", "OsCislo", "Titul", "Jmeno", "Prijmeni", "Ulice", "Mesto", "Telefon", "Email", "RodneCislo", "DatumNarozeni", "MistoNarozeni", "Pohlavi", "Stav", typeof(int), "RodinnyStav", typeof(int), "ZdravPojistovna", typeof(int));
            Stavy = Tabulka("Stavy", "Stav");
            RodinnyStav = Tabulka("RodinnyStav", "RodinnyStav");
            ZdravPojistovna = Tabulka("ZdravPojistovna", "ZdravPojistovna");
            Vzdelani = Tabulka("Vzdelani", "ID_zamestnanec", typeof(int), "Typ", "Skola", "Obor", "RokUkonceni", typeof(int), "Zkouska");
            Praxe = Tabulka("Praxe", "ID_zamestnanec", typeof(int), "Zamestnavatel", "ZacatekPP", typeof(DateTime), "KonecPP", typeof(DateTime), "Delka", typeof(int), "Kraceni", "ZapoctenoDnu", typeof(int), "Zarazeni");
            PracovniSmlouva = Tabulka("PracovniSmlouva", "ID_zamestnanec", typeof(int), "DruhPP", "DobaUrita", typeof(bool), "ZacatekPP", typeof(DateTime), "KonecPP", typeof(DateTime), "PracPozice", "Uvazek", "ZkusDoba", typeof(int), "PlatTrida", typeof(int), "PlatStupen", typeof(int));
            Skoleni = Tabulka("Skoleni", "ID_zamestnanec", typeof(int), "Nazev", "Datum", typeof(DateTime), "PlatiDo", typeof(DateTime), "Poznamka");
            LekProhlidky = Tabulka("LekProhlidky", "ID_zamestnanec", typeof(int), "Typ", "Datum", typeof(DateTime), "Vysledek", typeof(bool), "Poznamky");
            Majetek = Tabulka("Majetek", "ID_zamestnanec", typeof(int), "Nazev", "Pocet", typeof(int), "DatumZapujceni", typeof(DateTime), "DatumVraceni", typeof(DateTime), "Poznamka");
            // Built by hand with no ID or key; its column order CeleJmeno, DatumNarozeni, Vek must
            // match the three values NarozeninyTableAdapter.Fill passes to Rows.Add.
            Narozeniny = new DataTable("Narozeniny"); //jen v DataSetu, plní ho NarozeninyTableAdapter
            Narozeniny.Columns.Add("CeleJmeno");
            Narozeniny.Columns.Add("DatumNarozeni");
            Narozeniny.Columns.Add("Vek", typeof(int));
            Tables.Add(Narozeniny);

            //vazby bez omezení, jinak ClearBeforeFill nevymaže pracovníky, kteří mají záznamy
            Relations.Add("FK_Pracovnici_Vzdelani", Pracovnici.Columns["ID"], Vzdelani.Columns["ID_zamestnanec"], false);
            // These relations are also what adapter_RowUpdated walks through ChildRelations to
            // copy a new database ID into child rows; a child table left out here would keep its
            // negative ID_zamestnanec after the parent is inserted.
            Relations.Add("FK_Pracovnici_Praxe", Pracovnici.Columns["ID"], Praxe.Columns["ID_zamestnanec"], false);
            Relations.Add("FK_Pracovnici_PracovniSmlouva", Pracovnici.Columns["ID"], PracovniSmlouva.Columns["ID_zamestnanec"], false);
            Relations.Add("FK_Pracovnici_Skoleni", Pracovnici.Columns["ID"], Skoleni.Columns["ID_zamestnanec"], false);
            Relations.Add("FK_Prac_LekProh", Pracovnici.Columns["ID"], LekProhlidky.Columns["ID_zamestnanec"], false);
            Relations.Add("FK_Pracovnici_Majetek", Pracovnici.Columns["ID"], Majetek.Columns["ID_zamestnanec"], false);
        }

        /// <summary>
        /// Example: Tabulka("X", "A", typeof(int), "B") gives columns ID (int), A (int) and B
        /// (string), because a Type after a name is consumed with ++i; a Type with no name before
        /// it fails the string cast.
        /// </summary>
        private DataTable Tabulka(string nazev, params object[] sloupce) //za názvem sloupce může být jeho typ, jinak je textový
        {
            DataTable tabulka = new DataTable(nazev);
            DataColumn id = tabulka.Columns.Add("ID", typeof(int));
            id.AutoIncrement = true; //záporné ID do uložení, skutečné dá databáze
            // With seed -1 and step -1, new rows get -1, -2, -3 and so on, until
            // adapter_RowUpdated replaces each value with the one the database gives.
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            // With a primary key, DataAdapter.Fill refreshes rows whose ID is already in the table
            // instead of adding duplicates, which matters when ClearBeforeFill is false.
            tabulka.PrimaryKey = new DataColumn[] { id };
            for (int i = 0; i < sloupce.Length; i++)
            {
                // The bounds check keeps the last name from reading past the array; a name
                // followed by another name becomes a text column.
                if (i + 1 < sloupce.Length && sloupce[i + 1] is Type)
                    tabulka.Columns.Add((string)sloupce[i], (Type)sloupce[++i]);
                else
                    tabulka.Columns.Add((string)sloupce[i]);
            }
            // Registering the table in the DataSet lets the relations below refer to it.
            Tables.Add(tabulka);
            return tabulka;
        }
    }
}

namespace HRM.DatabazePracovniciDataSetTableAdapters
{
    public class ZakladniTableAdapter : Component //společný základ: příkazy sestaví ze sloupců tabulky stejného jména
    {
        /// <summary>
        /// The |DataDirectory| part is left for the connection to resolve into a folder.
        /// </summary>
        internal const string PripojovaciRetezec = @"Data Source=|DataDirectory|\DatabazePracovnici.sdf";

        public ZakladniTableAdapter()
        {
            ClearBeforeFill = true;
            Connection = new SqlCeConnection(PripojovaciRetezec);
        }

        public bool ClearBeforeFill { get; set; }

        public SqlCeConnection Connection { get; private set; }

        /// <summary>
        /// Returns the count DataAdapter.Fill reports; SELECT * means the database columns must
        /// match this table's columns to land in them.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter(dataTable).Fill(dataTable);
        }

        /// <summary>
        /// Saves added, changed and deleted rows in table order, with no parent-before-child
        /// ordering; UpdateAll avoids this by passing rows grouped by state.
        /// </summary>
        public int Update(DataTable dataTable)
        {
            return Adapter(dataTable).Update(dataTable);
        }

        /// <summary>
        /// An empty array returns 0 without building an adapter; all rows must come from the first
        /// row's table, since the SQL is built only from dataRows[0].Table.
        /// </summary>
        public int Update(DataRow[] dataRows)
        {
            if (dataRows.Length == 0)
                return 0;
            return Adapter(dataRows[0].Table).Update(dataRows);
        }

        private SqlCeDataAdapter Adapter(DataTable tabulka)
        {
            SqlCeDataAdapter adapter = new SqlCeDataAdapter();
            adapter.SelectCommand = new SqlCeCommand("SELECT * FROM " + tabulka.TableName, Connection);
            adapter.InsertCommand = new SqlCeCommand(null, Connection);
            adapter.UpdateCommand = new SqlCeCommand(null, Connection);
            // Deleted rows have no current version, so the key is read from the original version
            // through @Original_ID.
            adapter.DeleteCommand = new SqlCeCommand("DELETE FROM " + tabulka.TableName + " WHERE ID = @Original_ID", Connection);

            string sloupce = "", hodnoty = "", nastaveni = "";
            foreach (DataColumn sloupec in tabulka.Columns)
            {
                if (sloupec.ColumnName == "ID")
                    continue; //ID dá databáze
                sloupce += (sloupce == "" ? "" : ", ") + sloupec.ColumnName;
                hodnoty += (hodnoty == "" ? "" : ", ") + "@" + sloupec.ColumnName;
                nastaveni += (nastaveni == "" ? "" : ", ") + sloupec.ColumnName + " = @" + sloupec.ColumnName;
                // Both parameters read the row's current values, because SourceVersion is left at
                // its default.
                adapter.InsertCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@" + sloupec.ColumnName, SourceColumn = sloupec.ColumnName });
                adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@" + sloupec.ColumnName, SourceColumn = sloupec.ColumnName });
            }
            adapter.InsertCommand.CommandText = "INSERT INTO " + tabulka.TableName + " (" + sloupce + ") VALUES (" + hodnoty + ")";
            adapter.UpdateCommand.CommandText = "UPDATE " + tabulka.TableName + " SET " + nastaveni + " WHERE ID = @Original_ID";
            // The WHERE key comes from the original version, which for a loaded row is the ID the
            // database stored.
            adapter.UpdateCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = DataRowVersion.Original });
            adapter.DeleteCommand.Parameters.Add(new SqlCeParameter { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = DataRowVersion.Original });
            adapter.RowUpdated += adapter_RowUpdated;
            return adapter;
        }

        private void adapter_RowUpdated(object sender, SqlCeRowUpdatedEventArgs e) //vložený řádek dostane ID z databáze, jeho záznamy ho převezmou místo záporného
        {
            // Updates, deletes and rows whose statement failed or was skipped keep their IDs.
            if (e.StatementType != StatementType.Insert || e.Status != UpdateStatus.Continue)
                return;
            int id = Convert.ToInt32(new SqlCeCommand("SELECT @@IDENTITY", Connection).ExecuteScalar());
            foreach (DataRelation vazba in e.Row.Table.ChildRelations)
                foreach (DataRow zaznam in e.Row.GetChildRows(vazba))
                    zaznam[vazba.ChildColumns[0]] = id;
            e.Row["ID"] = id;
        }
    }

    /// <summary>
    /// The subclasses add nothing; every one works on whatever DataTable is passed to it.
    /// </summary>
    public class PracovniciTableAdapter : ZakladniTableAdapter { }
    public class StavyTableAdapter : ZakladniTableAdapter { }
    public class RodinnyStavTableAdapter : ZakladniTableAdapter { }
    public class ZdravPojistovnaTableAdapter : ZakladniTableAdapter { }
    public class VzdelaniTableAdapter : ZakladniTableAdapter { }
    public class PraxeTableAdapter : ZakladniTableAdapter { }
    public class PracovniSmlouvaTableAdapter : ZakladniTableAdapter { }
    public class SkoleniTableAdapter : ZakladniTableAdapter { }
    public class LekProhlidkyTableAdapter : ZakladniTableAdapter { }
    public class MajetekTableAdapter : ZakladniTableAdapter { }

    /// <summary>
    /// Reads only: it has no Update, so Narozeniny is never written to the database.
    /// </summary>
    public class NarozeninyTableAdapter : Component
    {
        private SqlCeConnection connection = new SqlCeConnection(ZakladniTableAdapter.PripojovaciRetezec);

        public NarozeninyTableAdapter()
        {
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable, DateTime od, DateTime @do) //aktivní zaměstnanci, kteří mají narozeniny od - do, i přes Nový rok
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            DataTable pracovnici = new DataTable();
            SqlCeDataAdapter adapter = new SqlCeDataAdapter();
            adapter.SelectCommand = new SqlCeCommand("SELECT Jmeno, Prijmeni, DatumNarozeni FROM Pracovnici WHERE Stav = 1", connection);
            adapter.Fill(pracovnici);
            foreach (DataRow radek in pracovnici.Rows)
            {
                DateTime datumNarozeni;
                // Rows whose DatumNarozeni is null or not a date are skipped.
                if (!DateTime.TryParse(radek["DatumNarozeni"].ToString(), out datumNarozeni))
                    continue;
                DateTime narozeniny = datumNarozeni.AddYears(od.Year - datumNarozeni.Year);
                if (narozeniny < od)
                    narozeniny = datumNarozeni.AddYears(od.Year + 1 - datumNarozeni.Year);
                // Each employee is listed once at most, at the first birthday on or after od; if
                // @do is before od, no rows are added.
                if (narozeniny <= @do)
                    dataTable.Rows.Add(radek["Jmeno"] + " " + radek["Prijmeni"], radek["DatumNarozeni"], narozeniny.Year - datumNarozeni.Year);
            }
            // Counts every row in the table, including older rows kept when ClearBeforeFill is
            // false.
            return dataTable.Rows.Count;
        }
    }

    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1
        }

        public bool BackupDataSetBeforeUpdate { get; set; }
        public UpdateOrderOption UpdateOrder { get; set; }
        public PracovniciTableAdapter PracovniciTableAdapter { get; set; }
        public StavyTableAdapter StavyTableAdapter { get; set; }
        public RodinnyStavTableAdapter RodinnyStavTableAdapter { get; set; }
        public ZdravPojistovnaTableAdapter ZdravPojistovnaTableAdapter { get; set; }
        public VzdelaniTableAdapter VzdelaniTableAdapter { get; set; }
        public PraxeTableAdapter PraxeTableAdapter { get; set; }
        public PracovniSmlouvaTableAdapter PracovniSmlouvaTableAdapter { get; set; }
        public SkoleniTableAdapter SkoleniTableAdapter { get; set; }
        public LekProhlidkyTableAdapter LekProhlidkyTableAdapter { get; set; }
        public MajetekTableAdapter MajetekTableAdapter { get; set; }

        /// <summary>
        /// All ten adapter properties must be set; a null one throws, even when its table has no
        /// changes.
        /// </summary>
        public int UpdateAll(DatabazePracovniciDataSet dataSet) //vložení a změny rodičů před dětmi, mazání dětí před rodiči
        {
            // The two arrays are matched by index and ordered with the lookup tables first, then
            // Pracovnici, then its child tables.
            ZakladniTableAdapter[] adaptery = { StavyTableAdapter, RodinnyStavTableAdapter, ZdravPojistovnaTableAdapter, PracovniciTableAdapter, VzdelaniTableAdapter, PraxeTableAdapter, PracovniSmlouvaTableAdapter, SkoleniTableAdapter, LekProhlidkyTableAdapter, MajetekTableAdapter };
            DataTable[] tabulky = { dataSet.Stavy, dataSet.RodinnyStav, dataSet.ZdravPojistovna, dataSet.Pracovnici, dataSet.Vzdelani, dataSet.Praxe, dataSet.PracovniSmlouva, dataSet.Skoleni, dataSet.LekProhlidky, dataSet.Majetek };
            // In both orders, all inserts and all changes are sent before any deletes.
            DataViewRowState[] poradi = UpdateOrder == UpdateOrderOption.InsertUpdateDelete ? new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent } : new[] { DataViewRowState.ModifiedCurrent, DataViewRowState.Added };
            int pocet = 0;
            // Select returns a snapshot array of the rows in each state. Pracovnici inserts run
            // before child inserts, so adapter_RowUpdated has already rewritten each child's
            // ID_zamestnanec by the time the child is sent.
            foreach (DataViewRowState stav in poradi)
                for (int i = 0; i < tabulky.Length; i++)
                    pocet += adaptery[i].Update(tabulky[i].Select(null, null, stav));
            // Deletes go in reverse array order, so child rows are removed before the Pracovnici
            // rows they point at.
            for (int i = tabulky.Length - 1; i >= 0; i--)
                pocet += adaptery[i].Update(tabulky[i].Select(null, null, DataViewRowState.Deleted));
            // Sum of the counts that every Update call reported.
            return pocet;
        }
    }
}
