namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 公司信息。
    /// </summary>
    public class Canshu : Form {
        public Canshu() {
            this.Text = "公司信息";
        }
    }
}
