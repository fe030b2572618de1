/*
 * Employee-record maintenance window built on Weihu_form. The constructor passes the table name
 * "ygxx", a caption and two sizes to the base. It then binds a Weihu to kucunDataSet.ygxx through
 * weihuBindingSource, keyed on "id", with six data columns, and requires "ygmc" to be filled.
 * Kongjian builds one grid text column for each of those six data columns and binds each one by
 * DataPropertyName to the same name. A column renamed in one place must therefore be renamed in
 * the other.
 */
namespace 针车进销存网络版 {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 员工资料：维护员工（ygxx）。
    /// </summary>
    public class yuangong : Weihu_form {
        private DataGridViewTextBoxColumn ygmcColumn;
        private DataGridViewTextBoxColumn ygbhColumn;
        private DataGridViewTextBoxColumn ygbmColumn;
        private DataGridViewTextBoxColumn telColumn;
        private DataGridViewTextBoxColumn dizhiColumn;
        private DataGridViewTextBoxColumn beizhuColumn;

        public yuangong() : base("ygxx", "员工资料", new Size(720, 360), new Size(744, 422)) {
            // weihu holds whatever Required returns on the new Weihu, so the required-name check
            // is set up before the form is used. The names after "id" are exactly the six
            // DataPropertyName values used in Kongjian.
            weihu = new Weihu(kucunDataSet.ygxx, weihuBindingSource, "id", "ygmc", "ygbh", "ygbm", "tel", "dizhi", "beizhu")
                .Required("ygmc", "员工姓名不能为空");
        }

        /// <summary>
        /// The columns are created first and configured only after AddRange has put them in
        /// dataGridView1. Their final settings are the same either way.
        /// </summary>
        protected override void Kongjian() {
            this.ygmcColumn = new DataGridViewTextBoxColumn();
            this.ygbhColumn = new DataGridViewTextBoxColumn();
            this.ygbmColumn = new DataGridViewTextBoxColumn();
            this.telColumn = new DataGridViewTextBoxColumn();
            this.dizhiColumn = new DataGridViewTextBoxColumn();
            this.beizhuColumn = new DataGridViewTextBoxColumn();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.ygmcColumn,
            this.ygbhColumn,
            this.ygbmColumn,
            this.telColumn,
            this.dizhiColumn,
            this.beizhuColumn});
            // 
            // ygmcColumn
            // 
            this.ygmcColumn.DataPropertyName = "ygmc";
            this.ygmcColumn.HeaderText = "员工姓名";
            this.ygmcColumn.Name = "ygmcColumn";
            // The six widths add up to 100 + 90 + 90 + 100 + 160 + 120 = 660, which is less than
            // 720, the width of the first Size passed to the base.
            this.ygmcColumn.Width = 100;
            // 
            // ygbhColumn
            // 
            this.ygbhColumn.DataPropertyName = "ygbh";
            this.ygbhColumn.HeaderText = "员工编号";
            this.ygbhColumn.Name = "ygbhColumn";
            this.ygbhColumn.Width = 90;
            // 
            // ygbmColumn
            // 
            this.ygbmColumn.DataPropertyName = "ygbm";
            this.ygbmColumn.HeaderText = "部门";
            this.ygbmColumn.Name = "ygbmColumn";
            this.ygbmColumn.Width = 90;
            // 
            // telColumn
            // 
            this.telColumn.DataPropertyName = "tel";
            this.telColumn.HeaderText = "电话";
            this.telColumn.Name = "telColumn";
            this.telColumn.Width = 100;
            // 
            // dizhiColumn
            // 
            this.dizhiColumn.DataPropertyName = "dizhi";
            this.dizhiColumn.HeaderText = "地址";
            this.dizhiColumn.Name = "dizhiColumn";
            this.dizhiColumn.Width = 160;
            // 
            // beizhuColumn
            // 
            this.beizhuColumn.DataPropertyName = "beizhu";
            this.beizhuColumn.HeaderText = "备注";
            this.beizhuColumn.Name = "beizhuColumn";
            this.beizhuColumn.Width = 120;
        }
    }
}
