namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 库存报损报溢。
    /// </summary>
    public class Kc_bsby : Form {
        public Kc_bsby() {
            this.Text = "库存报损报溢";
        }
    }
}
