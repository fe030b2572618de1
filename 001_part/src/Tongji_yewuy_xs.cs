namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 销售统计。
    /// </summary>
    public class Tongji_yewuy_xs : Form {
        public Tongji_yewuy_xs() {
            this.Text = "销售统计";
        }
    }
}
