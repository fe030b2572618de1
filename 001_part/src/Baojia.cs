namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 报价单 / 订购单。
    /// </summary>
    public class Baojia : Form {
        public Baojia(string title) {
            this.Text = title;
        }
    }
}
