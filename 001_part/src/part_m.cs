namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 零件管理。
    /// </summary>
    public class part_m : Form {
        public part_m() {
            this.Text = "零件管理";
        }
    }
}
