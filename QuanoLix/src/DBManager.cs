/*
 * Every public method here catches its own exceptions, so callers learn of failure only from err
 * and from a null or -1 result. ExecuteQuery(sql) and ExecuteNonQuery_NoDBSever hand off to the
 * full ExecuteQuery. That method builds the command with BuildCommand, runs it, and passes it to
 * CopyOutputs, which writes the output parameters back into the caller's array and a list.
 * ExecuteNonQuery(sql) and UpdateTable call the driver directly.
 */
using System;
using System.Collections;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace QuanoLix
{
    /// <summary>
    /// 数据库操作类：一个连接名称对应一个实例，每次调用打开并关闭自己的连接。
    /// err 成功时为 ""，失败时为错误信息（查询此时返回 null）；输出参数的值以 string 或 DBNull 返回。
    /// </summary>
    public class DBManager
    {
        private readonly string _connectionString;

        public DBManager(string connectionString)
        {
            _connectionString = connectionString;
        }

        public DataSet ExecuteQuery(string sql, out string err)
        {
            ArrayList outValues = null;
            return ExecuteQuery(sql, CommandType.Text, null, null, ref outValues, out err);
        }

        /// <summary>
        /// 执行查询或存储过程：values 依次给 parms 赋值，输出参数的值依次放入 outValues。
        /// </summary>
        public DataSet ExecuteQuery(string sql, CommandType type, IDataParameter[] parms, object[] values, ref ArrayList outValues, out string err)
        {
            err = "";
            DataSet ds = new DataSet();
            try
            {
                using (OracleConnection conn = new OracleConnection(_connectionString))
                {
                    conn.Open();
                    OracleCommand cmd = BuildCommand(sql, type, parms, values, conn);
                    // A stored procedure runs without reading any result set, so its DataSet comes
                    // back with no tables. Every other command type is filled through the adapter.
                    if (type == CommandType.StoredProcedure)
                        cmd.ExecuteNonQuery();
                    else
                        new OracleDataAdapter(cmd).Fill(ds);
                    ArrayList outs = CopyOutputs(cmd, parms);
                    // A null list is replaced by the new one, and an existing list is appended to.
                    // Reusing one list across calls therefore gathers the outputs of all of them.
                    if (outValues == null) outValues = outs;
                    else outValues.AddRange(outs);
                }
            }
            catch (Exception ex)
            {
                err = ex.Message;
                ds = null;
                // 失败时输出参数没有值：以 DBNull 返回，与成功时的空值一致
                if (parms != null)
                    foreach (IDataParameter p in parms)
                        if (p.Direction != ParameterDirection.Input && p.Value == null) p.Value = DBNull.Value;
            }
            return ds;
        }

        /// <summary>
        /// Returns the driver's affected-row count. A statement that is not DML can also give -1
        /// without error, so test err rather than the count.
        /// </summary>
        public int ExecuteNonQuery(string sql, out string err)
        {
            err = "";
            try
            {
                using (OracleConnection conn = new OracleConnection(_connectionString))
                {
                    conn.Open();
                    return new OracleCommand(sql, conn).ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                err = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 执行存储过程（参数已赋值），输出参数的值写回各参数。
        /// </summary>
        public int ExecuteNonQuery_NoDBSever(string proc, CommandType type, IDataParameter[] parms, out string err)
        {
            ArrayList outValues = null;
            // values is null, so each parameter is sent with the Value already on it, and
            // CopyOutputs writes the outputs back into parms. The result is 0 or -1, never a row
            // count.
            ExecuteQuery(proc, type, parms, null, ref outValues, out err);
            return err.Length == 0 ? 0 : -1;
        }

        /// <summary>
        /// 把表中新增、修改、删除的行写回 selectSql 所查的表。
        /// </summary>
        public int UpdateTable(DataTable table, string selectSql, out string err)
        {
            err = "";
            try
            {
                using (OracleConnection conn = new OracleConnection(_connectionString))
                {
                    conn.Open();
                    // Commit comes only after every row is written. An exception skips it, and the
                    // uncommitted transaction is rolled back when disposed.
                    using (OracleTransaction tran = conn.BeginTransaction())
                    {
                        OracleCommand select = new OracleCommand(selectSql, conn);
                        select.Transaction = tran;
                        int count = new OracleDataAdapter(select).Update(table);
                        tran.Commit();
                        table.AcceptChanges();
                        return count;
                    }
                }
            }
            catch (Exception ex)
            {
                err = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Parameters are paired with values by position, and Output-only ones never take a value
        /// from the array. Example: parms (in a, out b, in-out c) with values (1, 2, 3) gives a=1
        /// and c=3, while b keeps its own Value. A shorter values array leaves the remaining
        /// parameters as they are.
        /// </summary>
        private static OracleCommand BuildCommand(string sql, CommandType type, IDataParameter[] parms, object[] values, OracleConnection conn)
        {
            OracleCommand cmd = new OracleCommand(sql, conn);
            cmd.CommandType = type;
            if (parms == null) return cmd;
            for (int i = 0; i < parms.Length; i++)
            {
                IDataParameter p = parms[i];
                // An OracleParameter is added to the command itself, so the driver writes its
                // output straight into the caller's object. For a converted parameter, values land
                // on the copy and the caller's object is left unchanged.
                OracleParameter op = p as OracleParameter;
                if (op == null)
                {
                    // 其他驱动（System.Data.OracleClient）的参数按名称、方向、类型转换
                    op = new OracleParameter();
                    op.ParameterName = p.ParameterName;
                    op.Direction = p.Direction;
                    op.DbType = p.DbType;
                    op.Value = p.Value;
                }
                if (values != null && i < values.Length && p.Direction != ParameterDirection.Output)
                    op.Value = values[i];
                cmd.Parameters.Add(op);
            }
            return cmd;
        }

        /// <summary>
        /// Relies on BuildCommand having added exactly one command parameter per element of parms,
        /// in the same order, so index i finds the caller's parameter. Every non-Input parameter is
        /// listed, ReturnValue included.
        /// </summary>
        private static ArrayList CopyOutputs(OracleCommand cmd, IDataParameter[] parms)
        {
            ArrayList outs = new ArrayList();
            for (int i = 0; i < cmd.Parameters.Count; i++)
            {
                OracleParameter op = cmd.Parameters[i];
                if (op.Direction == ParameterDirection.Input) continue;
                object value = op.Value;
                // Only OracleString is unwrapped, to string or DBNull, and other provider types
                // pass through as they are. Example: outputs OracleString "x" and null give the
                // list ("x", DBNull).
                if (value is OracleString)
                    value = ((OracleString)value).IsNull ? (object)DBNull.Value : ((OracleString)value).Value;
                else if (value == null)
                    value = DBNull.Value;
                if (!(value is OracleString[])) op.Value = value;
                if (!ReferenceEquals(parms[i], op)) parms[i].Value = value;
                outs.Add(value);
            }
            return outs;
        }
    }
}
