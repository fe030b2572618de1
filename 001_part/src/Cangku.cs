namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 仓库资料：维护仓库（ckxx）。
    /// </summary>
    public class Cangku : Form {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn ckmcColumn;
        private DataGridViewTextBoxColumn jmColumn;
        private DataGridViewTextBoxColumn fzrColumn;
        private DataGridViewTextBoxColumn lxdhColumn;
        private DataGridViewTextBoxColumn dzColumn;
        private DataGridViewTextBoxColumn bzColumn;
        private DataGridViewCheckBoxColumn is_dColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private BindingSource ckxxBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu weihu;

        public Cangku() {
            InitializeComponent();
            weihu = new Weihu(kucunDataSet.ckxx, ckxxBindingSource, "ID", "ckmc", "jm", "fzr", "lxdh", "dz", "bz", "is_d")
                .Required("ckmc", "仓库名称不能为空");
        }

        private void Cangku_Load(object sender, EventArgs e) {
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

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new DataGridView();
            this.ckmcColumn = new DataGridViewTextBoxColumn();
            this.jmColumn = new DataGridViewTextBoxColumn();
            this.fzrColumn = new DataGridViewTextBoxColumn();
            this.lxdhColumn = new DataGridViewTextBoxColumn();
            this.dzColumn = new DataGridViewTextBoxColumn();
            this.bzColumn = new DataGridViewTextBoxColumn();
            this.is_dColumn = new DataGridViewCheckBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.ckxxBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckxxBindingSource)).BeginInit();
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
            this.ckmcColumn,
            this.jmColumn,
            this.fzrColumn,
            this.lxdhColumn,
            this.dzColumn,
            this.bzColumn,
            this.is_dColumn});
            this.dataGridView1.DataSource = this.ckxxBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(730, 360);
            this.dataGridView1.TabIndex = 0;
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
            this.is_dColumn.HeaderText = "默认";
            this.is_dColumn.Name = "is_dColumn";
            this.is_dColumn.Width = 40;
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
            // ckxxBindingSource
            // 
            this.ckxxBindingSource.DataMember = "ckxx";
            this.ckxxBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Cangku
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(754, 422);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.MinimizeBox = false;
            this.Name = "Cangku";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "仓库资料";
            this.Load += new EventHandler(this.Cangku_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckxxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
