namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 采购进货查询。
    /// </summary>
    public class Jhd : Form {
        public Jhd() {
            this.Text = "采购进货查询";
        }
    }
}
