// Stand-in for SolvoRio's DB library: a database is a SQLite file <name>.db in the working folder.
using System.Data.Common;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library.DBLayer
{
    public class DBMethods
    {
        public DbConnection Connection;
    }
}

namespace SolvoRio.Library_Resources
{
    public class RA_DBChannel
    {
        public static bool Open_DBConnect(string DBName, ref DBMethods DBAccess, string[] TableName = null)
        {
            DbConnection connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
            connection.ConnectionString = "Data Source=" + DBName + ".db;FailIfMissing=True";
            try
            {
                connection.Open();
            }
            catch (DbException)
            {
                return false;
            }
            DBAccess = new DBMethods { Connection = connection };
            return true;
        }
    }
}
