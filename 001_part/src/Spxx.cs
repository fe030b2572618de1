namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 商品信息：维护商品（spxx），类别、单位、税率从 lb、dw、shui 中选；条码不能重复。
    /// </summary>
    public class Spxx : Form {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn tiaomaColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn lbidColumn;
        private DataGridViewTextBoxColumn ggxhColumn;
        private DataGridViewComboBoxColumn dwColumn;
        private DataGridViewTextBoxColumn jjColumn;
        private DataGridViewTextBoxColumn sjColumn;
        private DataGridViewTextBoxColumn zdkcColumn;
        private DataGridViewComboBoxColumn shuiColumn;
        private DataGridViewTextBoxColumn sccsColumn;
        private DataGridViewTextBoxColumn bzColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private BindingSource spxxBindingSource;
        private BindingSource lbBindingSource;
        private Label label1;
        private ComboBox comboBox1;
        private BindingSource dwBindingSource;
        private BindingSource shuiBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu weihu;

        public Spxx() {
            InitializeComponent();
            weihu = new Weihu(kucunDataSet.spxx, spxxBindingSource, "spid", "tiaoma", "id", "spmc", "lbid", "ggxh", "dw", "jj", "sj", "zdkc", "shui", "sccs", "bz")
                .Required("tiaoma", "商品条码不能为空")
                .Required("spmc", "商品名称不能为空")
                .Rule(tiaoma_chongfu);
            weihu.Choice(dataGridView1, lbidColumn, comboBox1);
        }

        private void Spxx_Load(object sender, EventArgs e) {
            Weihu.Fill(kucunDataSet.lb, "select id,s_name,jm,parentid from lb");
            Weihu.Fill(kucunDataSet.dw, "select id,dwmc from dw");
            Weihu.Fill(kucunDataSet.shui, "select id,shuil,is_d from shui");
            weihu.Fill();
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            weihu.Add();
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            weihu.Delete();
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            this.Validate();
            Weihu.Save(weihu);
        }

        private void buttonX4_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 新增的商品、或改了条码的商品，条码已在 spxx 中时不能保存。
        /// </summary>
        private string tiaoma_chongfu(DataRow r) {
            string tm = r["tiaoma"].ToString().Trim();
            if (r.RowState == DataRowState.Modified && tm.Equals(r["tiaoma", DataRowVersion.Original].ToString().Trim()))
                return null;
            return lei.db_op.ProductExistsByBarcode(tm) == 1 ? "条码 " + tm + " 已存在" : null;
        }

        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            // 选项中已没有的值（如已删掉的单位、税率）显示为空，不弹出错误。
            e.ThrowException = false;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new DataGridView();
            this.tiaomaColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.lbidColumn = new DataGridViewTextBoxColumn();
            this.ggxhColumn = new DataGridViewTextBoxColumn();
            this.dwColumn = new DataGridViewComboBoxColumn();
            this.jjColumn = new DataGridViewTextBoxColumn();
            this.sjColumn = new DataGridViewTextBoxColumn();
            this.zdkcColumn = new DataGridViewTextBoxColumn();
            this.shuiColumn = new DataGridViewComboBoxColumn();
            this.sccsColumn = new DataGridViewTextBoxColumn();
            this.bzColumn = new DataGridViewTextBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.spxxBindingSource = new BindingSource(this.components);
            this.lbBindingSource = new BindingSource(this.components);
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.dwBindingSource = new BindingSource(this.components);
            this.shuiBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spxxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shuiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.tiaomaColumn,
            this.idColumn,
            this.spmcColumn,
            this.lbidColumn,
            this.ggxhColumn,
            this.dwColumn,
            this.jjColumn,
            this.sjColumn,
            this.zdkcColumn,
            this.shuiColumn,
            this.sccsColumn,
            this.bzColumn});
            this.dataGridView1.DataSource = this.spxxBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(1050, 326);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
            // 
            // tiaomaColumn
            // 
            this.tiaomaColumn.DataPropertyName = "tiaoma";
            this.tiaomaColumn.HeaderText = "商品条码";
            this.tiaomaColumn.Name = "tiaomaColumn";
            this.tiaomaColumn.Width = 110;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "id";
            this.idColumn.HeaderText = "商品编号";
            this.idColumn.Name = "idColumn";
            this.idColumn.Width = 80;
            // 
            // spmcColumn
            // 
            this.spmcColumn.DataPropertyName = "spmc";
            this.spmcColumn.HeaderText = "商品名称";
            this.spmcColumn.Name = "spmcColumn";
            this.spmcColumn.Width = 120;
            // 
            // lbidColumn
            // 
            this.lbidColumn.DataPropertyName = "lbid";
            this.lbidColumn.HeaderText = "类别";
            this.lbidColumn.Name = "lbidColumn";
            this.lbidColumn.ReadOnly = true;
            this.lbidColumn.Width = 90;
            // 
            // ggxhColumn
            // 
            this.ggxhColumn.DataPropertyName = "ggxh";
            this.ggxhColumn.HeaderText = "型号";
            this.ggxhColumn.Name = "ggxhColumn";
            this.ggxhColumn.Width = 80;
            // 
            // dwColumn
            // 
            this.dwColumn.DataPropertyName = "dw";
            this.dwColumn.DataSource = this.dwBindingSource;
            this.dwColumn.DisplayMember = "dwmc";
            this.dwColumn.ValueMember = "dwmc";
            this.dwColumn.HeaderText = "单位";
            this.dwColumn.Name = "dwColumn";
            this.dwColumn.Width = 60;
            // 
            // jjColumn
            // 
            this.jjColumn.DataPropertyName = "jj";
            this.jjColumn.HeaderText = "进价";
            this.jjColumn.Name = "jjColumn";
            this.jjColumn.Width = 70;
            // 
            // sjColumn
            // 
            this.sjColumn.DataPropertyName = "sj";
            this.sjColumn.HeaderText = "售价";
            this.sjColumn.Name = "sjColumn";
            this.sjColumn.Width = 70;
            // 
            // zdkcColumn
            // 
            this.zdkcColumn.DataPropertyName = "zdkc";
            this.zdkcColumn.HeaderText = "库存下限";
            this.zdkcColumn.Name = "zdkcColumn";
            this.zdkcColumn.Width = 60;
            // 
            // shuiColumn
            // 
            this.shuiColumn.DataPropertyName = "shui";
            this.shuiColumn.DataSource = this.shuiBindingSource;
            this.shuiColumn.DisplayMember = "shuil";
            this.shuiColumn.ValueMember = "shuil";
            this.shuiColumn.HeaderText = "税率";
            this.shuiColumn.Name = "shuiColumn";
            this.shuiColumn.Width = 50;
            // 
            // sccsColumn
            // 
            this.sccsColumn.DataPropertyName = "sccs";
            this.sccsColumn.HeaderText = "生产厂家";
            this.sccsColumn.Name = "sccsColumn";
            this.sccsColumn.Width = 100;
            // 
            // bzColumn
            // 
            this.bzColumn.DataPropertyName = "bz";
            this.bzColumn.HeaderText = "备注";
            this.bzColumn.Name = "bzColumn";
            this.bzColumn.Width = 100;
            // 
            // buttonX1
            // 
            this.buttonX1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX1.Location = new Point(12, 384);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "添加";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX2.Location = new Point(102, 384);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "删除";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX3.Location = new Point(192, 384);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 26);
            this.buttonX3.TabIndex = 3;
            this.buttonX3.Text = "保存";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX4.Location = new Point(282, 384);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 26);
            this.buttonX4.TabIndex = 4;
            this.buttonX4.Text = "退出";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // spxxBindingSource
            // 
            this.spxxBindingSource.DataMember = "spxx";
            this.spxxBindingSource.DataSource = this.kucunDataSet;
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 353);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.Text = "商品类别：";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.comboBox1.DataSource = this.lbBindingSource;
            this.comboBox1.DisplayMember = "s_name";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(83, 349);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(140, 20);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.ValueMember = "id";
            // 
            // lbBindingSource
            // 
            this.lbBindingSource.DataMember = "lb";
            this.lbBindingSource.DataSource = this.kucunDataSet;
            // 
            // dwBindingSource
            // 
            this.dwBindingSource.DataMember = "dw";
            this.dwBindingSource.DataSource = this.kucunDataSet;
            // 
            // shuiBindingSource
            // 
            this.shuiBindingSource.DataMember = "shui";
            this.shuiBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Spxx
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1074, 422);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.MinimizeBox = false;
            this.Name = "Spxx";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "商品信息";
            this.Load += new EventHandler(this.Spxx_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spxxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shuiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
