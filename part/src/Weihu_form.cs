namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 基本资料窗口（客户、供货商、仓库、员工、财务帐户、单位、商品、商品类别）共用的部分：
    /// 编辑 kucunDataSet 中表 biao 的表格 dataGridView1，和下面的添加、删除、保存、退出按钮；
    /// 打开时读表，保存时用 Weihu 写回。各窗口给出表、标题、大小、表格的列和 weihu（写回的列和规则）。
    /// </summary>
    public class Weihu_form : Form {
        protected DataGridView dataGridView1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        protected Label label1;
        protected ComboBox comboBox1;
        protected BindingSource weihuBindingSource;
        protected kucunDataSet kucunDataSet;
        protected System.ComponentModel.IContainer components = null;
        protected Weihu weihu;

        private string biao;       // 编辑的表
        private string biaoti;     // 窗口标题
        private Size biaoge;       // 表格大小
        private Size chuangkou;    // 窗口大小（按钮在底下）

        protected Weihu_form(string biao, string biaoti, Size biaoge, Size chuangkou) {
            this.biao = biao;
            this.biaoti = biaoti;
            this.biaoge = biaoge;
            this.chuangkou = chuangkou;
            InitializeComponent();
        }

        protected virtual void weihu_Load(object sender, EventArgs e) {
            weihu.Fill();
        }

        protected void buttonX1_Click(object sender, EventArgs e) {
            weihu.Add();
        }

        protected void buttonX2_Click(object sender, EventArgs e) {
            weihu.Delete();
        }

        protected void buttonX3_Click(object sender, EventArgs e) {
            this.Validate();
            if (Weihu.Save(weihu)) Saved();
        }

        /// <summary>
        /// 保存成功以后（商品类别刷新上级类别的选项）。
        /// </summary>
        protected virtual void Saved() {
        }

        protected void buttonX4_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 各窗口在这里加入表格的列和自己的控件（在 InitializeComponent 中，加在表格之后、按钮之前，
        /// 和它们一起按字体缩放）。
        /// </summary>
        protected virtual void Kongjian() {
        }

        /// <summary>
        /// 表格下面选编号列的一行（给 Weihu.Choice 用）：标签 biaoqian 和下拉框 comboBox1，选项来自 xuanxiang（id, s_name）。
        /// 在 Kongjian 中调用。
        /// </summary>
        protected void Xuanze(string biaoqian, object xuanxiang) {
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 353);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.Text = biaoqian;
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.comboBox1.DataSource = xuanxiang;
            this.comboBox1.DisplayMember = "s_name";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(83, 349);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(140, 20);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.ValueMember = "id";
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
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
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.weihuBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weihuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1（列由各窗口加入）
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.DataSource = this.weihuBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = this.biaoge;
            this.dataGridView1.TabIndex = 0;
            // 
            // buttonX1
            // 
            this.buttonX1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX1.Location = new Point(12, this.chuangkou.Height - 38);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "添加";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX2.Location = new Point(102, this.chuangkou.Height - 38);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "删除";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX3.Location = new Point(192, this.chuangkou.Height - 38);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 26);
            this.buttonX3.TabIndex = 3;
            this.buttonX3.Text = "保存";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonX4.Location = new Point(282, this.chuangkou.Height - 38);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 26);
            this.buttonX4.TabIndex = 4;
            this.buttonX4.Text = "退出";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // weihuBindingSource
            // 
            this.weihuBindingSource.DataMember = this.biao;
            this.weihuBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Weihu_form
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = this.chuangkou;
            this.Controls.Add(this.dataGridView1);
            this.Kongjian();
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.MinimizeBox = false;
            this.Name = GetType().Name;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = this.biaoti;
            this.Load += new EventHandler(this.weihu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weihuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
