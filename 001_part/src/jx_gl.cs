namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 机型管理。
    /// </summary>
    public class jx_gl : Form {
        public jx_gl() {
            this.Text = "机型管理";
        }
    }
}
