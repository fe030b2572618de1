namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 修改密码。
    /// </summary>
    public class Edit_pass : Form {
        public Edit_pass(string name) {
            this.Text = "修改密码";
        }
    }
}
