/*
 * Base form for date-range reports. Load and the query button both call Chaxun, which passes the
 * start date and the day after the end date to Tianchong. Tianchong runs the subclass's SQL into
 * the same-named kucunDataSet table and builds grid columns through Lietou on the first fill.
 * Subclasses must set biao, sql and lietou before Load. Printing sends Dayin_biao's grid and
 * Dayin_mc's title to cutePrinter.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 统计报表：选起止日期，查询把视图填进 kucunDataSet 中同名的表并列出，打印用 cutePrinter
    /// 预览。往来帐和各统计窗口共用，子类只给出表名、查询语句和列标题。
    /// </summary>
    public class Tongji_bb : Form {
        protected Panel panel1;
        protected Label label1;
        protected DateTimePicker dateTimePicker1;
        protected Label label2;
        protected DateTimePicker dateTimePicker2;
        protected DevComponents.DotNetBar.ButtonX buttonX1;
        protected DevComponents.DotNetBar.ButtonX buttonX2;
        protected DevComponents.DotNetBar.ButtonX buttonX3;
        protected DataGridView dataGridView1;
        protected kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;

        // 子类给出：填的表（视图同名）；查询语句，@d1 为起始日，@d2 为截止日的次日；列标题（列=标题）。
        protected string biao, sql;
        protected string[] lietou;
        protected cutePrinter dayin;

        public Tongji_bb() {
            InitializeComponent();
            // The range defaults to the first of the current month through today.
            dateTimePicker1.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTimePicker2.Value = DateTime.Today;
        }

        private void Tongji_bb_Load(object sender, EventArgs e) {
            Chaxun();
        }

        /// <summary>
        /// 按日期范围查询；有几张表的窗口改写它。
        /// </summary>
        protected virtual void Chaxun() {
            // .Date drops the time, and the end bound becomes midnight of the next day, so a query
            // with date < @d2 covers the whole end day. Example: an end date of the 15th sends
            // midnight of the 16th.
            Tianchong(dataGridView1, biao, sql, lietou, "@d1", dateTimePicker1.Value.Date, "@d2", dateTimePicker2.Value.Date.AddDays(1));
        }

        /// <summary>
        /// 执行查询（参数按 名, 值, 名, 值 ... 给出），填表并显示在 grid 中。
        /// </summary>
        protected void Tianchong(DataGridView grid, string biao, string sql, string[] lietou, params object[] canshu) {
            DataTable t = kucunDataSet.Tables[biao];
            // Cleared before Fill, so a repeated query replaces the rows instead of adding to the
            // last result.
            t.Clear();
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                SqlCommand cmd = new SqlCommand(sql, conn);
                // Names sit at even indexes and values follow them, so canshu needs an even
                // length; an odd count throws.
                for (int i = 0; i < canshu.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)canshu[i], canshu[i + 1]);
                new SqlDataAdapter(cmd).Fill(t);
            }
            // Columns are built only when the table is first bound to this grid; later queries
            // change only the rows.
            if (grid.DataSource != t) Lietou(grid, t, lietou);
        }

        /// <summary>
        /// 列表只显示列出的列（"列=标题"，按这个次序）；金额显示两位小数，日期不带时间；单号列宽 160，
        /// 放得下一个单号（前缀加 17 位数字），其余列均分余下的宽度，整张表放得进一页纸的宽度（cutePrinter
        /// 按列宽打印，不截断）。
        /// </summary>
        public static void Lietou(DataGridView grid, DataTable t, string[] lietou) {
            grid.AutoGenerateColumns = false;
            grid.Columns.Clear();
            int danhao = Array.Exists(lietou, l => l.EndsWith("=单号")) ? 1 : 0;
            // Columns other than 单号 share 740 pixels, each less 5, with a cap of 100. Example: 7
            // entries including 单号 give (740-165)/6-5 = 90; 5 entries without 单号 give 143, capped
            // at 100.
            int kuan = Math.Min(100, (740 - danhao * 165) / (lietou.Length - danhao) - 5);
            foreach (string l in lietou) {
                // Each entry is column=title, and s[0] must be a column of t, or the type checks
                // below throw.
                string[] s = l.Split('=');
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.Name = s[0];
                c.DataPropertyName = s[0];
                c.HeaderText = s[1];
                c.Width = s[1] == "单号" ? 160 : kuan;
                if (t.Columns[s[0]].DataType == typeof(decimal)) c.DefaultCellStyle.Format = "0.00";
                if (t.Columns[s[0]].DataType == typeof(DateTime)) c.DefaultCellStyle.Format = "yyyy-MM-dd";
                grid.Columns.Add(c);
            }
            grid.DataSource = t;
        }

        /// <summary>
        /// 要打印的列表和标题；有几张表的窗口改写它们。
        /// </summary>
        protected virtual DataGridView Dayin_biao() {
            return dataGridView1;
        }

        protected virtual string Dayin_mc() {
            return this.Text;
        }

        protected void buttonX1_Click(object sender, EventArgs e) {
            Chaxun();
        }

        protected void buttonX2_Click(object sender, EventArgs e) {
            // A new cutePrinter is made on every print, with the two pickers' dates as short date
            // strings.
            dayin = new cutePrinter(Dayin_biao(), Dayin_mc(), 16, dateTimePicker1.Value.ToShortDateString(), dateTimePicker2.Value.ToShortDateString(), "", "");
            dayin.Print();
        }

        protected void buttonX3_Click(object sender, EventArgs e) {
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
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.label2 = new Label();
            this.dateTimePicker2 = new DateTimePicker();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView1 = new DataGridView();
            this.kucunDataSet = new kucunDataSet();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.buttonX1);
            this.panel1.Controls.Add(this.buttonX2);
            this.panel1.Controls.Add(this.buttonX3);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(784, 42);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "日期：";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(56, 11);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(110, 21);
            this.dateTimePicker1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(172, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(17, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "至";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new Point(195, 11);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(110, 21);
            this.dateTimePicker2.TabIndex = 3;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX1.Location = new Point(330, 10);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 4;
            this.buttonX1.Text = "查询";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX2.Location = new Point(415, 10);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 5;
            this.buttonX2.Text = "打印";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX3.DialogResult = DialogResult.Cancel;
            this.buttonX3.Location = new Point(500, 10);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 23);
            this.buttonX3.TabIndex = 6;
            this.buttonX3.Text = "退出";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(784, 420);
            this.dataGridView1.TabIndex = 1;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tongji_bb
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX3;
            this.ClientSize = new Size(784, 462);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.MinimizeBox = false;
            this.Name = "Tongji_bb";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "统计报表";
            this.Load += new EventHandler(this.Tongji_bb_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
