namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 图纸管理。
    /// </summary>
    public class tz_gl : Form {
        public tz_gl() {
            this.Text = "图纸管理";
        }
    }
}
