/*
 * Query window that fills the view table for a date range and refills the detail table with the
 * selected bill's lines whenever the selection changes. Subclasses supply the title, view, date
 * column, detail view, bill-number column and grid columns. Both tables must exist in kucunDataSet
 * under those names.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 单据查询窗口：按日期查询单据（视图 view，日期列 riqi），选中一张显示其明细（视图 xiang，单号列 danhao）。
    /// 采购进货查询和销售单据查询共用。
    /// </summary>
    public class Danju_cx : Form {
        protected Label label1;
        protected DateTimePicker dateTimePicker1;
        protected Label label2;
        protected DateTimePicker dateTimePicker2;
        protected DevComponents.DotNetBar.ButtonX buttonX1;
        protected DevComponents.DotNetBar.ButtonX buttonX2;
        protected DataGridView dataGridView1;
        protected DataGridView dataGridView2;
        protected kucunDataSet kucunDataSet;
        protected BindingSource xBindingSource;
        protected BindingSource xiangBindingSource;
        protected System.ComponentModel.IContainer components = null;

        private string biaoti;   // 窗口标题
        private string view;
        private string riqi;
        private string xiang;
        private string danhao;
        private string lie;      // 单据表格的列

        protected Danju_cx(string biaoti, string view, string riqi, string xiang, string danhao, string lie) {
            this.biaoti = biaoti;
            this.view = view;
            this.riqi = riqi;
            this.xiang = xiang;
            this.danhao = danhao;
            this.lie = lie;
            // The fields are set first because InitializeComponent reads them for the title, grid
            // columns and binding members.
            InitializeComponent();
        }

        private void Danju_cx_Load(object sender, EventArgs e) {
            // The window opens on the last month up to the end picker's date and runs the query at
            // once.
            dateTimePicker1.Value = DateTime.Today.AddMonths(-1);
            buttonX1_Click(sender, e);
        }

        protected void buttonX1_Click(object sender, EventArgs e) {
            Danju.FillRange(kucunDataSet.Tables[view], view, riqi, dateTimePicker1.Value, dateTimePicker2.Value);
            // Refilling may leave the current position unchanged without raising CurrentChanged,
            // so the details are reloaded explicitly.
            xBindingSource_CurrentChanged(sender, e);
        }

        private void xBindingSource_CurrentChanged(object sender, EventArgs e) {
            System.Data.DataRowView v = xBindingSource.Current as System.Data.DataRowView;
            // With no current bill, an empty id is passed instead of a row value.
            Danju.Fill(kucunDataSet.Tables[xiang], "select * from " + xiang + " where " + danhao + "=@id", "@id", v == null ? "" : v["id"]);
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
            this.xBindingSource = new BindingSource(this.components);
            this.xiangBindingSource = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xiangBindingSource)).BeginInit();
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
            this.dataGridView1.DataSource = this.xBindingSource;
            this.dataGridView1.Location = new Point(12, 46);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(736, 220);
            this.dataGridView1.TabIndex = 3;
            Danju.Columns(this.dataGridView1, lie);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.DataSource = this.xiangBindingSource;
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
            // xBindingSource
            // 
            this.xBindingSource.DataMember = view;
            this.xBindingSource.DataSource = this.kucunDataSet;
            this.xBindingSource.CurrentChanged += new EventHandler(this.xBindingSource_CurrentChanged);
            // 
            // xiangBindingSource
            // 
            this.xiangBindingSource.DataMember = xiang;
            this.xiangBindingSource.DataSource = this.kucunDataSet;
            // 
            // Danju_cx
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
            this.Name = GetType().Name;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = biaoti;
            this.Load += new EventHandler(this.Danju_cx_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xiangBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
