using System.Configuration;
using System.Data.SqlClient;

namespace lei
{
    /// <summary>
    /// 数据库连接：连接串取自程序 .config 中名为 kucun 的 connectionStrings 项。
    /// conn 是各窗口共用的一个连接，get_conn 每次给出一个新连接。
    /// </summary>
    public class Conn
    {
        public static SqlConnection conn = new Conn().get_conn();

        public SqlConnection get_conn()
        {
            return new SqlConnection(ConfigurationManager.ConnectionStrings["kucun"].ConnectionString);
        }
    }
}
