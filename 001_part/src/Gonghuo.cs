namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 供货商资料。
    /// </summary>
    public class Gonghuo : Form {
        public Gonghuo() {
            this.Text = "供货商资料";
        }
    }
}
