// Stand-in for SQL Server Compact's SqlCeDataAdapter: fills and updates a DataTable with SQLite (Mono.Data.Sqlite).
using System;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataAdapter
    {
        public SqlCeCommand SelectCommand { get; set; }
        public SqlCeCommand InsertCommand { get; set; }
        public SqlCeCommand UpdateCommand { get; set; }
        public SqlCeCommand DeleteCommand { get; set; }
        public event SqlCeRowUpdatedEventHandler RowUpdated;

        public int Fill(DataTable dataTable)
        {
            return Proved(adapter => adapter.Fill(dataTable));
        }

        public int Update(DataTable dataTable)
        {
            return Proved(adapter => adapter.Update(dataTable));
        }

        public int Update(DataRow[] dataRows)
        {
            return Proved(adapter => adapter.Update(dataRows));
        }

        int Proved(Func<SqliteDataAdapter, int> prikaz) //spojení otevře SqlCeConnection.Open, aby platily cizí klíče
        {
            SqlCeConnection spojeni = SelectCommand.Connection;
            bool otevrit = spojeni.State == ConnectionState.Closed;
            if (otevrit)
                spojeni.Open();
            try
            {
                SqliteDataAdapter adapter = new SqliteDataAdapter();
                adapter.SelectCommand = SelectCommand.sqlite;
                adapter.InsertCommand = InsertCommand == null ? null : InsertCommand.sqlite;
                adapter.UpdateCommand = UpdateCommand == null ? null : UpdateCommand.sqlite;
                adapter.DeleteCommand = DeleteCommand == null ? null : DeleteCommand.sqlite;
                // Handlers get new args made from the SQLite ones, so Command is a SqliteCommand
                // and a Status they set is not passed back, unlike SqlCeDataAdapter, whose args
                // hold the SqlCeCommand and whose Status steers the update.
                adapter.RowUpdated += (sender, e) => { if (RowUpdated != null) RowUpdated(this, new SqlCeRowUpdatedEventArgs(e)); };
                return prikaz(adapter);
            }
            finally
            {
                if (otevrit)
                    spojeni.Close();
            }
        }
    }

    public delegate void SqlCeRowUpdatedEventHandler(object sender, SqlCeRowUpdatedEventArgs e);

    public sealed class SqlCeRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        internal SqlCeRowUpdatedEventArgs(RowUpdatedEventArgs e) : base(e.Row, e.Command, e.StatementType, e.TableMapping)
        {
            Errors = e.Errors;
            Status = e.Status;
        }
    }
}
