namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 库存报警。
    /// </summary>
    public class Kucun_baoj : Form {
        public Kucun_baoj() {
            this.Text = "库存报警";
        }
    }
}
