// Stand-in for SQL Server and its client: SQL Server cannot run on this machine, so these are the
// System.Data.SqlClient classes that the DAL calls, handing its SQL to SQLite through
// Microsoft.Data.Sqlite (connection string e.g. "Data Source=ifs.db"). Swap it for the
// System.Data.SqlClient package to reach a real SQL Server (see README.md).
using System.Data.Common;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : SqliteConnection
    {
    }

    public class SqlCommand : SqliteCommand
    {
        // What SQLite lacks of SQL Server's dialect, a line each.
        private static readonly (Regex, string)[] Dialect =
        {
            (new Regex(@"\bINT IDENTITY\(1,\s*1\) PRIMARY KEY", RegexOptions.IgnoreCase), "INTEGER PRIMARY KEY AUTOINCREMENT"),
            (new Regex(@"\] AS \(CAST\((.+) AS (\w+\(\d+\))\)\)", RegexOptions.IgnoreCase), "] $2 AS ($1)"),
            (new Regex(@"\bPERSISTED\b", RegexOptions.IgnoreCase), "STORED"),
            (new Regex(@"\bYEAR\(", RegexOptions.IgnoreCase), "strftime('%Y', "),
        };

        public override string CommandText
        {
            get { return base.CommandText; }
            set
            {
                foreach (var (pattern, replacement) in Dialect)
                    value = pattern.Replace(value ?? "", replacement);
                base.CommandText = value;
            }
        }

        // The TableAdapters keep their commands while the connection opens and closes; without
        // pooling each opening is a new SQLite handle, and a statement prepared on an earlier one
        // miscounts the rows it changes, so the statements are prepared anew for each run.
        public override SqliteDataReader ExecuteReader(CommandBehavior behavior)
        {
            string text = base.CommandText;
            base.CommandText = "";
            base.CommandText = text;
            return base.ExecuteReader(behavior);
        }
    }

    public class SqlParameter : SqliteParameter
    {
        // SQLite takes type and length from the value: dbType names SQL Server's type, and the
        // DAL's size 0 means "as long as the value" there (to SQLite, Size 0 would cut it to nothing).
        public SqlParameter(string parameterName, SqlDbType dbType, int size, string sourceColumn)
            : base(parameterName, null)
        {
            SourceColumn = sourceColumn;
        }

        // Which of a row's values the data adapter hands in (SQLite's parameter keeps none).
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
    }

    public class SqlDataAdapter : DbDataAdapter
    {
        public new SqlCommand DeleteCommand
        {
            get { return (SqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
