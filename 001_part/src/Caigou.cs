namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 采购进货。
    /// </summary>
    public class Caigou : Form {
        public Caigou() {
            this.Text = "采购进货";
        }
    }
}
