namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 供货商帐务管理。
    /// </summary>
    public class Ghs_gl : Form {
        public Ghs_gl() {
            this.Text = "供货商帐务管理";
        }
    }
}
