namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 销售排行。
    /// </summary>
    public class Tongji_xsph : Form {
        public Tongji_xsph() {
            this.Text = "销售排行";
        }
    }
}
