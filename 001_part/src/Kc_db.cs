namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 库存调拨。
    /// </summary>
    public class Kc_db : Form {
        // 打印调拨单时 byd_print / cutePrinter 读取的单号、调出仓库、调入仓库。
        public static string djh = "";
        public static string dcck = "";
        public static string drck = "";

        public Kc_db() {
            this.Text = "库存调拨";
        }
    }
}
