namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 销售单据查询：按日期查询销售单（xs_x），选中一张显示其明细（xs_xiang）。
    /// </summary>
    public class Xsd : Form {
        private Label label1;
        private DateTimePicker dateTimePicker1;
        private Label label2;
        private DateTimePicker dateTimePicker2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private kucunDataSet kucunDataSet;
        private BindingSource xs_xBindingSource;
        private BindingSource xs_xiangBindingSource;
        private System.ComponentModel.IContainer components = null;

        public Xsd() {
            InitializeComponent();
        }

        private void Xsd_Load(object sender, EventArgs e) {
            dateTimePicker1.Value = DateTime.Today.AddMonths(-1);
            buttonX1_Click(sender, e);
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            Danju.FillRange(kucunDataSet.xs_x, "xs_x", "xsrq", dateTimePicker1.Value, dateTimePicker2.Value);
            xs_xBindingSource_CurrentChanged(sender, e);
        }

        private void xs_xBindingSource_CurrentChanged(object sender, EventArgs e) {
            System.Data.DataRowView v = xs_xBindingSource.Current as System.Data.DataRowView;
            Danju.Fill(kucunDataSet.xs_xiang, "select * from xs_xiang where xsid=@id", "@id", v == null ? "" : v["id"]);
        }

        private void buttonX2_Click(object sender, EventArgs e) {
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
            this.label1 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.label2 = new Label();
            this.dateTimePicker2 = new DateTimePicker();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView1 = new DataGridView();
            this.dataGridView2 = new DataGridView();
            this.kucunDataSet = new kucunDataSet();
            this.xs_xBindingSource = new BindingSource(this.components);
            this.xs_xiangBindingSource = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_xBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_xiangBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "日期从：";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(70, 14);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(120, 21);
            this.dateTimePicker1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(200, 18);
            this.label2.Name = "label2";
            this.label2.Text = "到：";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new Point(232, 14);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(120, 21);
            this.dateTimePicker2.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX1.Location = new Point(370, 13);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "查询";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(673, 13);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 5;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.DataSource = this.xs_xBindingSource;
            this.dataGridView1.Location = new Point(12, 46);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(736, 220);
            this.dataGridView1.TabIndex = 3;
            Danju.Columns(this.dataGridView1, "id 单号 140,xsrq 日期 130,name 客户,ckmc 仓库,ygmc 经办人,yfje 应收金额,sfje 实收金额,qian 欠款,bz 备注,czy 操作员");
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.DataSource = this.xs_xiangBindingSource;
            this.dataGridView2.Location = new Point(12, 276);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new Size(736, 200);
            this.dataGridView2.TabIndex = 4;
            Danju.Columns(this.dataGridView2, "tiaoma 商品条码,spmc 商品名称,ggxh 型号,dw 单位,sl 数量,dj 单价,zje 金额,kc 库存");
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xs_xBindingSource
            // 
            this.xs_xBindingSource.DataMember = "xs_x";
            this.xs_xBindingSource.DataSource = this.kucunDataSet;
            this.xs_xBindingSource.CurrentChanged += new EventHandler(this.xs_xBindingSource_CurrentChanged);
            // 
            // xs_xiangBindingSource
            // 
            this.xs_xiangBindingSource.DataMember = "xs_xiang";
            this.xs_xiangBindingSource.DataSource = this.kucunDataSet;
            // 
            // Xsd
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(760, 488);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePicker2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.dataGridView2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Xsd";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "销售单据查询";
            this.Load += new EventHandler(this.Xsd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_xBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_xiangBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
