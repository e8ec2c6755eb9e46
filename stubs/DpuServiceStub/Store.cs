// Stand-in DPU server: its store, an SQLite database. The server's own SQL takes every value as a
// parameter.
using System.Data;
using Mono.Data.Sqlite;

namespace DpuServiceStub
{
    public class Store
    {
        private readonly SqliteConnection m_Connection;

        public Store(string sFile)
        {
            m_Connection = new SqliteConnection("Data Source=" + sFile);
            m_Connection.Open();
            Execute("CREATE TABLE IF NOT EXISTS PROFILE (NAME TEXT, VERSION INTEGER, LASTCHANGE INTEGER, CONFIGURATION TEXT, ADJUSTINFO INTEGER, METAINFO TEXT, PRIMARY KEY (NAME, VERSION))");
            Execute("CREATE TABLE IF NOT EXISTS SUBPROFILE (PROFILE TEXT, PROFILEVERSION INTEGER, NAME TEXT, TYPE TEXT, VERSION INTEGER, LASTCHANGE INTEGER, CONFIGURATION TEXT, ADJUSTINFO INTEGER, METAINFO TEXT, PRIMARY KEY (PROFILE, PROFILEVERSION, NAME, TYPE, VERSION))");
            Execute("CREATE TABLE IF NOT EXISTS RIGHTS (STATION TEXT, USERNAME TEXT, MODULE TEXT, GRP TEXT, ID TEXT, LANGUAGE TEXT, XML TEXT)");
            Execute("CREATE TABLE IF NOT EXISTS TRANSFER (GUID TEXT PRIMARY KEY, STATION TEXT, USERNAME TEXT)");
            Execute("CREATE TABLE IF NOT EXISTS STREAM (GUID TEXT, TARGETPATH TEXT, DATA TEXT)");
        }

        /// <summary>Runs a statement with the values as @p0, @p1, ...; answers the rows it changed.</summary>
        public int Execute(string sSql, params object[] values)
        {
            using (SqliteCommand command = Command(sSql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        public DataTable Query(string sSql, params object[] values)
        {
            using (SqliteCommand command = Command(sSql, values))
            using (IDataReader reader = command.ExecuteReader())
            {
                DataTable table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        /// <summary>Runs SQL as a client sent it, and hands back its reader.</summary>
        public IDataReader Run(string sSql)
        {
            return Command(sSql).ExecuteReader();
        }

        private SqliteCommand Command(string sSql, params object[] values)
        {
            SqliteCommand command = new SqliteCommand(sSql, m_Connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return command;
        }
    }
}
