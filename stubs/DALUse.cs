// Stand-in for the EMR framework's data access: runs SQL through Mono.Data.Sqlite on the database named by
// the appSettings key ConnectionString of the program's config file. Values go in as @p0, @p1, ...
using System;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace ELBEREX.EmrSysDAL
{
    public static class DALUse
    {
        private static SqliteCommand NewCommand(string sql, object[] values)
        {
            SqliteConnection conn = new SqliteConnection(ConfigurationManager.AppSettings["ConnectionString"]);
            conn.Open();
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        /// <summary>
        /// The first column of the first row; null where there is none or it is DBNull.
        /// </summary>
        public static object GetSingle(string sql, params object[] values)
        {
            using (SqliteCommand cmd = NewCommand(sql, values))
            using (cmd.Connection)
            {
                object result = cmd.ExecuteScalar();
                return result == DBNull.Value ? null : result;
            }
        }

        /// <summary>
        /// Rows affected.
        /// </summary>
        public static int ExecuteSql(string sql, params object[] values)
        {
            using (SqliteCommand cmd = NewCommand(sql, values))
            using (cmd.Connection)
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static DataSet Query(string sql, params object[] values)
        {
            using (SqliteCommand cmd = NewCommand(sql, values))
            using (cmd.Connection)
            {
                DataSet ds = new DataSet();
                new SqliteDataAdapter(cmd).Fill(ds);
                return ds;
            }
        }
    }
}
