/*
 * Runs parameterized SQL on the shared connection. getParamDt fills a DataTable and paramUpdate
 * executes a non-query, and both build their command through paramCommand. Each closes
 * getConnection in a finally block, so the connection is closed after every call, even when the
 * statement throws.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace galrarix
{
    public partial class all
    {
        public static partial class sql
        {
            /// <summary>
            /// 参数化查询：the values are passed as @p0, @p1 … on the shared connection.
            /// </summary>
            public static DataTable getParamDt(string _sql, params object[] _values)
            {
                DataTable dt = new DataTable();
                try
                {
                    new SqlDataAdapter(paramCommand(_sql, _values)).Fill(dt);
                }
                finally
                {
                    getConnection.Close();
                }
                return dt;
            }

            /// <summary>
            /// 参数化更新；returns the number of rows changed.
            /// </summary>
            public static int paramUpdate(string _sql, params object[] _values)
            {
                try
                {
                    return paramCommand(_sql, _values).ExecuteNonQuery();
                }
                finally
                {
                    getConnection.Close();
                }
            }

            private static SqlCommand paramCommand(string _sql, object[] _values)
            {
                SqlCommand cmd = new SqlCommand(_sql, getConnection);
                cmd.CommandTimeout = 600;
                // Values are bound by position as @p0, @p1 and so on. A null is sent as
                // DBNull.Value because SqlClient treats a parameter whose value is null as not
                // supplied. For example, ("… a=@p0 and b=@p1", 5, null) gives @p0=5 and @p1=NULL.
                // CommandTimeout is in seconds.
                for (int i = 0; i < _values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, _values[i] ?? DBNull.Value);
                return cmd;
            }
        }
    }
}
