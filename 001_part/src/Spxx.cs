namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 商品信息。
    /// </summary>
    public class Spxx : Form {
        public Spxx() {
            this.Text = "商品信息";
        }
    }
}
