namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 操作员设置。
    /// </summary>
    public class Caozuo : Form {
        public Caozuo() {
            this.Text = "操作员设置";
        }
    }
}
