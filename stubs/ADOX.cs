// Stand-in for the ADOX COM library (Microsoft ADO Ext. for DDL), which these machines lack.
// Only the member the program calls: Catalog.Create, which makes the empty database file named by
// the "Data Source" of an OLE DB connection string. The file is an SQLite database (Mono.Data.Sqlite),
// the one that the System.Data.OleDb replacement opens.
using System;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace ADOX
{
    public class Catalog
    {
        public object Create(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            string path = ((string)builder["Data Source"]).Replace("\\\\", "\\").Replace('\\', Path.DirectorySeparatorChar);
            string folder = Path.GetDirectoryName(path);
            if (folder != "" && !Directory.Exists(folder))
                throw new IOException("Chemin introuvable : " + folder);
            if (File.Exists(path))
                throw new IOException("La base existe déjà : " + path);
            SqliteConnection.CreateFile(path);
            return null;
        }
    }
}
