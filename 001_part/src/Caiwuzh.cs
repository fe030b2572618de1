namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 财务帐户。
    /// </summary>
    public class Caiwuzh : Form {
        public Caiwuzh() {
            this.Text = "财务帐户";
        }
    }
}
