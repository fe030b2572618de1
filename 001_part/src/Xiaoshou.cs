namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 销售开单。
    /// </summary>
    public class Xiaoshou : Form {
        public Xiaoshou() {
            this.Text = "销售开单";
        }
    }
}
