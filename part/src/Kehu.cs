/*
 * Customer maintenance window for table goumaidw, built on Weihu_form. The constructor hands the
 * table name, title and two sizes to the base. It then wraps kucunDataSet.goumaidw and
 * weihuBindingSource in a Weihu that lists the edited fields and carries one Required rule.
 * Kongjian fills the inherited dataGridView1 with nine text columns, each tied by DataPropertyName
 * to one of those fields, so the grid columns and the Weihu field list must stay in step.
 */
namespace 针车进销存网络版 {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 客户资料：维护客户（goumaidw）。
    /// </summary>
    public class Kehu : Weihu_form {
        private DataGridViewTextBoxColumn d_nameColumn;
        private DataGridViewTextBoxColumn dwbhColumn;
        private DataGridViewTextBoxColumn lxrColumn;
        private DataGridViewTextBoxColumn telColumn;
        private DataGridViewTextBoxColumn dizhiColumn;
        private DataGridViewTextBoxColumn kaihuColumn;
        private DataGridViewTextBoxColumn shuihColumn;
        private DataGridViewTextBoxColumn djColumn;
        private DataGridViewTextBoxColumn beizhuColumn;

        /// <summary>
        /// The base constructor runs before this body, so anything Weihu_form sets up there is in
        /// place when the Weihu below reads kucunDataSet and weihuBindingSource.
        /// </summary>
        public Kehu() : base("goumaidw", "客户资料", new Size(980, 360), new Size(1004, 422)) {
            // id heads the field list but gets no grid column, while the other nine names match
            // the DataPropertyName values set in Kongjian; Required is chained, so weihu holds the
            // Weihu that Required returns.
            weihu = new Weihu(kucunDataSet.goumaidw, weihuBindingSource, "id", "d_name", "dwbh", "lxr", "tel", "dizhi", "kaihu", "shuih", "dj", "beizhu")
                .Required("d_name", "客户名称不能为空");
        }

        /// <summary>
        /// All nine columns are created first because AddRange takes the instances, and the array
        /// order passed to AddRange is the left-to-right order in the grid.
        /// </summary>
        protected override void Kongjian() {
            this.d_nameColumn = new DataGridViewTextBoxColumn();
            this.dwbhColumn = new DataGridViewTextBoxColumn();
            this.lxrColumn = new DataGridViewTextBoxColumn();
            this.telColumn = new DataGridViewTextBoxColumn();
            this.dizhiColumn = new DataGridViewTextBoxColumn();
            this.kaihuColumn = new DataGridViewTextBoxColumn();
            this.shuihColumn = new DataGridViewTextBoxColumn();
            this.djColumn = new DataGridViewTextBoxColumn();
            this.beizhuColumn = new DataGridViewTextBoxColumn();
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
            this.djColumn,
            this.beizhuColumn});
            // 
            // d_nameColumn
            // 
            this.d_nameColumn.DataPropertyName = "d_name";
            this.d_nameColumn.HeaderText = "客户名称";
            this.d_nameColumn.Name = "d_nameColumn";
            // The nine widths add up to 920 pixels: 140+90+70+100+160+100+90+50+120.
            this.d_nameColumn.Width = 140;
            // 
            // dwbhColumn
            // 
            this.dwbhColumn.DataPropertyName = "dwbh";
            this.dwbhColumn.HeaderText = "客户编号";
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
            // djColumn
            // 
            this.djColumn.DataPropertyName = "dj";
            this.djColumn.HeaderText = "等级";
            this.djColumn.Name = "djColumn";
            this.djColumn.Width = 50;
            // 
            // beizhuColumn
            // 
            this.beizhuColumn.DataPropertyName = "beizhu";
            this.beizhuColumn.HeaderText = "备注";
            this.beizhuColumn.Name = "beizhuColumn";
            // Any column added here also needs a matching name in the Weihu field list in the
            // constructor so both point at the same data.
            this.beizhuColumn.Width = 120;
        }
    }
}
