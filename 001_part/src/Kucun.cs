namespace 针车进销存网络版 {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 库存查询：各仓库每种商品的数量、成本价和库存金额（视图 kucun_m）。
    /// </summary>
    public class Kucun : Form {
        private kucunDataSet kucunDataSet;
        private BindingSource kucun_mBindingSource;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn ckmcColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn ggxhColumn;
        private DataGridViewTextBoxColumn dwColumn;
        private DataGridViewTextBoxColumn slColumn;
        private DataGridViewTextBoxColumn kc_cbjColumn;
        private DataGridViewTextBoxColumn kczjColumn;
        private System.ComponentModel.IContainer components = null;

        public Kucun() {
            InitializeComponent();
        }

        private void Kucun_Load(object sender, EventArgs e) {
            SqlDataAdapter da = new SqlDataAdapter("select * from kucun_m order by spmc, ck", lei.Class1.get_SAconn());
            da.Fill(this.kucunDataSet.kucun_m);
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
            this.kucun_mBindingSource = new BindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            this.ckmcColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.ggxhColumn = new DataGridViewTextBoxColumn();
            this.dwColumn = new DataGridViewTextBoxColumn();
            this.slColumn = new DataGridViewTextBoxColumn();
            this.kc_cbjColumn = new DataGridViewTextBoxColumn();
            this.kczjColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucun_mBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kucun_mBindingSource
            // 
            this.kucun_mBindingSource.DataMember = "kucun_m";
            this.kucun_mBindingSource.DataSource = this.kucunDataSet;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.ckmcColumn, this.idColumn, this.spmcColumn, this.ggxhColumn,
                this.dwColumn, this.slColumn, this.kc_cbjColumn, this.kczjColumn});
            this.dataGridView1.DataSource = this.kucun_mBindingSource;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(760, 420);
            this.dataGridView1.TabIndex = 0;
            // 
            // ckmcColumn
            // 
            this.ckmcColumn.DataPropertyName = "ckmc";
            this.ckmcColumn.HeaderText = "仓库";
            this.ckmcColumn.Name = "ckmcColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "id";
            this.idColumn.HeaderText = "商品编号";
            this.idColumn.Name = "idColumn";
            // 
            // spmcColumn
            // 
            this.spmcColumn.DataPropertyName = "spmc";
            this.spmcColumn.HeaderText = "商品名称";
            this.spmcColumn.Name = "spmcColumn";
            this.spmcColumn.Width = 140;
            // 
            // ggxhColumn
            // 
            this.ggxhColumn.DataPropertyName = "ggxh";
            this.ggxhColumn.HeaderText = "规格型号";
            this.ggxhColumn.Name = "ggxhColumn";
            // 
            // dwColumn
            // 
            this.dwColumn.DataPropertyName = "dw";
            this.dwColumn.HeaderText = "单位";
            this.dwColumn.Name = "dwColumn";
            this.dwColumn.Width = 50;
            // 
            // slColumn
            // 
            this.slColumn.DataPropertyName = "sl";
            this.slColumn.HeaderText = "库存数量";
            this.slColumn.Name = "slColumn";
            this.slColumn.Width = 80;
            // 
            // kc_cbjColumn
            // 
            this.kc_cbjColumn.DataPropertyName = "kc_cbj";
            this.kc_cbjColumn.DefaultCellStyle.Format = "N2";
            this.kc_cbjColumn.HeaderText = "成本价";
            this.kc_cbjColumn.Name = "kc_cbjColumn";
            this.kc_cbjColumn.Width = 80;
            // 
            // kczjColumn
            // 
            this.kczjColumn.DataPropertyName = "kczj";
            this.kczjColumn.DefaultCellStyle.Format = "N2";
            this.kczjColumn.HeaderText = "库存金额";
            this.kczjColumn.Name = "kczjColumn";
            // 
            // Kucun
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(760, 420);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Kucun";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "库存查询";
            this.Load += new EventHandler(this.Kucun_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucun_mBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
