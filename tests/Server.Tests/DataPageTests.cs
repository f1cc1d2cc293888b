/*
 * Checks that DataPage, built over a DBProxy whose table maps "ODPDB" to Db.Manager, counts a
 * query's rows and returns one page at a time. Five rows share a unique SORT_CODE, so only this
 * run's rows are paged.
 */
using System;
using System.Collections;
using System.Data;
using QuanoLix;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// 002 DataPage pages a query through DBProxy (its count query and its ROWNUM paging wrapper run
    /// on the stand-in).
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

            // Page 2 with page size 2. Five rows make 3 pages (5/2 rounded up), and the page holds
            // key3 and key4, because key1 to key5 sort in digit order.
            page.InitDataPage(sql, 2, 2, null, null);
            Assert.Equal(5, page.RecordCount);
            Assert.Equal(3, page.PageCount);
            DataTable rows = page.Result.Tables[0];
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(key + 3, rows.Rows[0]["ID_"]);
            Assert.Equal(key + 4, rows.Rows[1]["ID_"]);
            // The paging column numbers rows across the whole ordered result and comes back as a
            // decimal, so the second row of page 2 reads 4.
            Assert.Equal(4m, rows.Rows[1]["DATAPAGE_FIELD_ROWNUM"]);

            // The last page holds only the fifth row.
            page.InitDataPage(sql, 3, 2);
            Assert.Single(page.Result.Tables[0].Rows);
            Assert.Equal(key + 5, page.Result.Tables[0].Rows[0]["ID_"]);
        }
    }
}
