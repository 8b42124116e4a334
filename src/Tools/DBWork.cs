using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

namespace DraleRen.Tools
{
    /// <summary>
    /// Small table helpers: column names come from the dictionary keys, values go in as
    /// parameters.
    /// </summary>
    public static class DBWork
    {
        /// <summary>
        /// Inserts one row; returns the new row's ID when isReturnId is set, otherwise 0.
        /// </summary>
        public static int InsertDb(string table, Dictionary<string, object> data, bool isReturnId)
        {
            string strSql = $"INSERT INTO {table} ({string.Join(", ", data.Keys)}) VALUES ({string.Join(", ", data.Keys.Select(k => "@" + k))})";
            if (isReturnId)
            {
                strSql += "; SELECT last_insert_rowid();";
            }

            object newId = Execute(strSql, cmd => AddParameters(cmd, data, "@"));
            return isReturnId ? System.Convert.ToInt32(newId) : 0;
        }

        /// <summary>
        /// Updates the rows matching every where pair; a null where updates every row.
        /// </summary>
        public static void UpdateDb(string table, Dictionary<string, object> data, Dictionary<string, object> where)
        {
            string strSql = $"UPDATE {table} SET {string.Join(", ", data.Keys.Select(k => $"{k} = @{k}"))}" + WhereClause(where);

            Execute(strSql, cmd =>
            {
                AddParameters(cmd, data, "@");
                AddParameters(cmd, where, "@W_");
            });
        }

        public static void DeleteDb(string table, Dictionary<string, object> where)
        {
            Execute($"DELETE FROM {table}" + WhereClause(where), cmd => AddParameters(cmd, where, "@W_"));
        }

        private static string WhereClause(Dictionary<string, object> where)
        {
            if (where == null || where.Count == 0)
            {
                return "";
            }
            return " WHERE " + string.Join(" AND ", where.Keys.Select(k => $"{k} = @W_{k}"));
        }

        private static void AddParameters(SQLiteCommand cmd, Dictionary<string, object> data, string prefix)
        {
            if (data == null)
            {
                return;
            }
            foreach (var item in data)
            {
                cmd.Parameters.AddWithValue(prefix + item.Key, item.Value);
            }
        }

        /// <summary>
        /// Runs the statement on a new connection; returns the first column of its first row, if
        /// any.
        /// </summary>
        private static object Execute(string strSql, System.Action<SQLiteCommand> setParameters)
        {
            using (SQLiteConnection conn = new SQLiteConnection(EtcTools.__DATABASE_CONN_STR__))
            using (SQLiteCommand cmd = new SQLiteCommand(strSql, conn))
            {
                conn.Open();
                setParameters(cmd);
                return cmd.ExecuteScalar();
            }
        }
    }
}
