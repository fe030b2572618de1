namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 供货商往来帐务。
    /// </summary>
    public class Wanglai_zw : Form {
        public Wanglai_zw() {
            this.Text = "供货商往来帐务";
        }
    }
}
