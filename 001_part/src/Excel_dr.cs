namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 从Excel导入商品。
    /// </summary>
    public class Excel_dr : Form {
        public Excel_dr() {
            this.Text = "从Excel导入商品";
        }
    }
}
