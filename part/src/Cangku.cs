/*
 * Builds a Weihu_form maintenance screen for the ckxx warehouse table, following the same pattern
 * as the other maintenance forms. The constructor gives the base the table name, caption and two
 * sizes. It then wraps kucunDataSet.ckxx and the base's binding source in a Weihu that holds the
 * key plus seven columns, with a rule that ckmc may not be empty. Kongjian creates seven grid
 * columns, six text and one check box, and binds each by DataPropertyName to the matching ckxx
 * column.
 */
namespace 针车进销存网络版 {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 仓库资料：维护仓库（ckxx）。
    /// </summary>
    public class Cangku : Weihu_form {
        private DataGridViewTextBoxColumn ckmcColumn;
        private DataGridViewTextBoxColumn jmColumn;
        private DataGridViewTextBoxColumn fzrColumn;
        private DataGridViewTextBoxColumn lxdhColumn;
        private DataGridViewTextBoxColumn dzColumn;
        private DataGridViewTextBoxColumn bzColumn;
        /// <summary>
        /// is_d is edited as a tick in a check-box column, not as text.
        /// </summary>
        private DataGridViewCheckBoxColumn is_dColumn;

        public Cangku() : base("ckxx", "仓库资料", new Size(730, 360), new Size(754, 422)) {
            // The order is the key first, then the seven columns the grid binds, which include
            // is_d.
            weihu = new Weihu(kucunDataSet.ckxx, weihuBindingSource, "ID", "ckmc", "jm", "fzr", "lxdh", "dz", "bz", "is_d")
                .Required("ckmc", "仓库名称不能为空");
        }

        /// <summary>
        /// The AddRange order sets the display order: name, short code, person in charge, phone,
        /// address, note, default.
        /// </summary>
        protected override void Kongjian() {
            this.ckmcColumn = new DataGridViewTextBoxColumn();
            this.jmColumn = new DataGridViewTextBoxColumn();
            this.fzrColumn = new DataGridViewTextBoxColumn();
            this.lxdhColumn = new DataGridViewTextBoxColumn();
            this.dzColumn = new DataGridViewTextBoxColumn();
            this.bzColumn = new DataGridViewTextBoxColumn();
            this.is_dColumn = new DataGridViewCheckBoxColumn();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.ckmcColumn,
            this.jmColumn,
            this.fzrColumn,
            this.lxdhColumn,
            this.dzColumn,
            this.bzColumn,
            this.is_dColumn});
            // 
            // ckmcColumn
            // 
            this.ckmcColumn.DataPropertyName = "ckmc";
            this.ckmcColumn.HeaderText = "仓库名称";
            this.ckmcColumn.Name = "ckmcColumn";
            this.ckmcColumn.Width = 120;
            // 
            // jmColumn
            // 
            this.jmColumn.DataPropertyName = "jm";
            this.jmColumn.HeaderText = "简码";
            this.jmColumn.Name = "jmColumn";
            this.jmColumn.Width = 60;
            // 
            // fzrColumn
            // 
            this.fzrColumn.DataPropertyName = "fzr";
            this.fzrColumn.HeaderText = "负责人";
            this.fzrColumn.Name = "fzrColumn";
            this.fzrColumn.Width = 70;
            // 
            // lxdhColumn
            // 
            this.lxdhColumn.DataPropertyName = "lxdh";
            this.lxdhColumn.HeaderText = "电话";
            this.lxdhColumn.Name = "lxdhColumn";
            this.lxdhColumn.Width = 100;
            // 
            // dzColumn
            // 
            this.dzColumn.DataPropertyName = "dz";
            this.dzColumn.HeaderText = "地址";
            this.dzColumn.Name = "dzColumn";
            this.dzColumn.Width = 160;
            // 
            // bzColumn
            // 
            this.bzColumn.DataPropertyName = "bz";
            this.bzColumn.HeaderText = "备注";
            this.bzColumn.Name = "bzColumn";
            this.bzColumn.Width = 120;
            // 
            // is_dColumn
            // 
            this.is_dColumn.DataPropertyName = "is_d";
            // The default flag is the last and narrowest column.
            this.is_dColumn.HeaderText = "默认";
            this.is_dColumn.Name = "is_dColumn";
            // The widths add up to 670 (120+60+70+100+160+120+40).
            this.is_dColumn.Width = 40;
        }
    }
}
