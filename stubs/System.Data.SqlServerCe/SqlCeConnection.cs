// Stand-in for SQL Server Compact's SqlCeConnection: opens the database file with SQLite (Mono.Data.Sqlite).
using System;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection
    {
        internal readonly SqliteConnection sqlite;

        /// <summary>
        /// Only the first key is read; SQL Server Compact honours others too, such as Password.
        /// </summary>
        public SqlCeConnection(string connectionString)
        {
            //Data Source=|DataDirectory|\soubor.sdf, |DataDirectory| je složka z AppDomain, jinak složka aplikace
            string soubor = connectionString.Substring(connectionString.IndexOf('=') + 1).Split(';')[0];
            string slozka = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            soubor = soubor.Replace("|DataDirectory|", slozka + "\\").Replace('\\', '/');
            sqlite = new SqliteConnection("Data Source=" + soubor);
        }

        public void Open()
        {
            sqlite.Open();
            new SqliteCommand("PRAGMA foreign_keys = ON", sqlite).ExecuteNonQuery(); //cizí klíče hlídá SQL CE vždy
        }

        public void Close()
        {
            sqlite.Close();
        }

        public ConnectionState State
        {
            get { return sqlite.State; }
        }

        public SqlCeCommand CreateCommand()
        {
            return new SqlCeCommand(null, this);
        }
    }
}
