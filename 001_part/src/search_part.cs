namespace 针车进销存网络版 {
    using System.Windows.Forms;

    /// <summary>
    /// 零件查询。
    /// </summary>
    public class search_part : Form {
        public search_part() {
            this.Text = "零件查询";
        }
    }
}
