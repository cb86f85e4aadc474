// Stand-in for System.Data.OleDb with the Jet and ACE providers, which Mono lacks ("OleDb is not
// implemented"). These types SHADOW the framework's System.Data.OleDb types of the same names: the
// program compiles against this file. Only the members the program calls are here.
// - The contacts base (Base_de_donnee/Mybase.mdb, made by ADOX.Catalog.Create) is an SQLite database
//   (Mono.Data.Sqlite). The Jet SQL the program sends is kept: DELETE * FROM, CDbl(?), ? parameters
//   bound in order, a field alone as a condition (true when it holds a value) are handed on in
//   SQLite's words; CREATE TABLE gives the columns Jet's rules:
//   a text field refuses a zero-length or too long string, an INT field takes a whole number of
//   32 bits only, UNIQUE refuses a duplicate.
// - An Excel connection (Provider=Microsoft.ACE.OLEDB..., Excel in the Extended Properties) reads the
//   workbook with ExcelDataReader: SELECT * FROM [Sheet$], the first row the header (HDR=YES).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Derives from Exception alone and has a public constructor, so a catch of DbException or
    /// ExternalException misses it. The framework's OleDbException is sealed, derives from
    /// DbException and is made only by the provider.
    /// </summary>
    public class OleDbException : Exception
    {
        public OleDbException(string message, Exception inner) : base(message, inner)
        {
        }

        // E_FAIL, the code the Jet and ACE providers give to a failed command
        public int ErrorCode
        {
            // A fixed value here, whatever the failure. The framework's ErrorCode gives the
            // HRESULT of the actual failure.
            get { return unchecked((int)0x80004005); }
        }
    }

    public sealed class OleDbConnection : IDisposable
    {
        internal SqliteConnection Sqlite;
        internal string Workbook;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public void Open()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = ConnectionString;
            string file = Regex.Replace(((string)builder["Data Source"]).Replace('\\', '/'), "/+", "/");
            if (!File.Exists(file))
                throw new OleDbException("Le fichier '" + file + "' est introuvable.", null);
            object extended;
            if (builder.TryGetValue("Extended Properties", out extended) && extended.ToString().Contains("Excel"))
            {
                // An Excel connection only keeps the path and opens nothing. The workbook is first
                // read at ExecuteReader, so a damaged workbook fails there and not in Open, as it
                // does with the ACE provider.
                Workbook = file;
                return;
            }
            Sqlite = new SqliteConnection("Data Source=" + file + ";Version=3;FailIfMissing=True");
            Sqlite.Open();
        }

        public void Close()
        {
            if (Sqlite != null)
                Sqlite.Close();
            Sqlite = null;
            Workbook = null;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public sealed class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter(parameterName, value);
            Add(parameter);
            return parameter;
        }
    }

    public sealed class OleDbCommand
    {
        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection();
        }

        public OleDbCommand(string commandText, OleDbConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = SqliteCommand())
                return Run(command.ExecuteNonQuery);
        }

        public OleDbDataReader ExecuteReader()
        {
            if (Connection != null && Connection.Workbook != null)
                return new OleDbDataReader(ReadSheet());
            SqliteCommand command = SqliteCommand();
            return new OleDbDataReader(Run(command.ExecuteReader));
        }

        SqliteCommand SqliteCommand()
        {
            if (Connection == null || Connection.Sqlite == null)
                throw new InvalidOperationException("La connexion n'est pas ouverte.");
            SqliteCommand command = Connection.Sqlite.CreateCommand();
            command.CommandText = Jet.ToSqlite(CommandText);
            foreach (OleDbParameter parameter in Parameters)
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            return command;
        }

        static T Run<T>(Func<T> action)
        {
            try
            {
                return action();
            }
            catch (SqliteException e)
            {
                // Only SQLite's errors become OleDbException here. Any other exception from the
                // command passes through with its own type, where the framework's provider reports
                // provider failures as OleDbException.
                throw new OleDbException(e.Message, e);
            }
        }

        DataTable ReadSheet()
        {
            Match from = Regex.Match(CommandText, @"FROM\s+\[(.+)\$\]", RegexOptions.IgnoreCase);
            if (!from.Success)
                throw new OleDbException("Requête Excel non prise en charge : " + CommandText, null);
            using (FileStream stream = File.Open(Connection.Workbook, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader excel = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    if (excel.Name != from.Groups[1].Value)
                        continue;
                    DataTable sheet = new DataTable(excel.Name);
                    bool header = true;
                    while (excel.Read())
                    {
                        if (header)
                        {
                            for (int i = 0; i < excel.FieldCount; i++)
                                sheet.Columns.Add(Convert.ToString(excel.GetValue(i)) ?? "F" + (i + 1));
                            header = false;
                            continue;
                        }
                        object[] row = new object[sheet.Columns.Count];
                        bool empty = true;
                        for (int i = 0; i < row.Length; i++)
                        {
                            row[i] = i < excel.FieldCount && excel.GetValue(i) != null ? excel.GetValue(i) : DBNull.Value;
                            empty &= row[i] == DBNull.Value;
                        }
                        if (!empty)
                            sheet.Rows.Add(row);
                    }
                    return sheet;
                } while (excel.NextResult());
            }
            throw new OleDbException("La feuille '" + from.Groups[1].Value + "' est introuvable.", null);
        }
    }

    public sealed class OleDbDataReader : IDisposable
    {
        readonly IDataReader reader;

        internal OleDbDataReader(IDataReader reader)
        {
            this.reader = reader;
        }

        internal OleDbDataReader(DataTable table) : this(table.CreateDataReader())
        {
        }

        public object this[int ordinal]
        {
            get { return reader[ordinal]; }
        }

        public object this[string name]
        {
            get { return reader[name]; }
        }

        public bool Read()
        {
            return reader.Read();
        }

        internal IDataReader Inner
        {
            get { return reader; }
        }

        public void Close()
        {
            reader.Close();
        }

        public void Dispose()
        {
            reader.Dispose();
        }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            DataTable table = dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable);
            int before = table.Rows.Count;
            using (OleDbDataReader reader = SelectCommand.ExecuteReader())
                table.Load(reader.Inner);
            return table.Rows.Count - before;
        }
    }

    /// <summary>The Jet SQL of the program in SQLite's words.</summary>
    static class Jet
    {
        public static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"^\s*DELETE\s+\*\s+FROM", "DELETE FROM", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"CDbl\(\s*\?\s*\)", "CAST(? AS REAL)", RegexOptions.IgnoreCase);
            // a field alone as a condition (WHERE TELEPHONE, WHERE MAIL AND ...): true when it holds a value
            sql = Regex.Replace(sql, @"\bWHERE\s+(\w+)\s*(?=\bAND\b|$)", "WHERE ($1 IS NOT NULL AND $1 <> 0 AND $1 <> '') ", RegexOptions.IgnoreCase);
            Match create = Regex.Match(sql, @"^\s*CREATE\s+TABLE\s+(\w+)\s*\((.*)\)\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!create.Success)
                return sql;
            List<string> columns = new List<string>();
            foreach (string definition in create.Groups[2].Value.Split(','))
            {
                Match column = Regex.Match(definition.Trim(), @"^(\w+)\s+(\w+)(?:\((\d+)\))?(.*)$", RegexOptions.Singleline);
                string name = column.Groups[1].Value;
                string type = column.Groups[2].Value.ToUpperInvariant();
                string rest = column.Groups[4].Value;
                if (type == "VARCHAR" || type == "TEXT" || type == "CHAR")
                    columns.Add(name + " TEXT" + rest + " CHECK (" + name + " <> ''" +
                        (column.Groups[3].Success ? " AND length(" + name + ") <= " + column.Groups[3].Value : "") + ")");
                else if (type == "INT" || type == "INTEGER" || type == "LONG")
                    columns.Add(name + " INTEGER" + rest + " CHECK (" + name + " IS NULL OR typeof(" + name + ") = 'integer' AND " +
                        name + " BETWEEN -2147483648 AND 2147483647)");
                else
                    columns.Add(definition.Trim());
            }
            return "CREATE TABLE " + create.Groups[1].Value + " (" + string.Join(", ", columns) + ")";
        }
    }
}
