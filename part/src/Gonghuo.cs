/*
 * Maintains the supplier table dwxx. The constructor gives the base form the table, the title and
 * two sizes. It then builds a Weihu over the typed dwxx table and the binding source for the
 * listed columns, and ties a message to an empty d_name. Kongjian adds the grid columns. Each one
 * is tied by DataPropertyName to one of the columns the Weihu was given, so the two lists must
 * stay in step when a column is added or renamed.
 */
namespace 针车进销存网络版 {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 供货商资料：维护供货商（dwxx）。
    /// </summary>
    public class Gonghuo : Weihu_form {
        private DataGridViewTextBoxColumn d_nameColumn;
        private DataGridViewTextBoxColumn dwbhColumn;
        private DataGridViewTextBoxColumn lxrColumn;
        private DataGridViewTextBoxColumn telColumn;
        private DataGridViewTextBoxColumn dizhiColumn;
        private DataGridViewTextBoxColumn kaihuColumn;
        private DataGridViewTextBoxColumn shuihColumn;
        private DataGridViewTextBoxColumn beizhuColumn;
        private DataGridViewCheckBoxColumn isdefaultColumn;

        public Gonghuo() : base("dwxx", "供货商资料", new Size(970, 360), new Size(994, 422)) {
            // The first name, id, gets no grid column. The other nine names match, one for one,
            // the grid columns added in Kongjian.
            weihu = new Weihu(kucunDataSet.dwxx, weihuBindingSource, "id", "d_name", "dwbh", "lxr", "tel", "dizhi", "kaihu", "shuih", "beizhu", "isdefault")
                .Required("d_name", "供货商名称不能为空");
        }

        /// <summary>
        /// Supplies this form's columns for dataGridView1. The order passed to AddRange is the
        /// left-to-right order on screen.
        /// </summary>
        protected override void Kongjian() {
            // Every column is created here before it is added to the grid owned by the base form.
            this.d_nameColumn = new DataGridViewTextBoxColumn();
            this.dwbhColumn = new DataGridViewTextBoxColumn();
            this.lxrColumn = new DataGridViewTextBoxColumn();
            this.telColumn = new DataGridViewTextBoxColumn();
            this.dizhiColumn = new DataGridViewTextBoxColumn();
            this.kaihuColumn = new DataGridViewTextBoxColumn();
            this.shuihColumn = new DataGridViewTextBoxColumn();
            this.beizhuColumn = new DataGridViewTextBoxColumn();
            this.isdefaultColumn = new DataGridViewCheckBoxColumn();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.d_nameColumn,
            this.dwbhColumn,
            this.lxrColumn,
            this.telColumn,
            this.dizhiColumn,
            this.kaihuColumn,
            this.shuihColumn,
            this.beizhuColumn,
            this.isdefaultColumn});
            // 
            // d_nameColumn
            // 
            this.d_nameColumn.DataPropertyName = "d_name";
            // The heading is only what the user sees. The DataPropertyName above must match a dwxx
            // column exactly, or the column shows nothing.
            this.d_nameColumn.HeaderText = "供货商名称";
            this.d_nameColumn.Name = "d_nameColumn";
            // Widths are in pixels. All nine columns together take 910.
            this.d_nameColumn.Width = 140;
            // 
            // dwbhColumn
            // 
            this.dwbhColumn.DataPropertyName = "dwbh";
            this.dwbhColumn.HeaderText = "编号";
            this.dwbhColumn.Name = "dwbhColumn";
            this.dwbhColumn.Width = 90;
            // 
            // lxrColumn
            // 
            this.lxrColumn.DataPropertyName = "lxr";
            this.lxrColumn.HeaderText = "联系人";
            this.lxrColumn.Name = "lxrColumn";
            this.lxrColumn.Width = 70;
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
            // kaihuColumn
            // 
            this.kaihuColumn.DataPropertyName = "kaihu";
            this.kaihuColumn.HeaderText = "开户行";
            this.kaihuColumn.Name = "kaihuColumn";
            this.kaihuColumn.Width = 100;
            // 
            // shuihColumn
            // 
            this.shuihColumn.DataPropertyName = "shuih";
            this.shuihColumn.HeaderText = "税号";
            this.shuihColumn.Name = "shuihColumn";
            this.shuihColumn.Width = 90;
            // 
            // beizhuColumn
            // 
            this.beizhuColumn.DataPropertyName = "beizhu";
            this.beizhuColumn.HeaderText = "备注";
            this.beizhuColumn.Name = "beizhuColumn";
            this.beizhuColumn.Width = 120;
            // 
            // isdefaultColumn
            // 
            this.isdefaultColumn.DataPropertyName = "isdefault";
            // A check-box column, so isdefault is shown and edited as a tick rather than as text.
            this.isdefaultColumn.HeaderText = "默认";
            this.isdefaultColumn.Name = "isdefaultColumn";
            this.isdefaultColumn.Width = 40;
        }
    }
}
