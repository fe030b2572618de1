/*
 * Edits the lb product categories on the shared Weihu_form base, with s_name required and the
 * parent category chosen from sjlb. Kongjian adds the two columns of sjlb, adds the grid's three
 * columns and hands sjlb to Xuanze. The constructor then links parentidColumn to comboBox1 through
 * Choice. sjlb is refilled from lb on load and after every save, so a category that was just saved
 * can be chosen as a parent.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 商品类别：维护商品类别（lb）和各类别的上级类别（parentid，0 为顶级）。
    /// </summary>
    public class spfl : Weihu_form {
        private DataGridViewTextBoxColumn s_nameColumn;
        private DataGridViewTextBoxColumn jmColumn;
        private DataGridViewTextBoxColumn parentidColumn;
        /// <summary>
        /// A field initializer runs before the base constructor call, so sjlb exists whenever
        /// Kongjian adds its columns. It holds the id and s_name choices for the parent.
        /// </summary>
        private DataTable sjlb = new DataTable();

        public spfl() : base("lb", "商品类别", new Size(420, 326), new Size(444, 422)) {
            // Weihu gets the lb table, the binding source, the key column id and the edited
            // columns. Required gives the message shown when s_name is empty.
            weihu = new Weihu(kucunDataSet.lb, weihuBindingSource, "id", "s_name", "jm", "parentid")
                .Required("s_name", "类别名称不能为空");
            weihu.Choice(dataGridView1, parentidColumn, comboBox1);
        }

        protected override void weihu_Load(object sender, EventArgs e) {
            // The choices are filled before the base load runs.
            fill_sjlb();
            base.weihu_Load(sender, e);
        }

        protected override void Saved() {
            // Refilling after a save adds the categories just saved to the parent choices.
            fill_sjlb();
        }

        /// <summary>
        /// 上级类别的选项：已保存的类别，加上 0（顶级）。
        /// </summary>
        private void fill_sjlb() {
            Weihu.Fill(sjlb, "select id,s_name from lb");
            // Values follow the column order id, s_name. The top-level choice, id 0, is added
            // after the rows read from lb.
            sjlb.Rows.Add(0, "（顶级）");
        }

        protected override void Kongjian() {
            // These Add calls throw on a duplicate column name, so Kongjian can add the columns of
            // sjlb only once.
            sjlb.Columns.Add("id", typeof(int));
            sjlb.Columns.Add("s_name", typeof(string));
            this.s_nameColumn = new DataGridViewTextBoxColumn();
            this.jmColumn = new DataGridViewTextBoxColumn();
            this.parentidColumn = new DataGridViewTextBoxColumn();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.s_nameColumn,
            this.jmColumn,
            this.parentidColumn});
            // 
            // s_nameColumn
            // 
            this.s_nameColumn.DataPropertyName = "s_name";
            this.s_nameColumn.HeaderText = "类别名称";
            this.s_nameColumn.Name = "s_nameColumn";
            this.s_nameColumn.Width = 140;
            // 
            // jmColumn
            // 
            this.jmColumn.DataPropertyName = "jm";
            this.jmColumn.HeaderText = "简码";
            this.jmColumn.Name = "jmColumn";
            this.jmColumn.Width = 80;
            // 
            // parentidColumn
            // 
            this.parentidColumn.DataPropertyName = "parentid";
            this.parentidColumn.HeaderText = "上级类别";
            this.parentidColumn.Name = "parentidColumn";
            // Read-only in the grid. The constructor links this column to comboBox1 through
            // Choice.
            this.parentidColumn.ReadOnly = true;
            this.parentidColumn.Width = 140;
            // Xuanze gets the label text and sjlb, the table that fill_sjlb keeps current.
            this.Xuanze("上级类别：", this.sjlb);
        }
    }
}
