namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 系统设置。
    /// </summary>
    public class Xitong : Form {
        public Xitong() {
            this.Text = "系统设置";
        }
    }
}
