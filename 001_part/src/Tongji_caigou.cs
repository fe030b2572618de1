namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 采购统计。
    /// </summary>
    public class Tongji_caigou : Form {
        public Tongji_caigou() {
            this.Text = "采购统计";
        }
    }
}
