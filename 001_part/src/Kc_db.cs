namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 库存调拨。
    /// </summary>
    public class Kc_db : Form {
        public Kc_db() {
            this.Text = "库存调拨";
        }
    }
}
