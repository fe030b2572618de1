namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 客户帐务管理。
    /// </summary>
    public class Kehu_gl : Form {
        public Kehu_gl() {
            this.Text = "客户帐务管理";
        }
    }
}
