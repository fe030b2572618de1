namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 员工资料：维护员工（ygxx）。
    /// </summary>
    public class yuangong : Form {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn ygmcColumn;
        private DataGridViewTextBoxColumn ygbhColumn;
        private DataGridViewTextBoxColumn ygbmColumn;
        private DataGridViewTextBoxColumn telColumn;
        private DataGridViewTextBoxColumn dizhiColumn;
        private DataGridViewTextBoxColumn beizhuColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private BindingSource ygxxBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu weihu;

        public yuangong() {
            InitializeComponent();
            weihu = new Weihu(kucunDataSet.ygxx, ygxxBindingSource, "id", "ygmc", "ygbh", "ygbm", "tel", "dizhi", "beizhu")
                .Required("ygmc", "员工姓名不能为空");
        }

        private void yuangong_Load(object sender, EventArgs e) {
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
            this.ygmcColumn = new DataGridViewTextBoxColumn();
            this.ygbhColumn = new DataGridViewTextBoxColumn();
            this.ygbmColumn = new DataGridViewTextBoxColumn();
            this.telColumn = new DataGridViewTextBoxColumn();
            this.dizhiColumn = new DataGridViewTextBoxColumn();
            this.beizhuColumn = new DataGridViewTextBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.ygxxBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ygxxBindingSource)).BeginInit();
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
            this.ygmcColumn,
            this.ygbhColumn,
            this.ygbmColumn,
            this.telColumn,
            this.dizhiColumn,
            this.beizhuColumn});
            this.dataGridView1.DataSource = this.ygxxBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(720, 360);
            this.dataGridView1.TabIndex = 0;
            // 
            // ygmcColumn
            // 
            this.ygmcColumn.DataPropertyName = "ygmc";
            this.ygmcColumn.HeaderText = "员工姓名";
            this.ygmcColumn.Name = "ygmcColumn";
            this.ygmcColumn.Width = 100;
            // 
            // ygbhColumn
            // 
            this.ygbhColumn.DataPropertyName = "ygbh";
            this.ygbhColumn.HeaderText = "员工编号";
            this.ygbhColumn.Name = "ygbhColumn";
            this.ygbhColumn.Width = 90;
            // 
            // ygbmColumn
            // 
            this.ygbmColumn.DataPropertyName = "ygbm";
            this.ygbmColumn.HeaderText = "部门";
            this.ygbmColumn.Name = "ygbmColumn";
            this.ygbmColumn.Width = 90;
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
            // ygxxBindingSource
            // 
            this.ygxxBindingSource.DataMember = "ygxx";
            this.ygxxBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // yuangong
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(744, 422);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.MinimizeBox = false;
            this.Name = "yuangong";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "员工资料";
            this.Load += new EventHandler(this.yuangong_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ygxxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
