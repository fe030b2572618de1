namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 库存盘点。
    /// </summary>
    public class Kucun_pd : Form {
        public Kucun_pd() {
            this.Text = "库存盘点";
        }
    }
}
