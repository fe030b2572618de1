namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 库存查询。
    /// </summary>
    public class Kucun : Form {
        public Kucun() {
            this.Text = "库存查询";
        }
    }
}
