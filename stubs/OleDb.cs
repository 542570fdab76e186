// Stand-in for the Microsoft Jet OLE DB provider, which exists only on Windows (Mono's
// System.Data.OleDb throws NotImplementedException). It keeps the full type names that LoginForm
// and SignUpForm use, with only the members they call, and hands the work on to SQLite
// (Mono.Data.Sqlite) on the file that the connection string's Data Source names.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;
        readonly string dataSource;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            dataSource = (string)builder["Data Source"];
            Sqlite = new SqliteConnection("Data Source=" + dataSource);
        }

        public void Open()
        {
            bool isNew = !File.Exists(dataSource);
            Sqlite.Open();
            if (isNew)
            {
                // A new database file gets the user table from the schema shipped beside the program.
                SqliteCommand schema = Sqlite.CreateCommand();
                schema.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db_Users1.sql"));
                schema.ExecuteNonQuery();
            }
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        readonly SqliteCommand command = new SqliteCommand();

        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection(command);
        }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this()
        {
            command.CommandText = cmdText;
            command.Connection = connection.Sqlite;
        }

        public OleDbParameterCollection Parameters { get; }

        public DbDataReader ExecuteReader()
        {
            return command.ExecuteReader();
        }

        // Jet returns whole numbers, COUNT(*) among them, as Int32; SQLite returns Int64.
        public object ExecuteScalar()
        {
            object value = command.ExecuteScalar();
            return value is long ? (object)Convert.ToInt32(value) : value;
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }
    }

    public class OleDbParameterCollection
    {
        readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        // Jet binds parameters by position, whatever their names, so the name is not passed on.
        public void AddWithValue(string parameterName, object value)
        {
            SqliteParameter parameter = new SqliteParameter();
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }

    public class OleDbDataAdapter
    {
    }
}
