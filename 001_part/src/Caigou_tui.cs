namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 采购退货。
    /// </summary>
    public class Caigou_tui : Form {
        public Caigou_tui() {
            this.Text = "采购退货";
        }
    }
}
