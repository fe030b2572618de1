namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 员工资料。
    /// </summary>
    public class yuangong : Form {
        public yuangong() {
            this.Text = "员工资料";
        }
    }
}
