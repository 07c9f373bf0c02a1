/*
 * SQL helpers over MySqlConnector: Query runs a select and returns its rows in a DataSet under the
 * table name ds, and ExecuteSql runs a statement and returns the number of affected rows. Each
 * call creates and disposes its own connection, so calls share only the connection string.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace privatix.BusinessRule
{
    /// <summary>
    /// 数据访问类：执行窗体的 SQL。ACE 引擎不可用，连接 MariaDB，连接串取自程序的 App.config（lanvinia）。
    /// </summary>
    public abstract class DbHelperACE
    {
        /// <summary>
        /// Read once, when the class is first used, from the lanvinia connection string entry.
        /// </summary>
        public static string connectionString = ConfigurationManager.ConnectionStrings["lanvinia"].ConnectionString;

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                DataSet ds = new DataSet();
                MySqlDataAdapter command = new MySqlDataAdapter(SQLString, connection);
                // Fill opens the closed connection and closes it again by itself, so no Open call
                // is needed here.
                command.Fill(ds, "ds");
                return ds;
            }
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                using (MySqlCommand cmd = new MySqlCommand(SQLString, connection))
                {
                    connection.Open();
                    return cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
