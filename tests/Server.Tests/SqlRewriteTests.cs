using System;
using System.Data;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// The stand-in's rewrites that no job's test reaches: a bare NULL of a UNION branch typed from
    /// a number literal or arithmetic in another branch (alias with and without AS), and the
    /// qualified columns an UPDATE sets.
    /// </summary>
    public class SqlRewriteTests
    {
        [Fact]
        public void UnionNullsTakeTheNumberAndUpdateSetsQualifiedColumns()
        {
            DataTable t = Db.Sql("SELECT '1' K, NULL A, NULL AS B FROM DUAL UNION SELECT '2', NULL, NULL FROM DUAL " +
                                 "UNION SELECT '3', 7, 2 * 3 FROM DUAL ORDER BY 1");
            Assert.Equal(3, t.Rows.Count);
            Assert.Equal(DBNull.Value, t.Rows[0]["A"]);
            Assert.Equal(7m, t.Rows[2]["A"]);
            Assert.Equal(6m, t.Rows[2]["B"]);

            string key = "UP" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_) VALUES ('" + key + "', 'old')");
            Db.Sql("UPDATE SCM_BASE_INFO T SET T.NAME_ = 'new', T.MEMO1 = '1' WHERE T.ID_ = '" + key + "'");
            DataRow row = Db.Sql("SELECT NAME_, MEMO1 FROM SCM_BASE_INFO WHERE ID_ = '" + key + "'").Rows[0];
            Assert.Equal("new", row["NAME_"]);
            Assert.Equal("1", row["MEMO1"]);
        }
    }
}
