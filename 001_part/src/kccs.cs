namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 进销存管理。
    /// </summary>
    public class kccs : Form {
        public kccs() {
            this.Text = "进销存管理";
        }
    }
}
