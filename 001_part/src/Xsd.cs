namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 销售单据查询。
    /// </summary>
    public class Xsd : Form {
        public Xsd() {
            this.Text = "销售单据查询";
        }
    }
}
