namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 商品类别：维护商品类别（lb）和各类别的上级类别（parentid，0 为顶级）。
    /// </summary>
    public class spfl : Form {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn s_nameColumn;
        private DataGridViewTextBoxColumn jmColumn;
        private DataGridViewTextBoxColumn parentidColumn;
        private Label label1;
        private ComboBox comboBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private BindingSource lbBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private DataTable sjlb = new DataTable();
        private Weihu weihu;

        public spfl() {
            sjlb.Columns.Add("id", typeof(int));
            sjlb.Columns.Add("s_name", typeof(string));
            InitializeComponent();
            weihu = new Weihu(kucunDataSet.lb, lbBindingSource, "id", "s_name", "jm", "parentid")
                .Required("s_name", "类别名称不能为空");
            weihu.Choice(dataGridView1, parentidColumn, comboBox1);
        }

        private void spfl_Load(object sender, EventArgs e) {
            fill_sjlb();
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
            if (Weihu.Save(weihu)) fill_sjlb();
        }

        private void buttonX4_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 上级类别的选项：已保存的类别，加上 0（顶级）。
        /// </summary>
        private void fill_sjlb() {
            Weihu.Fill(sjlb, "select id,s_name from lb");
            sjlb.Rows.Add(0, "（顶级）");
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
            this.s_nameColumn = new DataGridViewTextBoxColumn();
            this.jmColumn = new DataGridViewTextBoxColumn();
            this.parentidColumn = new DataGridViewTextBoxColumn();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.lbBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBindingSource)).BeginInit();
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
            this.s_nameColumn,
            this.jmColumn,
            this.parentidColumn});
            this.dataGridView1.DataSource = this.lbBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(420, 326);
            this.dataGridView1.TabIndex = 0;
            // 
            // s_nameColumn
            // 
            this.s_nameColumn.DataPropertyName = "s_name";
            this.s_nameColumn.HeaderText = "类别名称";
            this.s_nameColumn.Name = "s_nameColumn";
            this.s_nameColumn.Width = 140;
            // 
            // jmColumn
            // 
            this.jmColumn.DataPropertyName = "jm";
            this.jmColumn.HeaderText = "简码";
            this.jmColumn.Name = "jmColumn";
            this.jmColumn.Width = 80;
            // 
            // parentidColumn
            // 
            this.parentidColumn.DataPropertyName = "parentid";
            this.parentidColumn.HeaderText = "上级类别";
            this.parentidColumn.Name = "parentidColumn";
            this.parentidColumn.ReadOnly = true;
            this.parentidColumn.Width = 140;
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 353);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.Text = "上级类别：";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.comboBox1.DataSource = this.sjlb;
            this.comboBox1.DisplayMember = "s_name";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(83, 349);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(140, 20);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.ValueMember = "id";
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
            // lbBindingSource
            // 
            this.lbBindingSource.DataMember = "lb";
            this.lbBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spfl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(444, 422);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.MinimizeBox = false;
            this.Name = "spfl";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "商品类别";
            this.Load += new EventHandler(this.spfl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
