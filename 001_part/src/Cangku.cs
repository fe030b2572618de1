namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 仓库资料。
    /// </summary>
    public class Cangku : Form {
        public Cangku() {
            this.Text = "仓库资料";
        }
    }
}
