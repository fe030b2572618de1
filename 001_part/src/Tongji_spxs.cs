namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 商品销售统计。
    /// </summary>
    public class Tongji_spxs : Form {
        public Tongji_spxs() {
            this.Text = "商品销售统计";
        }
    }
}
