namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 商品类别。
    /// </summary>
    public class spfl : Form {
        public spfl() {
            this.Text = "商品类别";
        }
    }
}
