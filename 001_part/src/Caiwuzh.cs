namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 财务帐户：维护帐户（yhzh）。
    /// </summary>
    public class Caiwuzh : Form {
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn kmmcColumn;
        private DataGridViewTextBoxColumn kmlbColumn;
        private DataGridViewTextBoxColumn zjeColumn;
        private DataGridViewTextBoxColumn bzColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private BindingSource yhzhBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu weihu;

        public Caiwuzh() {
            InitializeComponent();
            weihu = new Weihu(kucunDataSet.yhzh, yhzhBindingSource, "id", "kmmc", "kmlb", "zje", "bz")
                .Required("kmmc", "帐户名称不能为空");
        }

        private void Caiwuzh_Load(object sender, EventArgs e) {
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
            this.kmmcColumn = new DataGridViewTextBoxColumn();
            this.kmlbColumn = new DataGridViewTextBoxColumn();
            this.zjeColumn = new DataGridViewTextBoxColumn();
            this.bzColumn = new DataGridViewTextBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.yhzhBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yhzhBindingSource)).BeginInit();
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
            this.kmmcColumn,
            this.kmlbColumn,
            this.zjeColumn,
            this.bzColumn});
            this.dataGridView1.DataSource = this.yhzhBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(600, 360);
            this.dataGridView1.TabIndex = 0;
            // 
            // kmmcColumn
            // 
            this.kmmcColumn.DataPropertyName = "kmmc";
            this.kmmcColumn.HeaderText = "帐户名称";
            this.kmmcColumn.Name = "kmmcColumn";
            this.kmmcColumn.Width = 140;
            // 
            // kmlbColumn
            // 
            this.kmlbColumn.DataPropertyName = "kmlb";
            this.kmlbColumn.HeaderText = "帐户类别";
            this.kmlbColumn.Name = "kmlbColumn";
            this.kmlbColumn.Width = 100;
            // 
            // zjeColumn
            // 
            this.zjeColumn.DataPropertyName = "zje";
            this.zjeColumn.HeaderText = "金额";
            this.zjeColumn.Name = "zjeColumn";
            this.zjeColumn.Width = 100;
            // 
            // bzColumn
            // 
            this.bzColumn.DataPropertyName = "bz";
            this.bzColumn.HeaderText = "备注";
            this.bzColumn.Name = "bzColumn";
            this.bzColumn.Width = 200;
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
            // yhzhBindingSource
            // 
            this.yhzhBindingSource.DataMember = "yhzh";
            this.yhzhBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Caiwuzh
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(624, 422);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.MinimizeBox = false;
            this.Name = "Caiwuzh";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "财务帐户";
            this.Load += new EventHandler(this.Caiwuzh_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yhzhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
