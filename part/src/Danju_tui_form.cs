/*
 * Builds a return-bill window on top of the bill form. The inherited header and item controls are
 * moved onto a first tab, and a second tab searches saved bills. Searching fills the view table
 * for the chosen date range. Each change of the current bill then reloads the xiang table with
 * that bill's items, so the lower grid always follows the upper one. Opening the form and every
 * save both run the search again.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 退货窗口：采购退货、顾客退货。单据窗口（Danju_form）的表头和明细放在第一页，
    /// 第二页按日期查询退货单（视图 view）及选中单据的明细（视图 xiang，单号列 danhao）。
    /// </summary>
    public class Danju_tui_form : Danju_form {
        protected TabControl tabControl1;
        protected TabPage tabPage1;
        protected TabPage tabPage2;
        protected Label label10;
        protected DateTimePicker dateTimePicker2;
        protected Label label11;
        protected DateTimePicker dateTimePicker3;
        protected DevComponents.DotNetBar.ButtonX buttonX4;
        protected DataGridView dataGridView2;
        protected DataGridView dataGridView3;
        protected kucunDataSet kucunDataSet;
        protected BindingSource xBindingSource;
        protected BindingSource xiangBindingSource;

        private string view;     // 退货单视图，日期列 riqi
        private string riqi;
        private string xiang;    // 明细视图，单号列 danhao
        private string danhao;

        /// <summary>
        /// The first six arguments go unchanged to Danju_form. view and riqi choose the table and
        /// date column that are searched, and xiang and danhao choose the item table and its
        /// bill-number column. lie is the column list handed to Danju.Columns for the bill grid.
        /// </summary>
        protected Danju_tui_form(Danju danju, string biaoti, string wanglai, string yingfu, string shifu, string wanglai_sql,
                string view, string riqi, string xiang, string danhao, string lie)
            : base(danju, biaoti, wanglai, yingfu, shifu, wanglai_sql) {
            this.view = view;
            this.riqi = riqi;
            this.xiang = xiang;
            this.danhao = danhao;
            // 查询页的数据：布局在 Liebiao_ye 中（基类的构造里，这些字段还没有给出）。
            this.xBindingSource.DataMember = view;
            this.xiangBindingSource.DataMember = xiang;
            // The handler is attached only after the four name fields are assigned, so it can
            // never run while xiang or danhao are still unset.
            this.xBindingSource.CurrentChanged += new EventHandler(this.xBindingSource_CurrentChanged);
            Danju.Columns(this.dataGridView2, lie);
            // Whatever table xiang names, the item grid starts with the danhao column and then
            // shows the same fixed item columns.
            Danju.Columns(this.dataGridView3, danhao + " 单号 140,tiaoma 商品条码,spmc 商品名称,ggxh 型号,dw 单位,sl 数量,dj 单价,zje 金额");
        }

        private void Danju_tui_form_Load(object sender, EventArgs e) {
            // The range starts one month before today, and dateTimePicker3 keeps its starting
            // value as the end. AddMonths clamps to the last valid day, so starting from a 31st
            // lands on the 30th or on the end of February.
            dateTimePicker2.Value = DateTime.Today.AddMonths(-1);
            buttonX4_Click(sender, e);
        }

        /// <summary>
        /// Runs after the base form saves a bill, so the query tab reloads and shows the new or
        /// changed bill without the button being pressed.
        /// </summary>
        protected override void Saved(object sender, EventArgs e) {
            buttonX4_Click(sender, e);
        }

        protected void buttonX4_Click(object sender, EventArgs e) {
            // FillRange gets the target table, the view with its date column, and the two picker
            // values as the range.
            Danju.FillRange(kucunDataSet.Tables[view], view, riqi, dateTimePicker2.Value, dateTimePicker3.Value);
            // The items are reloaded directly because refilling the bill list need not move the
            // current row, and then no CurrentChanged event would arrive.
            xBindingSource_CurrentChanged(sender, e);
        }

        private void xBindingSource_CurrentChanged(object sender, EventArgs e) {
            System.Data.DataRowView v = xBindingSource.Current as System.Data.DataRowView;
            // The selected bill's id is bound as @id, while only the table and column names given
            // to the constructor are joined into the SQL text. When there is no current row, for
            // example after a search that finds nothing, an empty string is bound instead of
            // reading a row.
            Danju.Fill(kucunDataSet.Tables[xiang], "select * from " + xiang + " where " + danhao + "=@id", "@id", v == null ? "" : v["id"]);
        }

        /// <summary>
        /// Creates every field that the constructor body uses afterwards, so it must have run
        /// before that body. Nothing here reads view, riqi, xiang or danhao.
        /// </summary>
        protected override void Liebiao_ye() {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.label10 = new Label();
            this.dateTimePicker2 = new DateTimePicker();
            this.label11 = new Label();
            this.dateTimePicker3 = new DateTimePicker();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView2 = new DataGridView();
            this.dataGridView3 = new DataGridView();
            this.kucunDataSet = new kucunDataSet();
            this.xBindingSource = new BindingSource(this.components);
            this.xiangBindingSource = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xiangBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            Control[] lu = new Control[this.Controls.Count];
            this.Controls.CopyTo(lu, 0);
            this.tabPage1.Controls.AddRange(lu);
            this.tabPage1.Name = "tabPage1";
            // The first tab takes the window title as it stands at this point, and the query tab's
            // caption adds 查询 to that title.
            this.tabPage1.Text = this.Text;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.dateTimePicker2);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.dateTimePicker3);
            this.tabPage2.Controls.Add(this.buttonX4);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.dataGridView3);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = this.Text + "查询";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(12, 18);
            this.label10.Name = "label10";
            this.label10.Text = "日期从：";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new Point(70, 14);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(120, 21);
            this.dateTimePicker2.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(200, 18);
            this.label11.Name = "label11";
            this.label11.Text = "到：";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Format = DateTimePickerFormat.Short;
            this.dateTimePicker3.Location = new Point(232, 14);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new Size(120, 21);
            this.dateTimePicker3.TabIndex = 1;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX4.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX4.Location = new Point(370, 13);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 23);
            this.buttonX4.TabIndex = 2;
            this.buttonX4.Text = "查询";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            // Selecting a row moves xBindingSource.Current, and that fires the handler which
            // reloads the item grid.
            this.dataGridView2.DataSource = this.xBindingSource;
            this.dataGridView2.Location = new Point(12, 46);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(736, 200);
            this.dataGridView2.TabIndex = 3;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.DataSource = this.xiangBindingSource;
            this.dataGridView3.Location = new Point(12, 256);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.Size = new Size(736, 200);
            this.dataGridView3.TabIndex = 4;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xBindingSource
            // 
            this.xBindingSource.DataSource = this.kucunDataSet;
            // 
            // xiangBindingSource
            // 
            this.xiangBindingSource.DataSource = this.kucunDataSet;
            // 
            // Danju_tui_form
            // 
            this.ClientSize = new Size(768, 499);
            // Added only after the copy above, and docked to fill, so the two tabs take the whole
            // client area.
            this.Controls.Add(this.tabControl1);
            this.Load += new EventHandler(this.Danju_tui_form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xiangBindingSource)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
        }
    }
}
