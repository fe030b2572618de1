namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 客户资料。
    /// </summary>
    public class Kehu : Form {
        public Kehu() {
            this.Text = "客户资料";
        }
    }
}
