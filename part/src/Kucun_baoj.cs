/*
 * Lists goods from the spxx1 view by name through the Kucun_liebiao base, with stock shown in red
 * beside its lower limit. Double-clicking a row looks up the category name for that row's lbid,
 * opens Sp_bj_edit modally with the row's fields, and reloads the list once the dialog closes.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 库存报警：库存低于下限的商品（视图 spxx1）；双击一行用 Sp_bj_edit 修改它的库存下限，关闭后重新列出。
    /// </summary>
    public class Kucun_baoj : Kucun_liebiao {
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn ggxhColumn;
        private DataGridViewTextBoxColumn dwColumn;
        private DataGridViewTextBoxColumn kcColumn;
        private DataGridViewTextBoxColumn zdkcColumn;

        public Kucun_baoj() : base("spxx1", "select * from spxx1 order by spmc") {
            InitializeComponent();
        }

        // 修改所选商品的库存下限
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // A header double-click has RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            DataRowView v = (DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem;
            SqlConnection conn = lei.Class1.get_SAconn();
            SqlCommand cmd = new SqlCommand("select s_name from lb where id = @id", conn);
            cmd.Parameters.AddWithValue("@id", v["lbid"]);
            conn.Open();
            // Convert.ToString turns a null or DBNull result into an empty string, so a missing
            // category still opens the editor.
            string leibie = Convert.ToString(cmd.ExecuteScalar());
            conn.Close();
            new Sp_bj_edit(v["tiaoma"].ToString(), v["pic"].ToString(), v["lbid"].ToString(), leibie, v["shui"].ToString()).ShowDialog();
            // ShowDialog blocks until the editor closes, so the reload runs after any change it
            // saved.
            liebiao_Load(sender, e);
        }

        private void InitializeComponent() {
            this.idColumn = new DataGridViewTextBoxColumn();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.ggxhColumn = new DataGridViewTextBoxColumn();
            this.dwColumn = new DataGridViewTextBoxColumn();
            this.kcColumn = new DataGridViewTextBoxColumn();
            this.zdkcColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.idColumn, this.spmcColumn, this.ggxhColumn, this.dwColumn, this.kcColumn, this.zdkcColumn});
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.idColumn.DataPropertyName = "id";
            this.idColumn.HeaderText = "商品编号";
            this.spmcColumn.DataPropertyName = "spmc";
            this.spmcColumn.HeaderText = "商品名称";
            this.spmcColumn.Width = 150;
            this.ggxhColumn.DataPropertyName = "ggxh";
            this.ggxhColumn.HeaderText = "规格型号";
            this.dwColumn.DataPropertyName = "dw";
            this.dwColumn.HeaderText = "单位";
            this.dwColumn.Width = 50;
            this.kcColumn.DataPropertyName = "kc";
            this.kcColumn.DefaultCellStyle.ForeColor = Color.Red;
            this.kcColumn.HeaderText = "库存数量";
            this.kcColumn.Width = 80;
            this.zdkcColumn.DataPropertyName = "zdkc";
            this.zdkcColumn.HeaderText = "库存下限";
            this.zdkcColumn.Width = 80;
            // 
            // Kucun_baoj
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(580, 380);
            this.Name = "Kucun_baoj";
            this.Text = "库存报警（双击商品修改库存下限）";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
