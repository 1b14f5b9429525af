/*
 * Reads the newest row of one check kind from the SelfCheckData table of a SQLite database,
 * creating and disposing a new connection on every call.
 */
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace SYS_DAL
{
    /// <summary>
    /// 站内自检数据（SQLite，表结构见 SelfCheck.sql）。连接串取自程序配置文件的 connectionStrings 中名为
    /// "SelfCheck" 的一项，直接打开配置文件读取：Mono 上调用过 SOAP 客户端后 ConfigurationManager 改读 web 配置。
    /// </summary>
    public class SelfCheckDal2019
    {
        /// <summary>
        /// 取某类自检的最新一行；没有则返回 null
        /// </summary>
        public DataTable GetLastSelfCheckDataByCheckKind(string checkKind)
        {
            // If the configuration has no "SelfCheck" entry, the indexer gives null and reading
            // ConnectionString throws a NullReferenceException. The connection is not opened here
            // because Fill opens a closed connection and closes it again afterwards.
            using (SqliteConnection connection = new SqliteConnection(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["SelfCheck"].ConnectionString))
            using (SqliteCommand command = new SqliteCommand("SELECT * FROM SelfCheckData WHERE CheckKind = @checkKind ORDER BY Id DESC LIMIT 1", connection))
            {
                // The kind is bound as a parameter rather than pasted into the SQL text, so quotes
                // in it are compared as plain characters.
                command.Parameters.AddWithValue("@checkKind", checkKind);
                DataTable dt = new DataTable();
                new SqliteDataAdapter(command).Fill(dt);
                // ORDER BY Id DESC LIMIT 1 leaves at most one row, the one with the largest Id.
                return dt.Rows.Count > 0 ? dt : null;
            }
        }
    }
}
