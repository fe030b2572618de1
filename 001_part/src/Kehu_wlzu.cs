namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 客户往来帐目。
    /// </summary>
    public class Kehu_wlzu : Form {
        public Kehu_wlzu() {
            this.Text = "客户往来帐目";
        }
    }
}
