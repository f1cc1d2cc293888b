/*
 * Extension methods that let callers pass the error string by ref; each forwards to DBManager's
 * out-parameter overload, which overwrites err.
 */
using System;
using System.Collections;
using System.Data;
using QuanoLix;

namespace Core.Mes.ServerFrameWork
{
    /// <summary>
    /// DBManager 的 ref 错误参数调用形式（StorageCommon 组件使用），转给 out 形式。
    /// </summary>
    public static class DBManagerRefShapes
    {
        public static DataSet ExecuteQuery(this DBManager db, string sql, ref string err)
        {
            return db.ExecuteQuery(sql, out err);
        }

        public static int ExecuteNonQuery(this DBManager db, string sql, ref string err)
        {
            return db.ExecuteNonQuery(sql, out err);
        }

        public static int UpdateTable(this DBManager db, DataTable table, string selectSql, ref string err)
        {
            return db.UpdateTable(table, selectSql, out err);
        }

        public static int ExecuteNonQuery(this DBManager db, string proc, CommandType type, IDataParameter[] parms, object[] values, ref ArrayList outValues, ref string err)
        {
            // The procedure form runs through ExecuteQuery; the result is 0 when no error text
            // came back and -1 otherwise, so err "" gives 0.
            db.ExecuteQuery(proc, type, parms, values, ref outValues, out err);
            return err.Length == 0 ? 0 : -1;
        }
    }
}
