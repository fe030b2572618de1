/*
 * Builds a Weihu_form maintenance screen for the yhzh table. The constructor passes the base the
 * table name, caption and two sizes. It then wraps kucunDataSet.yhzh and the base's binding source
 * in a Weihu that holds the key and four editable columns, with a rule against an empty kmmc.
 * Kongjian supplies the grid columns, and each is bound through DataPropertyName to the yhzh
 * column of the same name.
 */
namespace 针车进销存网络版 {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 财务帐户：维护帐户（yhzh）。
    /// </summary>
    public class Caiwuzh : Weihu_form {
        private DataGridViewTextBoxColumn kmmcColumn;
        private DataGridViewTextBoxColumn kmlbColumn;
        private DataGridViewTextBoxColumn zjeColumn;
        private DataGridViewTextBoxColumn bzColumn;

        public Caiwuzh() : base("yhzh", "财务帐户", new Size(600, 360), new Size(624, 422)) {
            // The key goes first, followed by the columns the grid edits. Required attaches the
            // empty-name message to kmmc, so a row without a name is refused.
            weihu = new Weihu(kucunDataSet.yhzh, weihuBindingSource, "id", "kmmc", "kmlb", "zje", "bz")
                .Required("kmmc", "帐户名称不能为空");
        }

        /// <summary>
        /// Each column is created, added to the grid, and only then given its properties. The array
        /// order is the order the columns appear on screen.
        /// </summary>
        protected override void Kongjian() {
            this.kmmcColumn = new DataGridViewTextBoxColumn();
            this.kmlbColumn = new DataGridViewTextBoxColumn();
            this.zjeColumn = new DataGridViewTextBoxColumn();
            this.bzColumn = new DataGridViewTextBoxColumn();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.kmmcColumn,
            this.kmlbColumn,
            this.zjeColumn,
            this.bzColumn});
            // 
            // kmmcColumn
            // 
            this.kmmcColumn.DataPropertyName = "kmmc";
            this.kmmcColumn.HeaderText = "帐户名称";
            this.kmmcColumn.Name = "kmmcColumn";
            // The widths add up to 540 (140+100+100+200) before the row header.
            this.kmmcColumn.Width = 140;
            // 
            // kmlbColumn
            // 
            this.kmlbColumn.DataPropertyName = "kmlb";
            this.kmlbColumn.HeaderText = "帐户类别";
            this.kmlbColumn.Name = "kmlbColumn";
            this.kmlbColumn.Width = 100;
            // 
            // zjeColumn
            // 
            this.zjeColumn.DataPropertyName = "zje";
            this.zjeColumn.HeaderText = "金额";
            this.zjeColumn.Name = "zjeColumn";
            this.zjeColumn.Width = 100;
            // 
            // bzColumn
            // 
            this.bzColumn.DataPropertyName = "bz";
            this.bzColumn.HeaderText = "备注";
            this.bzColumn.Name = "bzColumn";
            this.bzColumn.Width = 200;
        }
    }
}
