/*
 * Runs StorageCommonDAO jobs by name through the StorageServer fixture, in the same way the
 * client's StorageBaseClass calls them, and checks the RealObject, ErrMessage and ErrCode of each
 * ReturnObject. xUnit builds one StorageServer for the whole class and passes it to the
 * constructor. Each test adds its own KCH_STEELTYPE rows under a key from Unique, so the tests do
 * not depend on each other's rows or on their order. The tests cover loading entity tables with a
 * filter, writing changes back, queries by tag and by SQL, theoretical weights, the letter list,
 * concurrent first loads of an entity file, and the error for an unknown entity file.
 */
using System;
using System.Data;
using System.Threading;
using Core.Mes.IBaseInterface;
using Core.Mes.ServerFrameWork;
using Server.Tests;
using Xunit;

namespace StorageCommon.Tests
{
    /// <summary>
    /// The jobs of StorageCommonDAO (013) through the server program, called as 009's
    /// StorageBaseClass calls them, on rows the tests put in PostgreSQL.
    /// </summary>
    public class StorageCommonDAOTests : IClassFixture<StorageServer>
    {
        private readonly StorageServer _server;

        public StorageCommonDAOTests(StorageServer server)
        {
            _server = server;
        }

        static string Unique(string prefix)
        {
            // Unique appends eight upper-case hex characters from a new Guid: for example "Q"
            // gives a nine-character key such as "Q1A2B3C4D".
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
        }

        [Fact]
        public void EntityTablesTakeKeysAndRequiredColumnsFromTheDictionaryAndTheScreensFilter()
        {
            string steel = Unique("Q");
            Db.Sql("INSERT INTO KCH_STEELTYPE (STEELTYPE, DENSITY) VALUES ('" + steel + "', 7.85)");
            DataSet where = new DataSet();
            // The filter is a table named HASHTABLE with KEY/VALUE columns; each row maps a table
            // name to the WHERE clause used to load it.
            DataTable hash = where.Tables.Add("HASHTABLE");
            hash.Columns.Add("KEY", typeof(object));
            hash.Columns.Add("VALUE", typeof(object));
            hash.Rows.Add("KCH_STEELTYPE", " WHERE STEELTYPE='" + steel + "'");

            ReturnObject r = _server.Call("GetEntityWithWhere", "SteelTypeTest.xml", where);
            Assert.Equal("", r.ErrMessage);
            DataTable t = ((DataSet)r.RealObject).Tables["KCH_STEELTYPE"];
            Assert.Single(t.Rows);
            // The loaded table comes back with STEELTYPE as its primary key and as a non-null
            // column.
            Assert.Equal("STEELTYPE", t.PrimaryKey[0].ColumnName);
            Assert.False(t.Columns["STEELTYPE"].AllowDBNull);
        }

        [Fact]
        public void UpdateTableWritesTheChangedRowsBack()
        {
            string steel = Unique("Q");
            Db.Sql("INSERT INTO KCH_STEELTYPE (STEELTYPE, DENSITY) VALUES ('" + steel + "', 7.85)");
            DataTable t = ((DataSet)_server.Call("GetEntity", "SteelTypeTest.xml").RealObject).Tables["KCH_STEELTYPE"];
            // Rows.Find works only because the table has a primary key.
            t.Rows.Find(steel)["DENSITY"] = 7.93m;
            // The values follow the table's column order, and the last one is the REMARK that is
            // checked below.
            t.Rows.Add(steel + "N", 7.7m, 0.2m, "new");
            DataSet changes = new DataSet();
            // GetChanges keeps only the modified row and the added row, and they are merged into a
            // fresh DataSet under the table's name.
            changes.Merge(t.GetChanges());

            ReturnObject r = _server.Call("Update_Table", "SteelTypeTest.xml", "KCH_STEELTYPE", changes);
            // Update_Table answers with the boolean true, not the string "1".
            Assert.Equal(true, r.RealObject);
            Assert.Equal(7.93m, Convert.ToDecimal(Db.Sql("SELECT DENSITY FROM KCH_STEELTYPE WHERE STEELTYPE='" + steel + "'").Rows[0][0]));
            Assert.Equal("new", Db.Sql("SELECT REMARK FROM KCH_STEELTYPE WHERE STEELTYPE='" + steel + "N'").Rows[0][0]);
        }

