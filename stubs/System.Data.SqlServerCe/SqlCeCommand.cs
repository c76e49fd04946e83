// Stand-in for SQL Server Compact's SqlCeCommand and its parameters: runs the command with SQLite (Mono.Data.Sqlite).
using System;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand
    {
        internal readonly SqliteCommand sqlite = new SqliteCommand();
        SqlCeConnection connection;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new SqlCeParameterCollection(sqlite.Parameters);
        }

        /// <summary>
        /// The value read back can differ from the value set, because the setter rewrites the text
        /// for SQLite; SqlCeCommand keeps CommandText as given.
        /// </summary>
        public string CommandText
        {
            get { return sqlite.CommandText; }
            set { sqlite.CommandText = value == null ? null : value.Replace("@@IDENTITY", "last_insert_rowid()"); } //poslední ID: SQL CE @@IDENTITY, SQLite last_insert_rowid()
        }

        public SqlCeConnection Connection
        {
            get { return connection; }
            set { connection = value; sqlite.Connection = value == null ? null : value.sqlite; }
        }

        public SqlCeParameterCollection Parameters { get; private set; }

        public object ExecuteScalar()
        {
            object vysledek = sqlite.ExecuteScalar();
            //int v SQL CE je Int32, SQLite vrací celá čísla jako Int64
            if (vysledek is long && (long)vysledek >= int.MinValue && (long)vysledek <= int.MaxValue)
                return (int)(long)vysledek;
            return vysledek;
        }
    }

    public sealed class SqlCeParameterCollection
    {
        readonly SqliteParameterCollection sqlite;

        internal SqlCeParameterCollection(SqliteParameterCollection sqlite)
        {
            this.sqlite = sqlite;
        }

        public SqlCeParameter Add(SqlCeParameter parameter)
        {
            sqlite.Add(parameter.sqlite);
            return parameter;
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlCeParameter { ParameterName = parameterName, Value = value });
        }
    }

    public sealed class SqlCeParameter
    {
        internal readonly SqliteParameter sqlite = new SqliteParameter();

        public string ParameterName
        {
            get { return sqlite.ParameterName; }
            set { sqlite.ParameterName = value; }
        }

        public object Value
        {
            get { return sqlite.Value; }
            set { sqlite.Value = value; }
        }

        public string SourceColumn
        {
            get { return sqlite.SourceColumn; }
            set { sqlite.SourceColumn = value; }
        }

        public DataRowVersion SourceVersion
        {
            get { return sqlite.SourceVersion; }
            set { sqlite.SourceVersion = value; }
        }
    }
}
