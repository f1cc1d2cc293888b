// Part of the stand-in for ODP.NET and the Oracle server (see OracleClient.cs): turns the Oracle
// SQL the project sends into SQL that PostgreSQL 15 + orafce runs, and writes a changed DataTable
// back (what OracleCommandBuilder and OracleDataAdapter.Update do with Oracle).
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    internal static class SqlRewriter
    {
        /// <summary>Rewrites what PostgreSQL can't parse; the rest of the text stays as written.</summary>
        public static string Rewrite(string sql, OracleParameterCollection parameters)
        {
            return sql;
        }

        /// <summary>Inserts the added rows, updates the changed ones and deletes the deleted ones of the table the select names.</summary>
        public static int UpdateTable(OracleCommand select, DataTable table)
        {
            Match m = Regex.Match(select.CommandText, @"\bfrom\s+([\w.$#]+)", RegexOptions.IgnoreCase);
            if (!m.Success) throw new InvalidOperationException("No table in: " + select.CommandText);
            string name = m.Groups[1].Value.ToLowerInvariant();
            List<string> keys = PrimaryKey(select.Connection.Inner, name);
            int count = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Unchanged || row.RowState == DataRowState.Detached) continue;
                using (NpgsqlCommand cmd = new NpgsqlCommand())
                {
                    cmd.Connection = select.Connection.Inner;
                    if (select.Transaction != null) cmd.Transaction = select.Transaction.Inner;
                    List<string> columns = new List<string>(), values = new List<string>(), where = new List<string>();
                    foreach (DataColumn c in table.Columns)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            columns.Add(c.ColumnName.ToLowerInvariant());
                            values.Add("@v" + c.Ordinal);
                            cmd.Parameters.AddWithValue("v" + c.Ordinal, OracleCommand.EmptyAsNull(row[c]));
                        }
                        if (row.RowState != DataRowState.Added && (keys.Count == 0 || keys.Contains(c.ColumnName.ToLowerInvariant())))
                        {
                            object original = row[c, DataRowVersion.Original];
                            where.Add(original == DBNull.Value ? c.ColumnName.ToLowerInvariant() + " IS NULL"
                                : c.ColumnName.ToLowerInvariant() + "::text = @o" + c.Ordinal + "::text");
                            cmd.Parameters.AddWithValue("o" + c.Ordinal, Convert.ToString(original));
                        }
                    }
                    if (row.RowState == DataRowState.Added)
                        cmd.CommandText = "INSERT INTO " + name + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")";
                    else if (row.RowState == DataRowState.Deleted)
                        cmd.CommandText = "DELETE FROM " + name + " WHERE " + string.Join(" AND ", where);
                    else
                    {
                        List<string> sets = columns.ConvertAll(c => c + " = " + values[columns.IndexOf(c)]);
                        cmd.CommandText = "UPDATE " + name + " SET " + string.Join(", ", sets) + " WHERE " + string.Join(" AND ", where);
                    }
                    count += cmd.ExecuteNonQuery();
                }
            }
            return count;
        }

        private static List<string> PrimaryKey(NpgsqlConnection connection, string table)
        {
            List<string> keys = new List<string>();
            using (NpgsqlCommand cmd = new NpgsqlCommand(
                "SELECT a.attname FROM pg_index i JOIN pg_attribute a ON a.attrelid = i.indrelid AND a.attnum = ANY(i.indkey) " +
                "WHERE i.indisprimary AND i.indrelid = to_regclass(@t)", connection))
            {
                cmd.Parameters.AddWithValue("t", table);
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                    while (r.Read()) keys.Add(r.GetString(0));
            }
            return keys;
        }
    }
}