        [Fact]
        public void QueriesByTagAndBySqlComeBackUnderTheTableName()
        {
            string steel = Unique("Q");
            Db.Sql("INSERT INTO KCH_STEELTYPE (STEELTYPE, DENSITY) VALUES ('" + steel + "', 7.85)");
            DataSet parameters = new DataSet();
            DataTable para = parameters.Tables.Add("PARA");
            para.Columns.Add("INDEX", typeof(int));
            para.Columns.Add("COLNAME", typeof(string));
            para.Columns.Add("COLVALUE", typeof(object));
            para.Columns.Add("TAG", typeof(string));
            // The STEELTYPE value is only the first seven of the key's nine characters, and the
            // test still expects the full-key row to be found.
            para.Rows.Add(0, "STEELTYPE", steel.Substring(0, 7), "##|:LLSN");
            para.Rows.Add(1, "DENSITY", 7.85m, "##|:EDFN");

            ReturnObject r = _server.Call("QueryTableWithTag", "SteelTypeTest.xml", "KCH_STEELTYPE", parameters);
            Assert.Equal("", r.ErrMessage);
            Assert.Single(((DataSet)r.RealObject).Tables["KCH_STEELTYPE"].Select("STEELTYPE='" + steel + "'"));

            // The first argument names the table that the SQL result is returned under.
            r = _server.Call("QueryTableWithSql", "STEEL", "SELECT STEELTYPE FROM KCH_STEELTYPE WHERE STEELTYPE='" + steel + "'");
            Assert.Single(((DataSet)r.RealObject).Tables["STEEL"].Rows);
        }

        [Fact]
        public void TheoreticalWeightsComeFromTheSteelTypesDensity()
        {
            string steel = Unique("Q");
            Db.Sql("INSERT INTO KCH_STEELTYPE (STEELTYPE, DENSITY, ADDPLY) VALUES ('" + steel + "', 7.85, 0.3)");
            // 10 x 2000 x 8000 mm at 7.85 t/m3 = 1.256 t; with 0.3 mm added to the thickness 1.294 t.
            Assert.Equal(1.256m, Convert.ToDecimal(_server.Call("GetTheoryWeight", steel, 10m, 2000m, 8000m).RealObject));
            Assert.Equal(1.294m, Convert.ToDecimal(_server.Call("GetTheoryAddWeight", steel, 10m, 2000m, 8000m).RealObject));
            // For an unknown steel type the weight is DBNull.Value, not an error.
            Assert.Equal(DBNull.Value, _server.Call("GetTheoryWeight", "NO-SUCH", 10m, 2000m, 8000m).RealObject);
        }

        [Fact]
        public void TheLetterListHoldsTheTwentySixLettersInOrder()
        {
            Assert.Equal("ABCDEFGHIJKLMNOPQRSTUVWXYZ", string.Concat(Core.TelreNex.Client.StorageBase.StorageBaseClass.GetEWord().ToArray()));
        }

        [Fact]
        public void ConcurrentFirstCallsOfAnEntityFileAllGetIt()
        {
            // No other test reads TurnoffSendList.xml: the six calls are the server's first of it.
            ReturnObject[] results = new ReturnObject[6];
            Thread[] calls = new Thread[results.Length];
            for (int i = 0; i < calls.Length; i++)
            {
                // Each lambda captures its own copy n, so every thread writes only its own slot in
                // results.
                int n = i;
                calls[i] = new Thread(() => results[n] = _server.Call("GetEntity", "TurnoffSendList.xml"));
            }
            // All threads are started before any is joined, so the six first calls run at the same
            // time.
            foreach (Thread call in calls)
                call.Start();
            foreach (Thread call in calls)
                call.Join();
            foreach (ReturnObject r in results)
                Assert.Equal("", r.ErrMessage);
        }

        [Fact]
        public void UnknownEntityFileGivesTheConfigError()
        {
            DataSet changes = new DataSet();
            // Update_Table needs a DataSet with a named table and a row, even for a file that does
            // not exist.
            changes.Tables.Add("T").Columns.Add("A");
            changes.Tables[0].Rows.Add("a");
            foreach (ReturnObject r in new[] { _server.Call("GetEntity", "NoSuch.xml"),
                                               _server.Call("Update_Table", "NoSuch.xml", "T", changes) })
            {
                // Both jobs fail in the same way: no result, a ConfigException code and the
                // file-not-found message.
                Assert.Null(r.RealObject);
                Assert.Equal(ExceptionCode.ConfigException, r.ErrCode);
                Assert.Equal("未找到指定的文件！", r.ErrMessage);
            }
        }
    }
}
