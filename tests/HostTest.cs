/*
 * Base class of the host tests. It gives every test instance its own temporary SQLite file through
 * the VALRELIO_DB environment variable, then deletes the file in Dispose. The variable is shared
 * by the whole process, which is why test parallelization is turned off for the assembly.
 */
using System;
using System.Data;
using System.IO;
using Microsoft.Data.Sqlite;
using VALRELIO.Runtime.DataService;
using VALRELIO.Runtime.Hosting;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VALRELIO.MM.Tests
{
    /// <summary>Each test calls the module through the host, on a database of its own.</summary>
    public abstract class HostTest : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), "mm-test-" + Guid.NewGuid() + ".db");

        protected HostTest()
        {
            // Set in the constructor so the file is chosen before the test makes its first call.
            Environment.SetEnvironmentVariable("VALRELIO_DB", "Data Source=" + file);
        }

        /// <summary>Calls NAME METHOD as the host does; NAME is short for VALRELIO.MM.NAME.</summary>
        protected static object Call(string name, string method, params string[] args)
        {
            // Arguments pass as strings, as the host receives them from a page.
            return Host.Call("VALRELIO.MM." + name, method, args);
        }

        protected static string Run(string name, string method, params string[] args)
        {
            return Host.Format(Call(name, method, args));
        }

        protected static DataTable Query(string sql)
        {
            // Reads the first result table; the data source name passed here is not used by the
            // SQL access shown.
            return GSqlDataAccess.SelectDataSet("default", sql).Tables[0];
        }

        protected static object Scalar(string sql)
        {
            // First column of the first row; a query with no rows throws instead of giving null.
            return Query(sql).Rows[0][0];
        }

        protected static void Sql(string sql)
        {
            GSqlDataAccess.ExecuteNonQuery("default", sql);
        }

        public void Dispose()
        {
            // Pooled connections keep the file open, so the pools are cleared before the file is
            // deleted.
            SqliteConnection.ClearAllPools();
            File.Delete(file);
        }
    }
}
