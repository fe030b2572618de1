namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 客户资料：维护客户（goumaidw）。
    /// </summary>
    public class Kehu : Form {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn d_nameColumn;
        private DataGridViewTextBoxColumn dwbhColumn;
        private DataGridViewTextBoxColumn lxrColumn;
        private DataGridViewTextBoxColumn telColumn;
        private DataGridViewTextBoxColumn dizhiColumn;
        private DataGridViewTextBoxColumn kaihuColumn;
        private DataGridViewTextBoxColumn shuihColumn;
        private DataGridViewTextBoxColumn djColumn;
        private DataGridViewTextBoxColumn beizhuColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private BindingSource goumaidwBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu weihu;

        public Kehu() {
            InitializeComponent();
            weihu = new Weihu(kucunDataSet.goumaidw, goumaidwBindingSource, "id", "d_name", "dwbh", "lxr", "tel", "dizhi", "kaihu", "shuih", "dj", "beizhu")
                .Required("d_name", "客户名称不能为空");
        }

        private void Kehu_Load(object sender, EventArgs e) {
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
            this.d_nameColumn = new DataGridViewTextBoxColumn();
            this.dwbhColumn = new DataGridViewTextBoxColumn();
            this.lxrColumn = new DataGridViewTextBoxColumn();
            this.telColumn = new DataGridViewTextBoxColumn();
            this.dizhiColumn = new DataGridViewTextBoxColumn();
            this.kaihuColumn = new DataGridViewTextBoxColumn();
            this.shuihColumn = new DataGridViewTextBoxColumn();
            this.djColumn = new DataGridViewTextBoxColumn();
            this.beizhuColumn = new DataGridViewTextBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.goumaidwBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goumaidwBindingSource)).BeginInit();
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
            this.d_nameColumn,
            this.dwbhColumn,
            this.lxrColumn,
            this.telColumn,
            this.dizhiColumn,
            this.kaihuColumn,
            this.shuihColumn,
            this.djColumn,
            this.beizhuColumn});
            this.dataGridView1.DataSource = this.goumaidwBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(980, 360);
            this.dataGridView1.TabIndex = 0;
            // 
            // d_nameColumn
            // 
            this.d_nameColumn.DataPropertyName = "d_name";
            this.d_nameColumn.HeaderText = "客户名称";
            this.d_nameColumn.Name = "d_nameColumn";
            this.d_nameColumn.Width = 140;
            // 
            // dwbhColumn
            // 
            this.dwbhColumn.DataPropertyName = "dwbh";
            this.dwbhColumn.HeaderText = "客户编号";
            this.dwbhColumn.Name = "dwbhColumn";
            this.dwbhColumn.Width = 90;
            // 
            // lxrColumn
            // 
            this.lxrColumn.DataPropertyName = "lxr";
            this.lxrColumn.HeaderText = "联系人";
            this.lxrColumn.Name = "lxrColumn";
            this.lxrColumn.Width = 70;
            // 
            // telColumn
            // 
            this.telColumn.DataPropertyName = "tel";
            this.telColumn.HeaderText = "电话";
            this.telColumn.Name = "telColumn";
            this.telColumn.Width = 100;
            // 
            // dizhiColumn
            // 
            this.dizhiColumn.DataPropertyName = "dizhi";
            this.dizhiColumn.HeaderText = "地址";
            this.dizhiColumn.Name = "dizhiColumn";
            this.dizhiColumn.Width = 160;
            // 
            // kaihuColumn
            // 
            this.kaihuColumn.DataPropertyName = "kaihu";
            this.kaihuColumn.HeaderText = "开户行";
            this.kaihuColumn.Name = "kaihuColumn";
            this.kaihuColumn.Width = 100;
            // 
            // shuihColumn
            // 
            this.shuihColumn.DataPropertyName = "shuih";
            this.shuihColumn.HeaderText = "税号";
            this.shuihColumn.Name = "shuihColumn";
            this.shuihColumn.Width = 90;
            // 
            // djColumn
            // 
            this.djColumn.DataPropertyName = "dj";
            this.djColumn.HeaderText = "等级";
            this.djColumn.Name = "djColumn";
            this.djColumn.Width = 50;
            // 
            // beizhuColumn
            // 
            this.beizhuColumn.DataPropertyName = "beizhu";
            this.beizhuColumn.HeaderText = "备注";
            this.beizhuColumn.Name = "beizhuColumn";
            this.beizhuColumn.Width = 120;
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
            // goumaidwBindingSource
            // 
            this.goumaidwBindingSource.DataMember = "goumaidw";
            this.goumaidwBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Kehu
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1004, 422);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.MinimizeBox = false;
            this.Name = "Kehu";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户资料";
            this.Load += new EventHandler(this.Kehu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goumaidwBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
