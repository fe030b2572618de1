namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 计量单位。
    /// </summary>
    public class dw : Form {
        public dw() {
            this.Text = "计量单位";
        }
    }
}
