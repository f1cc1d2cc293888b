/*
 * Failures come back in err with a null result. An unknown name, or an entry that is not a
 * DBManager, is reported here without touching the database. Output values reach the caller only
 * through the parameter objects, because the list is dropped.
 */
using System;
using System.Collections;
using System.Data;

namespace QuanoLix
{
    /// <summary>
    /// 按连接名称把查询交给对应的 DBManager。
    /// </summary>
    public class DBProxy
    {
        private readonly Hashtable _dbManagers;

        public DBProxy(Hashtable dbManagers)
        {
            _dbManagers = dbManagers;
        }

        public DataSet ExecuteQuery(string dbName, string priority, string sql, CommandType type, IDataParameter[] parms, object[] values, ref string err)
        {
            DBManager dbManager = _dbManagers[dbName] as DBManager;
            if (dbManager == null)
            {
                err = "没有数据库连接：" + dbName;
                return null;
            }
            ArrayList outValues = null;
            DataSet ds = dbManager.ExecuteQuery(sql, type, parms, values, ref outValues, out err);
            return err.Length == 0 ? ds : null;
        }
    }
}
