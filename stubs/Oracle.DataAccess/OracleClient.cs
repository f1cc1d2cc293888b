// Stand-in for ODP.NET (Oracle.DataAccess.Client) and the Oracle server, written for this project:
// only the types and members that QuanoLix.DBManager and the server parts use. The work is handed
// on to PostgreSQL 15 with the orafce extension through Npgsql; SqlRewriter turns the project's
// Oracle SQL into what PostgreSQL runs, and a stored procedure PKG.PROC becomes a call of the
// PostgreSQL function pkg.proc (IN parameters in order, OUT parameters read back from its row).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;
using NpgsqlTypes;
using Oracle.DataAccess.Types;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// OracleCommand.BuildCommand is the one path to Npgsql. It names the parameters p0, p1 and so
    /// on in order, skipping Output ones for a procedure, and converts each with ToNpgsql. It then
    /// either wraps the lower-cased procedure name as SELECT * FROM name(...) or hands the text and
    /// parameters to SqlRewriter. On the way in, empty strings and null become DBNull, associative
    /// arrays become PostgreSQL arrays, and values that are not decimal or date are sent as text.
    /// On the way out, ToOracleValue wraps results in OracleString unless the parameter is decimal.
    /// Fill keeps only the first result table, upper-cases its column names and turns integer and
    /// floating columns into decimal.
    /// </summary>
    public enum OracleDbType { Varchar2, Decimal, Date, Int32, Double, Char, NVarchar2, Clob }

    public enum OracleCollectionType { None, PLSQLAssociativeArray }

    public class OracleParameter : DbParameter
    {
        public OracleParameter() { }

        public OracleParameter(string name, OracleDbType type)
        {
            ParameterName = name;
            OracleDbType = type;
            DbType = type == OracleDbType.Decimal ? DbType.Decimal : DbType.String;
        }

        public OracleDbType OracleDbType { get; set; }
        public OracleCollectionType CollectionType { get; set; }
        public int[] ArrayBindSize { get; set; }
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public class OracleParameterCollection : List<OracleParameter>
    {
    }

    public class OracleConnection : IDisposable
    {
        internal readonly NpgsqlConnection Inner;

        public OracleConnection(string connectionString)
        {
            Inner = new NpgsqlConnection(connectionString);
        }

        public void Open() { Inner.Open(); }
        public void Close() { Inner.Close(); }
        public void Dispose() { Inner.Dispose(); }
        public OracleTransaction BeginTransaction() { return new OracleTransaction(Inner.BeginTransaction()); }
    }

    public class OracleTransaction : IDisposable
    {
        internal readonly NpgsqlTransaction Inner;
        internal OracleTransaction(NpgsqlTransaction inner) { Inner = inner; }
        public void Commit() { Inner.Commit(); }
        public void Rollback() { Inner.Rollback(); }
        public void Dispose() { Inner.Dispose(); }
    }

    public class OracleCommand : IDisposable
    {
        public OracleCommand(string commandText, OracleConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public OracleConnection Connection { get; set; }
        public OracleTransaction Transaction { get; set; }
        public OracleParameterCollection Parameters { get; } = new OracleParameterCollection();

        /// <summary>Runs the statement or the procedure; a procedure's OUT values land in its output parameters.</summary>
        public int ExecuteNonQuery()
        {
            if (CommandType == CommandType.StoredProcedure)
            {
                using (NpgsqlCommand cmd = BuildCommand())
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    List<OracleParameter> outs = Parameters.FindAll(p => p.Direction != ParameterDirection.Input);
                    if (reader.Read())
                        for (int i = 0; i < outs.Count && i < reader.FieldCount; i++)
                            outs[i].Value = ToOracleValue(outs[i], reader.GetValue(i));
                    return -1;
                }
            }
            using (NpgsqlCommand cmd = BuildCommand())
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Disposing does nothing here, while ODP.NET's OracleCommand frees its resources; each
        /// call makes and disposes its own NpgsqlCommand instead.
        /// </summary>
        public void Dispose() { }

        internal NpgsqlCommand BuildCommand()
        {
            NpgsqlCommand cmd = new NpgsqlCommand();
            cmd.Connection = Connection.Inner;
            if (Transaction != null) cmd.Transaction = Transaction.Inner;
            List<string> names = new List<string>();
            foreach (OracleParameter p in Parameters)
            {
                if (CommandType == CommandType.StoredProcedure && p.Direction == ParameterDirection.Output) continue;
                string name = "p" + names.Count;
                names.Add("@" + name);
                cmd.Parameters.Add(ToNpgsql(name, p));
            }
            if (CommandType == CommandType.StoredProcedure)
                cmd.CommandText = "SELECT * FROM " + CommandText.Trim().ToLowerInvariant() + "(" + string.Join(", ", names) + ")";
            else
                cmd.CommandText = SqlRewriter.Rewrite(CommandText, Parameters);
            return cmd;
        }

        private static NpgsqlParameter ToNpgsql(string name, OracleParameter p)
        {
            bool array = p.CollectionType == OracleCollectionType.PLSQLAssociativeArray;
            NpgsqlDbType type = p.DbType == DbType.Decimal || p.OracleDbType == OracleDbType.Decimal ? NpgsqlDbType.Numeric
                : p.DbType == DbType.DateTime || p.DbType == DbType.Date ? NpgsqlDbType.Timestamp : NpgsqlDbType.Text;
            NpgsqlParameter np = new NpgsqlParameter(name, array ? NpgsqlDbType.Array | type : type);
            object value = p.Value;
            if (array)
            {
                IList list = value as IList;
                List<object> items = new List<object>();
                if (list != null)
                    foreach (object o in list) items.Add(EmptyAsNull(o));
                if (type == NpgsqlDbType.Numeric)
                    np.Value = items.ConvertAll(o => o == DBNull.Value ? (decimal?)null : Convert.ToDecimal(o)).ToArray();
                else
                    np.Value = items.ConvertAll(o => o == DBNull.Value ? null : Convert.ToString(o)).ToArray();
            }
            else if (type == NpgsqlDbType.Text && value != null && value != DBNull.Value && !(value is string))
                np.Value = EmptyAsNull(Convert.ToString(value));
            else
                np.Value = EmptyAsNull(value);
            return np;
        }

        /// <summary>Oracle keeps an empty text as NULL.</summary>
        internal static object EmptyAsNull(object o)
        {
            if (o == null || (o is string && ((string)o).Length == 0)) return DBNull.Value;
            return o;
        }

        private static object ToOracleValue(OracleParameter p, object value)
        {
            if (p.CollectionType == OracleCollectionType.PLSQLAssociativeArray)
            {
                IList list = value as IList;
                List<OracleString> result = new List<OracleString>();
                if (list != null)
                    foreach (object o in list) result.Add(new OracleString(o == null || o == DBNull.Value ? null : Convert.ToString(o)));
                return result.ToArray();
            }
            if (value == null || value == DBNull.Value) return OracleString.Null;
            if (p.DbType == DbType.Decimal || p.OracleDbType == OracleDbType.Decimal) return value;
            return new OracleString(Convert.ToString(value));
        }
    }

    public class OracleDataAdapter : IDisposable
    {
        public OracleDataAdapter(OracleCommand selectCommand) { SelectCommand = selectCommand; }

        public OracleDataAdapter(string selectCommandText, OracleConnection connection)
        {
            SelectCommand = new OracleCommand(selectCommandText, connection);
        }

        public OracleCommand SelectCommand { get; set; }

        /// <summary>Fills a new table of the set; column names come back upper case, as Oracle gives them.</summary>
        public int Fill(DataSet dataSet)
        {
            using (NpgsqlCommand cmd = SelectCommand.BuildCommand())
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(cmd))
            {
                DataSet filled = new DataSet();
                int rows = adapter.Fill(filled);
                foreach (DataTable filledTable in filled.Tables)
                {
                    DataTable table = AsOracleTypes(filledTable);
                    foreach (DataColumn column in table.Columns)
                        column.ColumnName = column.ColumnName.ToUpperInvariant();
                    filled.Tables.Remove(filledTable);
                    table.TableName = dataSet.Tables.Count == 0 ? "Table" : "Table" + dataSet.Tables.Count;
                    dataSet.Tables.Add(table);
                    break;
                }
                return rows;
            }
        }

        /// <summary>Oracle gives every NUMBER as decimal: integer and floating columns become decimal.</summary>
        private static DataTable AsOracleTypes(DataTable table)
        {
            Type[] numbers = { typeof(short), typeof(int), typeof(long), typeof(float), typeof(double) };
            bool change = false;
            foreach (DataColumn column in table.Columns)
                change |= Array.IndexOf(numbers, column.DataType) >= 0;
            if (!change) return table;
            DataTable result = table.Clone();
            foreach (DataColumn column in result.Columns)
                if (Array.IndexOf(numbers, column.DataType) >= 0) column.DataType = typeof(decimal);
            foreach (DataRow row in table.Rows)
                result.Rows.Add(Array.ConvertAll(row.ItemArray, v => v is double || v is float ? (object)Convert.ToDecimal(v) : v));
            result.AcceptChanges();
            return result;
        }

        /// <summary>Writes the added, changed and deleted rows of the table back to the table the select reads.</summary>
        public int Update(DataTable dataTable)
        {
            return SqlRewriter.UpdateTable(SelectCommand, dataTable);
        }

        public void Dispose() { }
    }
}

namespace Oracle.DataAccess.Types
{
    public struct OracleString
    {
        private readonly string value;

        public OracleString(string value) { this.value = value; }

        public static readonly OracleString Null = new OracleString(null);

        public bool IsNull { get { return value == null; } }

        public string Value
        {
            get
            {
                // A null OracleString throws InvalidOperationException here, while ODP.NET throws
                // its OracleNullValueException.
                if (value == null) throw new InvalidOperationException("OracleString is null");
                return value;
            }
        }

        public override string ToString() { return value ?? "null"; }
    }
}
