namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 库存初始化。
    /// </summary>
    public class kccsh : Form {
        public kccsh() {
            this.Text = "库存初始化";
        }
    }
}
