/*
 * Lists the kc_tj totals for each goods item and adds a spmc column, because kc_tj has only spid.
 * The base Kucun_liebiao loads the rows on Load, and this override then fills in names for ids
 * that match spxx.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 进销存管理：每种商品的销售和库存数量（视图 kc_tj，各仓库合计）。
    /// </summary>
    public class kccs : Kucun_liebiao {
        private DataGridViewTextBoxColumn spidColumn;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn xsslColumn;
        private DataGridViewTextBoxColumn slColumn;
        private DataGridViewTextBoxColumn cbjColumn;

        public kccs() : base("kc_tj", "select * from kc_tj order by spid") {
            InitializeComponent();
            // The column is added here, before the base load fills kc_tj, so the spmc grid column
            // has something to bind to.
            this.kucunDataSet.kc_tj.Columns.Add("spmc", typeof(string));
        }

        protected override void liebiao_Load(object sender, EventArgs e) {
            base.liebiao_Load(sender, e);
            // 商品名称取自商品资料
            DataTable sp = new DataTable();
            new SqlDataAdapter("select id, spmc from spxx", lei.Class1.get_SAconn()).Fill(sp);
            foreach (DataRow r in this.kucunDataSet.kc_tj.Rows) {
                DataRow[] p = sp.Select("id = '" + r["spid"].ToString().Replace("'", "''") + "'");
                if (p.Length > 0) r["spmc"] = p[0]["spmc"];
            }
            // AcceptChanges keeps the filled names from counting as pending edits. Rows with no
            // spxx match keep spmc null.
            this.kucunDataSet.kc_tj.AcceptChanges();
        }

        private void InitializeComponent() {
            this.spidColumn = new DataGridViewTextBoxColumn();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.xsslColumn = new DataGridViewTextBoxColumn();
            this.slColumn = new DataGridViewTextBoxColumn();
            this.cbjColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.spidColumn, this.spmcColumn, this.xsslColumn, this.slColumn, this.cbjColumn});
            // 
            // spidColumn
            // 
            this.spidColumn.DataPropertyName = "spid";
            this.spidColumn.HeaderText = "商品编号";
            this.spidColumn.Name = "spidColumn";
            // 
            // spmcColumn
            // 
            this.spmcColumn.DataPropertyName = "spmc";
            this.spmcColumn.HeaderText = "商品名称";
            this.spmcColumn.Name = "spmcColumn";
            this.spmcColumn.Width = 140;
            // 
            // xsslColumn
            // 
            this.xsslColumn.DataPropertyName = "xssl之总计";
            this.xsslColumn.HeaderText = "销售数量";
            this.xsslColumn.Name = "xsslColumn";
            // 
            // slColumn
            // 
            this.slColumn.DataPropertyName = "sl之总计";
            this.slColumn.HeaderText = "库存数量";
            this.slColumn.Name = "slColumn";
            // 
            // cbjColumn
            // 
            this.cbjColumn.DataPropertyName = "cbj";
            this.cbjColumn.DefaultCellStyle.Format = "N2";
            this.cbjColumn.HeaderText = "成本价";
            this.cbjColumn.Name = "cbjColumn";
            // 
            // kccs
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(660, 400);
            this.Name = "kccs";
            this.Text = "进销存管理";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
