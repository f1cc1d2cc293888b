using System;
using System.Collections;
using System.Data;
using QuanoLix;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// 002 DataPage pages a query through DBProxy (its count query and its ROWNUM paging wrapper run
    /// on the stand-in), and the stand-in's rewrite of (+) joins that no job's test reaches.
    /// </summary>
    public class DataPageTests
    {
        [Fact]
        public void PagesAQuery()
        {
            string key = "DP" + Guid.NewGuid().ToString("N").Substring(0, 8);
            for (int i = 1; i <= 5; i++)
                Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('" + key + i + "', 'row " + i + "', '" + key + "')");
            DataPage page = new DataPage(new DBProxy(new Hashtable { { "ODPDB", Db.Manager } }), "ODPDB", "");
            string sql = "SELECT ID_, NAME_ FROM SCM_BASE_INFO WHERE SORT_CODE = '" + key + "' ORDER BY ID_";

            page.InitDataPage(sql, 2, 2, null, null);
            Assert.Equal(5, page.RecordCount);
            Assert.Equal(3, page.PageCount);
            DataTable rows = page.Result.Tables[0];
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(key + 3, rows.Rows[0]["ID_"]);
            Assert.Equal(key + 4, rows.Rows[1]["ID_"]);
            Assert.Equal(4m, rows.Rows[1]["DATAPAGE_FIELD_ROWNUM"]);

            page.InitDataPage(sql, 3, 2);
            Assert.Single(page.Result.Tables[0].Rows);
            Assert.Equal(key + 5, page.Result.Tables[0].Rows[0]["ID_"]);
        }

        [Fact]
        public void OuterJoinsWithTwoOuterTablesAndAConstant()
        {
            string key = "OJ" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // a1 -> b1 -> c1 (c1 is not MEMO1 '1', so it is not joined); a2 -> nothing
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('" + key + "a1', '" + key + "b1', '" + key + "')");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('" + key + "a2', '" + key + "zz', '" + key + "')");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('" + key + "b1', '" + key + "c1', 'x')");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE, MEMO1) VALUES ('" + key + "c1', 'c', 'x', '0')");

            DataTable t = Db.Sql("SELECT A.ID_, B.ID_ B_ID, C.ID_ C_ID, ROWNUM XH FROM SCM_BASE_INFO A, SCM_BASE_INFO B, SCM_BASE_INFO C " +
                "WHERE A.SORT_CODE = '" + key + "' AND A.NAME_ = B.ID_(+) AND B.NAME_ = C.ID_(+) AND C.MEMO1(+) = '1' AND ROWNUM <= 5 ORDER BY A.ID_");
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal(key + "b1", t.Rows[0]["B_ID"]);
            Assert.Equal(DBNull.Value, t.Rows[0]["C_ID"]);
            Assert.Equal(DBNull.Value, t.Rows[1]["B_ID"]);
            Assert.IsType<decimal>(t.Rows[0]["XH"]);
        }
    }
}
