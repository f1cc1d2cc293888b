/*
 * Pages the rows of a caller's SQL query. InitDataPage stores the page index, size and optional
 * parameters, then builds two statements from the same SQL: a count query and a rownum-windowed
 * page query. ExcuteQueryData runs both through DBProxy. The count fills RecordCount and
 * PageCount, and the page query fills Result. Exceptions are caught and stored in _valid and
 * _errMsg instead of being thrown, so callers must check those fields after each call.
 */
using System;
using System.Data;
using System.Text;

namespace QuanoLix
{
    /// <summary>
    /// 说明：这个分页类 在使用时势必要相应的数据库操作类保持一致
    /// </summary>
    public class DataPage
    {
        private DBProxy _dbProxy;
        private string _dbName;
        private string _priority;
        private IDataParameter[] Params;
        private object[] Values;

        /// <summary>
        /// Set to false when a query throws. _errMsg then holds the exception message; it is also
        /// passed by ref to each DBProxy call.
        /// </summary>
        public bool _valid;
        public string _errMsg;

        private string countSql;
        private string pageSql;
        private DataSet _Result;
        private int _RecordCount = 0;
        private int _PageSize = 20;
        private int _PagerCount = 0;
        private int _PageIndex = 1;
        /// <summary>
        /// 分页类的构造方法
        /// </summary>
        /// <param name="dbProxy">数据库操作类的实例化</param>
        /// <param name="dbName">数据库的连接名称</param>
        /// <param name="priority">优先级</param>
        public DataPage(DBProxy dbProxy, string dbName, string priority)
        {
            _dbProxy = dbProxy;
            _dbName = dbName;
            _priority = priority;
        }

        /// <summary>
        /// 初始化数据分页数据
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="pageIndex">当前页数</param>
        /// <param name="pageSize">每页的记录条数</param>
        public DataPage InitDataPage(string sql, int pageIndex, int pageSize, IDataParameter[] Params, object[] Values)
        {
            this.PageIndex = pageIndex;
            this.PageSize = pageSize;

            this.Params = Params; this.Values = Values;

            this.countSql = this.DataCountSql(sql);
            this.pageSql = this.DataPageSql(sql, pageIndex, pageSize);

            this.ExcuteQueryData();
            return this;
        }

 /// <summary>
 /// Same steps as the parameterized overload, but it passes whatever Params and Values the instance
 /// already holds.
 /// </summary>
 public DataPage InitDataPage(string sql, int pageIndex, int pageSize)
        {
            this.PageIndex = pageIndex;
            this.PageSize = pageSize;

            this.countSql = this.DataCountSql(sql);
            this.pageSql = this.DataPageSql(sql, pageIndex, pageSize);

            this.ExcuteQueryData();
            return this;
        }

        /// <summary>
        /// 获得计算符合条件条数的SQL
        /// </summary>
        private string DataCountSql(string sql)
        {
            // Wraps the caller's query as an unnamed derived table, so any filters and joins in it
            // also apply to the count.
            string countSql = string.Format("select count(*) from ( {0})", sql);
            return countSql;
        }
        /// <summary>
        /// 获得分页查询的SQL
        /// </summary>
        private string DataPageSql(string sql, int pageIndex, int pageSize)
        {
            // For pageIndex 3 and pageSize 20, begin is 40 and end is 60, so rows 41 to 60 are
            // returned.
            int begin = (pageIndex - 1) * pageSize;
            int end = (pageIndex - 1) * pageSize + pageSize;
            StringBuilder pagerSql = new StringBuilder();
            // In Oracle, rownum cannot be filtered with a lower bound directly. The inner query
            // caps rows at end and exposes rownum as a column, and the outer query then drops rows
            // up to begin.
            pagerSql.Append(" SELECT * FROM (SELECT DATAPAGE_TABLE_A.*, rownum DATAPAGE_FIELD_ROWNUM FROM ");
            pagerSql.AppendFormat(" ( {0} ) DATAPAGE_TABLE_A", sql);
            pagerSql.AppendFormat(" where rownum <={0} ) DATAPAGE_TABLE_B where DATAPAGE_FIELD_ROWNUM>{1}", end, begin);
            return pagerSql.ToString();
        }

        /// <summary>
        /// 由分页SQL获取查询的数据
        /// </summary>
        private void ExcuteQueryData()
        {
            DataSet dataSet = null;
            try
            {
                // The count runs before the page query. Both embed the same SQL, so they receive
                // the same Params and Values.
                DataSet countSet = _dbProxy.ExecuteQuery(_dbName, _priority, this.countSql, CommandType.Text, this.Params, this.Values, ref _errMsg);

                // If DBProxy returns null, RecordCount and PageCount keep their earlier values.
                if (countSet != null)
                {
                    // Reads the first cell of the first table. An empty result or a non-numeric
                    // value throws, and the catch below handles it.
                    this.RecordCount = int.Parse(countSet.Tables[0].Rows[0][0].ToString());
                    this.ComputePageCount();
                }

                dataSet = _dbProxy.ExecuteQuery(_dbName, _priority, this.pageSql, CommandType.Text, this.Params, this.Values, ref _errMsg);
            }
            catch (Exception ex)
            {
                _valid = false;
                _errMsg = ex.Message;
            }

            // Runs even after an exception, so Result is null when the page query did not
            // complete.
            this.Result = dataSet;
        }
        /// <summary>
        /// 记录总条数
        /// </summary>
        public int RecordCount
        {
            get { return this._RecordCount; }
            private set { this._RecordCount = value; }
        }
        /// <summary>
        /// 每页产生的记录条数
        /// </summary>
        public int PageSize
        {
            get { return this._PageSize; }
            private set { this._PageSize = value; }
        }

        /// <summary>
        /// 总页数
        /// </summary>
        public int PageCount
        {
            get { return this._PagerCount; }
            private set { this._PagerCount = value; }
        }

        /// <summary>
        /// 当前页数，如果不能得到请置1
        /// </summary>
        public int PageIndex
        {
            get { return this._PageIndex; }
            private set { this._PageIndex = value; }
        }

        /// <summary>
        /// 返回当前获得的数据库记录集
        /// </summary>
        public DataSet Result
        {
            get { return this._Result; }
            private set { this._Result = value; }
        }
        /// <summary>
        /// 计算得到总页数
        /// </summary>
        private int ComputePageCount()
        {
            int recordCount = this.RecordCount;	//总条数
            int pagecount = PageSize;		//每页产生条数
            int count = 1;

            if (recordCount > 0)
            {
                // Uses ceiling division: 45 records at 20 per page gives 2 + 1 = 3 pages. When
                // there are zero records, the count stays at 1. A PageSize of 0 with records
                // present throws here, and ExcuteQueryData catches it.
                count = recordCount / pagecount + (recordCount % pagecount == 0 ? 0 : 1);
            }

            PageCount = count;
            return count;
        }

    }

}
