namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 营业统计。
    /// </summary>
    public class Tongji_yewuy : Form {
        public Tongji_yewuy() {
            this.Text = "营业统计";
        }
    }
}
