/*
 * Kucun_liebiao is a form with a read-only, full-window grid bound through liebiaoBindingSource to
 * table biao of kucunDataSet, and it is refilled from sql on each Load. Kucun supplies view
 * kucun_m with its sort order, and adds eight columns, a size and a title.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 只读的库存列表窗口（Kucun、kccs、Kucun_baoj）共用的部分：铺满窗口的只读表 dataGridView1，
    /// 绑定 kucunDataSet 中的表 biao，打开窗口时用 sql 填入。表的列、窗口大小和标题由各窗口给出。
    /// </summary>
    public class Kucun_liebiao : Form {
        protected kucunDataSet kucunDataSet;
        protected BindingSource liebiaoBindingSource;
        protected DataGridView dataGridView1;
        private System.ComponentModel.IContainer components = null;

        private string biao;
        private string sql;

        /// <summary>
        /// Both fields are set before InitializeComponent, which reads biao for the binding's
        /// DataMember.
        /// </summary>
        protected Kucun_liebiao(string biao, string sql) {
            this.biao = biao;
            this.sql = sql;
            InitializeComponent();
        }

        // 列出（重新列出时先清空）
        protected virtual void liebiao_Load(object sender, EventArgs e) {
            // Clearing first keeps a repeated Load from appending the same rows a second time.
            kucunDataSet.Tables[biao].Clear();
            SqlDataAdapter da = new SqlDataAdapter(sql, lei.Class1.get_SAconn());
            da.Fill(kucunDataSet.Tables[biao]);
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
            this.liebiaoBindingSource = new BindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liebiaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // liebiaoBindingSource
            // 
            this.liebiaoBindingSource.DataMember = this.biao;
            this.liebiaoBindingSource.DataSource = this.kucunDataSet;
            // 
            // dataGridView1（列由各窗口加入）
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.DataSource = this.liebiaoBindingSource;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 0;
            // 
            // Kucun_liebiao（大小和标题由各窗口给出，缩放也在那里）
            // 
            this.Controls.Add(this.dataGridView1);
            this.Name = "Kucun_liebiao";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.liebiao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liebiaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// 库存查询：各仓库每种商品的数量、成本价和库存金额（视图 kucun_m）。
    /// </summary>
    public class Kucun : Kucun_liebiao {
        private DataGridViewTextBoxColumn ckmcColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn ggxhColumn;
        private DataGridViewTextBoxColumn dwColumn;
        private DataGridViewTextBoxColumn slColumn;
        private DataGridViewTextBoxColumn kc_cbjColumn;
        private DataGridViewTextBoxColumn kczjColumn;

        public Kucun() : base("kucun_m", "select * from kucun_m order by spmc, ck") {
            // This runs after the base InitializeComponent, so dataGridView1 already exists when
            // the columns are added to it.
            InitializeComponent();
        }

        private void InitializeComponent() {
            this.ckmcColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.ggxhColumn = new DataGridViewTextBoxColumn();
            this.dwColumn = new DataGridViewTextBoxColumn();
            this.slColumn = new DataGridViewTextBoxColumn();
            this.kc_cbjColumn = new DataGridViewTextBoxColumn();
            this.kczjColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.ckmcColumn, this.idColumn, this.spmcColumn, this.ggxhColumn,
                this.dwColumn, this.slColumn, this.kc_cbjColumn, this.kczjColumn});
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
            this.Name = "Kucun";
            this.Text = "库存查询";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
