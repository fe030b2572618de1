/*
 * Maintenance form for units of measure. The base Weihu_form supplies the grid and binding source.
 * The constructor attaches a Weihu over kucunDataSet.dw, and Kongjian adds the one dwmc column.
 */
namespace 针车进销存网络版 {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 计量单位：维护计量单位（dw）。
    /// </summary>
    public class dw : Weihu_form {
        private DataGridViewTextBoxColumn dwmcColumn;

        public dw() : base("dw", "计量单位", new Size(260, 300), new Size(284, 362)) {
            // Required makes dwmc mandatory and reports 单位名称不能为空 when it is empty.
            weihu = new Weihu(kucunDataSet.dw, weihuBindingSource, "id", "dwmc")
                .Required("dwmc", "单位名称不能为空");
        }

        /// <summary>
        /// The base form calls this to add the grid columns; DataPropertyName binds the column to
        /// dwmc.
        /// </summary>
        protected override void Kongjian() {
            this.dwmcColumn = new DataGridViewTextBoxColumn();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.dwmcColumn});
            // 
            // dwmcColumn
            // 
            this.dwmcColumn.DataPropertyName = "dwmc";
            this.dwmcColumn.HeaderText = "单位名称";
            this.dwmcColumn.Name = "dwmcColumn";
            this.dwmcColumn.Width = 200;
        }
    }
}
