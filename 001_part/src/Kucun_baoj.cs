namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 库存报警：库存低于下限的商品（视图 spxx1）；双击一行用 Sp_bj_edit 修改它的库存下限，关闭后重新列出。
    /// </summary>
    public class Kucun_baoj : Form {
        private kucunDataSet kucunDataSet;
        private BindingSource spxx1BindingSource;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn ggxhColumn;
        private DataGridViewTextBoxColumn dwColumn;
        private DataGridViewTextBoxColumn kcColumn;
        private DataGridViewTextBoxColumn zdkcColumn;
        private System.ComponentModel.IContainer components = null;

        public Kucun_baoj() {
            InitializeComponent();
        }

        private void Kucun_baoj_Load(object sender, EventArgs e) {
            kucunDataSet.spxx1.Clear();
            SqlDataAdapter da = new SqlDataAdapter("select * from spxx1 order by spmc", lei.Class1.get_SAconn());
            da.Fill(kucunDataSet.spxx1);
        }

        // 修改所选商品的库存下限
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex < 0) return;
            DataRowView v = (DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem;
            SqlConnection conn = lei.Class1.get_SAconn();
            SqlCommand cmd = new SqlCommand("select s_name from lb where id = @id", conn);
            cmd.Parameters.AddWithValue("@id", v["lbid"]);
            conn.Open();
            string leibie = Convert.ToString(cmd.ExecuteScalar());
            conn.Close();
            new Sp_bj_edit(v["tiaoma"].ToString(), v["pic"].ToString(), v["lbid"].ToString(), leibie, v["shui"].ToString()).ShowDialog();
            Kucun_baoj_Load(sender, e);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.kucunDataSet = new kucunDataSet();
            this.spxx1BindingSource = new BindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.ggxhColumn = new DataGridViewTextBoxColumn();
            this.dwColumn = new DataGridViewTextBoxColumn();
            this.kcColumn = new DataGridViewTextBoxColumn();
            this.zdkcColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spxx1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spxx1BindingSource
            // 
            this.spxx1BindingSource.DataMember = "spxx1";
            this.spxx1BindingSource.DataSource = this.kucunDataSet;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.idColumn, this.spmcColumn, this.ggxhColumn, this.dwColumn, this.kcColumn, this.zdkcColumn});
            this.dataGridView1.DataSource = this.spxx1BindingSource;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 0;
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
            this.Controls.Add(this.dataGridView1);
            this.Name = "Kucun_baoj";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "库存报警（双击商品修改库存下限）";
            this.Load += new EventHandler(this.Kucun_baoj_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spxx1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
