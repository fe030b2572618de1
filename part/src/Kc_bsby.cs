/*
 * Writes stock loss or surplus documents and browses past ones. On load it fills the warehouse,
 * handler and product choices, then queries the last month. Editing a line fills in a missing
 * price from the cost and recomputes the amount. Saving reads the lines through Kc_db.read_lines
 * and hands them to Kc_db.save_dj with direction -1 for loss or +1 for surplus. Printing totals
 * the detail rows loaded for the selected document.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 库存报损报溢：报损单 bsd/bssp 减少库存，报溢单 byd/bysp 增加库存（保存同 Kc_db.save_dj）；
    /// 按日期查询报损报溢单 bsby_x 和所选单据的明细 bsby_xiang，并用 byd_print 打印所选单据。
    /// </summary>
    public class Kc_bsby : Kc_dj {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComboBox comboBox4;
        private DateTimePicker dateTimePicker1;
        private ComboBox comboBox1;
        private ComboBox comboBox3;
        private TextBox textBox1;
        private DataGridView dataGridView1;
        private DataGridViewComboBoxColumn spColumn;
        private DataGridViewTextBoxColumn slColumn;
        private DataGridViewTextBoxColumn djColumn;
        private DataGridViewTextBoxColumn zjeColumn;
        private DataGridViewTextBoxColumn spidColumn3;
        private DataGridViewTextBoxColumn spmcColumn3;
        private DataGridViewTextBoxColumn ggxhColumn3;
        private DataGridViewTextBoxColumn dwColumn3;
        private DataGridViewTextBoxColumn slColumn3;
        private DataGridViewTextBoxColumn djColumn3;
        private DataGridViewTextBoxColumn zjeColumn3;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX4;

        /// <summary>
        /// Product choices returned by Kc_db.fill; both the price lookup and read_lines match grid
        /// cells against its mc column.
        /// </summary>
        private DataTable sp;
        private byd_print dy;

        public Kc_bsby() : base("bsby_x", "riqi", "bsby_xiang", "id") {
            InitializeComponent();
        }

        private void Kc_bsby_Load(object sender, EventArgs e) {
            // Index 0 is loss and 1 is surplus, following the order of comboBox4's items; the save
            // relies on this.
            comboBox4.SelectedIndex = 0;
            Danju.Choices(comboBox1, "select ID, ckmc from ckxx order by ID", "ID", "ckmc");
            Danju.Choices(comboBox3, "select id, ygmc from ygxx order by id", "id", "ygmc");
            // No handler is selected by default, and that case is saved as NULL.
            comboBox3.SelectedIndex = -1;
            sp = Kc_db.fill(spColumn);
            dateTimePicker2.Value = DateTime.Today.AddMonths(-1);
            // Fills the query page on opening, from one month ago up to the picker's default end
            // date.
            buttonX3_Click(sender, e);
        }

        // 选了商品而单价空着时单价取其成本价；算出金额
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            // Skips header rows and the read-only amount column, which this handler writes itself.
            if (e.RowIndex < 0 || e.ColumnIndex == 3) return;
            DataGridViewRow r = dataGridView1.Rows[e.RowIndex];
            // The price is filled only while empty, so a price already present is kept even if the
            // product is changed later.
            if (Convert.ToString(r.Cells[2].Value) == "") {
                // The product cell holds the mc text, and single quotes are doubled for the
                // DataTable filter.
                DataRow[] p = sp.Select("mc = '" + Convert.ToString(r.Cells[0].Value).Replace("'", "''") + "'");
                if (p.Length > 0) r.Cells[2].Value = p[0]["cbj"].ToString();
            }
            decimal sl, dj;
            // The amount is set only when both values parse; quantity 4 at price 2.5 gives 10.00.
            // Parsing here follows the current culture.
            if (decimal.TryParse(Convert.ToString(r.Cells[1].Value), out sl) && decimal.TryParse(Convert.ToString(r.Cells[2].Value), out dj))
                r.Cells[3].Value = (sl * dj).ToString("0.00");
        }

        // 保存报损单或报溢单
        private void buttonX1_Click(object sender, EventArgs e) {
            if (comboBox1.SelectedValue == null) {
                MessageBox.Show("请选择仓库");
                return;
            }
            // read_lines has already shown its own message when it returns null.
            DataTable lines = Kc_db.read_lines(dataGridView1, sp);
            if (lines == null) return;
            bool bs = comboBox4.SelectedIndex == 0;
            // The number is BS or BY followed by 17 digits of the current time, down to the
            // millisecond.
            string id = (bs ? "BS" : "BY") + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            string rq = bs ? "bsrq" : "byrq";
            DateTime riqi = dateTimePicker1.Value;
            object jbr = comboBox3.SelectedValue == null ? DBNull.Value : comboBox3.SelectedValue;
            try {
                // One warehouse with direction -1 for loss or +1 for surplus, so a line of 5 units
                // lowers or raises that warehouse's stock by 5. Loss uses bsd/bssp with bsid and
                // bsrq; surplus uses byd/bysp with byid and byrq.
                Kc_db.save_dj(bs ? "bsd" : "byd", new string[] { "id", "ck", rq, "jbr", "bz", "czy" },
                    new object[] { id, comboBox1.SelectedValue, riqi, jbr, textBox1.Text.Trim(), login.czy },
                    bs ? "bssp" : "bysp", new string[] { bs ? "bsid" : "byid", "czy", rq }, new object[] { id, login.czy, riqi },
                    new string[] { "spid", "tiaoma", "sl", "dj", "zje" }, lines,
                    new object[] { comboBox1.SelectedValue }, new int[] { bs ? -1 : 1 });
            } catch (Exception ex) {
                // save_dj rolled its transaction back, so the grid is kept for another try.
                MessageBox.Show("保存失败：" + ex.Message);
                return;
            }
            MessageBox.Show(comboBox4.Text + "单 " + id + " 已保存");
            // The entry is cleared only after success, and then the query page is refreshed.
            dataGridView1.Rows.Clear();
            textBox1.Text = "";
            buttonX3_Click(sender, e);
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            this.Close();
        }

        // 查询报损报溢单
        // 打印所选单据：表头为本公司（Form1.gs_ming、tel、dizhi），明细为 dataGridView3
        private void buttonX4_Click(object sender, EventArgs e) {
            DataRowView v = danjuBindingSource.Current as DataRowView;
            if (v == null) {
                MessageBox.Show("请选择要打印的单据");
                return;
            }
            int sl = 0;
            decimal je = 0;
            // bsby_xiang holds only the lines loaded for the current document, so these are that
            // document's totals.
            foreach (DataRow r in kucunDataSet.bsby_xiang.Rows) {
                if (!r.IsNull("sl")) sl += (int)r["sl"];
                if (!r.IsNull("zje")) je += (decimal)r["zje"];
            }
            // The title is the type column followed by 单, and the date is printed without the
            // time.
            dy = new byd_print(dataGridView3, v["lx"] + "单", 16, v["ckmc"].ToString(), v["ygmc"].ToString(), v["id"].ToString(), "",
                je.ToString(), je.ToString(), Convert.ToDateTime(v["riqi"]).ToShortDateString(), "", "", "", v["bz"].ToString(), sl.ToString());
            dy.cgdj = true;
            dy.Print();
        }

        private void InitializeComponent() {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.comboBox4 = new ComboBox();
            this.dateTimePicker1 = new DateTimePicker();
            this.comboBox1 = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.textBox1 = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.spColumn = new DataGridViewComboBoxColumn();
            this.slColumn = new DataGridViewTextBoxColumn();
            this.djColumn = new DataGridViewTextBoxColumn();
            this.zjeColumn = new DataGridViewTextBoxColumn();
            this.spidColumn3 = new DataGridViewTextBoxColumn();
            this.spmcColumn3 = new DataGridViewTextBoxColumn();
            this.ggxhColumn3 = new DataGridViewTextBoxColumn();
            this.dwColumn3 = new DataGridViewTextBoxColumn();
            this.slColumn3 = new DataGridViewTextBoxColumn();
            this.djColumn3 = new DataGridViewTextBoxColumn();
            this.zjeColumn3 = new DataGridViewTextBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.comboBox4);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.dateTimePicker1);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.comboBox3);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.buttonX1);
            this.tabPage1.Controls.Add(this.buttonX2);
            this.tabPage1.Text = "报损报溢开单";
            // 
            // label1 .. label5, comboBox4, dateTimePicker1, comboBox1, comboBox3, textBox1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "单据类型：";
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.Items.AddRange(new object[] { "报损", "报溢" });
            this.comboBox4.Location = new Point(80, 11);
            this.comboBox4.Size = new Size(120, 20);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(220, 15);
            this.label2.Text = "日    期：";
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(290, 11);
            this.dateTimePicker1.Size = new Size(120, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(430, 15);
            this.label3.Text = "仓    库：";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(500, 11);
            this.comboBox1.Size = new Size(120, 20);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 45);
            this.label4.Text = "经 办 人：";
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Location = new Point(80, 41);
            this.comboBox3.Size = new Size(120, 20);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(220, 45);
            this.label5.Text = "备    注：";
            this.textBox1.Location = new Point(290, 41);
            this.textBox1.Size = new Size(330, 21);
            // 
            // dataGridView1: 明细（商品、数量、单价、金额）
            // 
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.spColumn, this.slColumn, this.djColumn, this.zjeColumn });
            this.dataGridView1.Location = new Point(12, 75);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(690, 320);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.spColumn.HeaderText = "商品";
            this.spColumn.Name = "spColumn";
            this.spColumn.Width = 300;
            this.slColumn.HeaderText = "数量";
            this.slColumn.Name = "slColumn";
            this.djColumn.HeaderText = "单价";
            this.djColumn.Name = "djColumn";
            this.zjeColumn.HeaderText = "金额";
            this.zjeColumn.Name = "zjeColumn";
            this.zjeColumn.ReadOnly = true;
            // 
            // buttonX1, buttonX2
            // 
            this.buttonX1.Location = new Point(520, 405);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.Text = "保存";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(620, 405);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // tabPage2: 报损报溢查询
            // 
            this.tabPage2.Controls.Add(this.buttonX4);
            this.tabPage2.Text = "报损报溢查询";
            this.label6.Text = "单据日期：";
            this.buttonX4.Location = new Point(460, 10);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 23);
            this.buttonX4.TabIndex = 5;
            this.buttonX4.Text = "打印";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // dataGridView3: 所选单据的明细（打印的就是这张表）
            // 
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.Columns.AddRange(new DataGridViewColumn[] {
                this.spidColumn3, this.spmcColumn3, this.ggxhColumn3, this.dwColumn3, this.slColumn3, this.djColumn3, this.zjeColumn3});
            this.dataGridView3.DataMember = "bsby_xiang";
            this.dataGridView3.DataSource = this.kucunDataSet;
            this.spidColumn3.DataPropertyName = "spid";
            this.spidColumn3.HeaderText = "商品编号";
            this.spidColumn3.Width = 90;
            this.spmcColumn3.DataPropertyName = "spmc";
            this.spmcColumn3.HeaderText = "商品名称";
            this.spmcColumn3.Width = 150;
            this.ggxhColumn3.DataPropertyName = "ggxh";
            this.ggxhColumn3.HeaderText = "规格型号";
            this.ggxhColumn3.Width = 90;
            this.dwColumn3.DataPropertyName = "dw";
            this.dwColumn3.HeaderText = "单位";
            this.dwColumn3.Width = 50;
            this.slColumn3.DataPropertyName = "sl";
            this.slColumn3.HeaderText = "数量";
            this.slColumn3.Width = 60;
            this.djColumn3.DataPropertyName = "dj";
            this.djColumn3.DefaultCellStyle.Format = "N2";
            this.djColumn3.HeaderText = "单价";
            this.djColumn3.Width = 70;
            this.zjeColumn3.DataPropertyName = "zje";
            this.zjeColumn3.DefaultCellStyle.Format = "N2";
            this.zjeColumn3.HeaderText = "金额";
            this.zjeColumn3.Width = 80;
            // 
            // Kc_bsby
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(724, 470);
            this.Controls.Add(this.tabControl1);
            this.Name = "Kc_bsby";
            this.Text = "库存报损报溢";
            this.Load += new EventHandler(this.Kc_bsby_Load);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
