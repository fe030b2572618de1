namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 顾客退货。
    /// </summary>
    public class Xiaoshoutui : Form {
        public Xiaoshoutui() {
            this.Text = "顾客退货";
        }
    }
}
