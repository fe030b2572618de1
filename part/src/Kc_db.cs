/*
 * Two stock document forms built on one base. Kc_dj makes a two-page tab control; its second page
 * queries a header view by date range and reloads the detail view whenever the bound row changes.
 * Kc_db adds the transfer entry page and static helpers that Kc_bsby also uses. fill loads the
 * product choices, read_lines turns grid rows into a line table, and save_dj writes the header,
 * the lines and the stock changes in one transaction. Subclasses call fill on load, then
 * read_lines and save_dj on save.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// 库存单据窗口（Kc_db 调拨、Kc_bsby 报损报溢）共用的部分：两页的 tabControl1，
    /// 第二页按日期查询单据（视图 x，日期列 riqi）并列出所选单据的明细（视图 xiang，单号列 xiang_id）。
    /// 开单页的控件、查询页的标题和明细表的列由各窗口给出。
    /// </summary>
    public class Kc_dj : Form {
        protected TabControl tabControl1;
        protected TabPage tabPage1;
        protected TabPage tabPage2;
        protected Label label6;
        protected Label label7;
        protected DateTimePicker dateTimePicker2;
        protected DateTimePicker dateTimePicker3;
        protected DataGridView dataGridView2;
        protected DataGridView dataGridView3;
        protected DevComponents.DotNetBar.ButtonX buttonX3;
        protected kucunDataSet kucunDataSet;
        protected BindingSource danjuBindingSource;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Header view name, also used as the DataMember of danjuBindingSource.
        /// </summary>
        private string x;
        /// <summary>
        /// Date column that the query range filters on.
        /// </summary>
        private string riqi;
        private string xiang;
        /// <summary>
        /// Column of the detail view that holds the document number.
        /// </summary>
        private string xiang_id;

        protected Kc_dj(string x, string riqi, string xiang, string xiang_id) {
            this.x = x;
            this.riqi = riqi;
            this.xiang = xiang;
            this.xiang_id = xiang_id;
            // Must run after the fields are set, because InitializeComponent binds
            // danjuBindingSource to x.
            InitializeComponent();
        }

        // 查询单据
        protected void buttonX3_Click(object sender, EventArgs e) {
            // Details are cleared first so lines of a document no longer in the result are not
            // left on screen.
            kucunDataSet.Tables[xiang].Clear();
            Danju.FillRange(kucunDataSet.Tables[x], x, riqi, dateTimePicker2.Value, dateTimePicker3.Value);
        }

        // 所选单据的明细
        private void danjuBindingSource_CurrentChanged(object sender, EventArgs e) {
            DataRowView v = danjuBindingSource.Current as DataRowView;
            // With no current row, for example after an empty result, the details are cleared;
            // otherwise they are reloaded by the current row's id through a parameter.
            if (v == null) kucunDataSet.Tables[xiang].Clear();
            else Danju.Fill(kucunDataSet.Tables[xiang], "select * from " + xiang + " where " + xiang_id + " = @id", "@id", v["id"].ToString());
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.label6 = new Label();
            this.label7 = new Label();
            this.dateTimePicker2 = new DateTimePicker();
            this.dateTimePicker3 = new DateTimePicker();
            this.dataGridView2 = new DataGridView();
            this.dataGridView3 = new DataGridView();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.kucunDataSet = new kucunDataSet();
            this.danjuBindingSource = new BindingSource(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danjuBindingSource)).BeginInit();
            this.SuspendLayout();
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
            // tabPage1（开单页的控件由各窗口加入）
            // 
            this.tabPage1.Name = "tabPage1";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.dateTimePicker2);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.dateTimePicker3);
            this.tabPage2.Controls.Add(this.buttonX3);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.dataGridView3);
            this.tabPage2.Name = "tabPage2";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 15);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(207, 15);
            this.label7.Text = "至";
            this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new Point(80, 11);
            this.dateTimePicker2.Size = new Size(120, 21);
            this.dateTimePicker3.Format = DateTimePickerFormat.Short;
            this.dateTimePicker3.Location = new Point(230, 11);
            this.dateTimePicker3.Size = new Size(120, 21);
            this.buttonX3.Location = new Point(370, 10);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 23);
            this.buttonX3.Text = "查询";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // dataGridView2: 单据
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.BackgroundColor = SystemColors.Window;
            this.dataGridView2.DataSource = this.danjuBindingSource;
            this.dataGridView2.Location = new Point(12, 45);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(690, 180);
            this.dataGridView2.TabIndex = 6;
            this.dataGridView2.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(Kc_dj.headers);
            // 
            // dataGridView3: 所选单据的明细（绑定由各窗口给出）
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.BackgroundColor = SystemColors.Window;
            this.dataGridView3.Location = new Point(12, 235);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.Size = new Size(690, 190);
            this.dataGridView3.TabIndex = 7;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // danjuBindingSource
            // 
            this.danjuBindingSource.DataMember = this.x;
            this.danjuBindingSource.DataSource = this.kucunDataSet;
            this.danjuBindingSource.CurrentChanged += new EventHandler(this.danjuBindingSource_CurrentChanged);
            // 
            // Kc_dj（tabControl1 由各窗口放入，大小、标题和缩放也由各窗口给出）
            // 
            this.Name = "Kc_dj";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.danjuBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 查询表的列标题：视图列名换成中文，不显示的列隐藏。
        /// </summary>
        internal static void headers(object sender, DataGridViewBindingCompleteEventArgs e) {
            // Column ckmc sits at index 10, so its heading becomes 仓库 from index 11. A column
            // whose name is not in the list is hidden.
            foreach (DataGridViewColumn c in ((DataGridView)sender).Columns) {
                int i = Array.IndexOf(names, c.DataPropertyName);
                if (i < 0) c.Visible = false;
                else c.HeaderText = names[i + 1];
            }
        }

        /// <summary>
        /// Pairs of view column and heading, with the column at even positions; id and dbid both
        /// map to 单号, so either view gets the same heading.
        /// </summary>
        private static readonly string[] names = {
            "id", "单号", "dbid", "单号", "riqi", "日期", "dbrq", "日期", "lx", "类型", "ckmc", "仓库", "ygmc", "经办人",
            "czy", "操作员", "bz", "备注", "spid", "商品编号", "spmc", "商品名称", "ggxh", "规格型号", "dw", "单位",
            "sl", "数量", "dj", "单价", "zje", "金额" };
    }

    /// <summary>
    /// 库存调拨：把商品从调出仓库（dcck）调入另一个仓库（drck），写调拨单 kcdbd 和明细 dbsp；
    /// 按日期查询调拨单 db_x 和所选单据的明细 db_xiang。
    /// 这里的 save_dj 也保存报损、报溢单（Kc_bsby）。
    /// </summary>
    public class Kc_db : Kc_dj {
        /// <summary>
        /// 最近保存的调拨单：单号、调出和调入仓库名称（byd_print / cutePrinter 打印调拨单时读取）。
        /// </summary>
        public static string djh = "";
        public static string dcck = "";
        public static string drck = "";

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private DateTimePicker dateTimePicker1;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private TextBox textBox1;
        private DataGridView dataGridView1;
        private DataGridViewComboBoxColumn spColumn;
        private DataGridViewTextBoxColumn slColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;

        /// <summary>
        /// Product choices from fill, which read_lines matches grid cells against.
        /// </summary>
        private DataTable sp;

        public Kc_db() : base("db_x", "dbrq", "db_xiang", "dbid") {
            InitializeComponent();
        }

        private void Kc_db_Load(object sender, EventArgs e) {
            Danju.Choices(comboBox1, "select ID, ckmc from ckxx order by ID", "ID", "ckmc");
            Danju.Choices(comboBox2, "select ID, ckmc from ckxx order by ID", "ID", "ckmc");
            // With two or more warehouses, the destination defaults to the second one so it
            // differs from the source.
            if (comboBox2.Items.Count > 1) comboBox2.SelectedIndex = 1;
            Danju.Choices(comboBox3, "select id, ygmc from ygxx order by id", "id", "ygmc");
            comboBox3.SelectedIndex = -1;
            sp = fill(spColumn);
            dateTimePicker2.Value = DateTime.Today.AddMonths(-1);
            buttonX3_Click(sender, e);
        }

        // 保存调拨单
        private void buttonX1_Click(object sender, EventArgs e) {
            if (comboBox1.SelectedValue == null || comboBox2.SelectedValue == null) {
                MessageBox.Show("请选择调出仓库和调入仓库");
                return;
            }
            // Compared as strings, so the check does not depend on the type the IDs come back as.
            if (comboBox1.SelectedValue.ToString() == comboBox2.SelectedValue.ToString()) {
                MessageBox.Show("调出仓库和调入仓库不能相同");
                return;
            }
            DataTable lines = read_lines(dataGridView1, sp);
            if (lines == null) return;
            // DB followed by 17 digits of the current time, down to the millisecond.
            string id = "DB" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            DateTime rq = dateTimePicker1.Value;
            object jbr = comboBox3.SelectedValue == null ? (object)DBNull.Value : comboBox3.SelectedValue.ToString();
            try {
                // Two warehouses with directions -1 and +1, so a line of 5 units takes 5 from the
                // source and adds 5 to the destination. Only spid and sl are taken from the lines,
                // because this grid has no price column.
                save_dj("kcdbd", new string[] { "id", "dcck", "drck", "dbrq", "jbr", "bz", "czy" },
                    new object[] { id, comboBox1.SelectedValue, comboBox2.SelectedValue, rq, jbr, textBox1.Text.Trim(), login.czy },
                    "dbsp", new string[] { "dbid", "czy", "dbrq" }, new object[] { id, login.czy, rq },
                    new string[] { "spid", "sl" }, lines,
                    new object[] { comboBox1.SelectedValue, comboBox2.SelectedValue }, new int[] { -1, 1 });
            } catch (Exception ex) {
                MessageBox.Show("保存失败：" + ex.Message);
                return;
            }
            // Set only after the save commits, so these fields always describe a stored transfer.
            djh = id;
            dcck = comboBox1.Text;
            drck = comboBox2.Text;
            MessageBox.Show("调拨单 " + id + " 已保存");
            dataGridView1.Rows.Clear();
            textBox1.Text = "";
            buttonX3_Click(sender, e);
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 明细表中商品列的选项：有条码的商品，显示并取值“名称 条码”（mc 列）。
        /// </summary>
        internal static DataTable fill(DataGridViewComboBoxColumn col) {
            // The filter drops products whose barcode is empty or NULL, since a NULL comparison is
            // never true. Every choice therefore has a barcode for save_dj's stock lookup.
            DataTable t = new DataTable();
            new SqlDataAdapter("select id, spmc, tiaoma, cbj from spxx where tiaoma <> '' order by spmc", lei.Class1.get_SAconn()).Fill(t);
            // An expression column: name A with barcode 123 gives A 123 as both display and value,
            // and read_lines later searches for that same text.
            t.Columns.Add("mc", typeof(string), "spmc + ' ' + tiaoma");
            col.DisplayMember = "mc";
            col.ValueMember = "mc";
            col.DataSource = t;
            // Mono 的列只记下这三项，不交给单元格（单元格的值也总是显示的文字）：单元格模板和已有的行也逐个设定
            List<DataGridViewCell> cells = new List<DataGridViewCell>();
            cells.Add(col.CellTemplate);
            foreach (DataGridViewRow r in col.DataGridView.Rows) cells.Add(r.Cells[col.Index]);
            foreach (DataGridViewComboBoxCell c in cells) {
                c.DisplayMember = "mc";
                c.ValueMember = "mc";
                c.DataSource = t;
            }
            return t;
        }

        /// <summary>
        /// 读出明细表的各行（第 1 列商品，第 2 列数量，第 3 列单价如有）：返回 tiaoma、spid、sl、dj、zje 各列。
        /// 某行没有商品或数量（或单价不是数字）、或没有一行时给出提示并返回 null。
        /// </summary>
        internal static DataTable read_lines(DataGridView grid, DataTable sp) {
            // Commits the cell being edited so the last typed value is read.
            grid.EndEdit();
            DataTable t = new DataTable();
            t.Columns.Add("tiaoma", typeof(string));
            t.Columns.Add("spid", typeof(string));
            t.Columns.Add("sl", typeof(int));
            t.Columns.Add("dj", typeof(decimal));
            t.Columns.Add("zje", typeof(decimal));
            foreach (DataGridViewRow r in grid.Rows) {
                if (r.IsNewRow) continue;
                // When two products share both name and barcode, the first match is used.
                DataRow[] p = sp.Select("mc = '" + Convert.ToString(r.Cells[0].Value).Replace("'", "''") + "'");
                int sl;
                decimal dj = 0;
                // A line fails when its product is not found, its quantity is not a positive whole
                // number, or a price cell exists, is not blank and is not a number. A blank price
                // counts as 0.
                if (p.Length == 0 || !int.TryParse(Convert.ToString(r.Cells[1].Value), out sl) || sl <= 0
                    || (grid.ColumnCount > 2 && Convert.ToString(r.Cells[2].Value).Trim() != ""
                        && !decimal.TryParse(Convert.ToString(r.Cells[2].Value), NumberStyles.Number, CultureInfo.InvariantCulture, out dj))) {
                    MessageBox.Show("第" + (r.Index + 1) + "行没有商品或数量，或单价不是数字");
                    return null;
                }
                // The amount is price times quantity, so 3 at 2.50 gives 7.50. With a two-column
                // grid, price and amount stay 0.
                t.Rows.Add(p[0]["tiaoma"], p[0]["id"], sl, dj, dj * sl);
            }
            // Only the empty new-row placeholder was in the grid.
            if (t.Rows.Count == 0) {
                MessageBox.Show("请输入商品和数量");
                return null;
            }
            return t;
        }

        /// <summary>
        /// 保存一张库存单据（调拨、报损、报溢）：表头写入 head 表（hcols 列，值 hvals）；
        /// lines 的每行写入 body 表，列为 dcols（单号、操作员、日期等，值 dvals）和 lcols（取 lines 的同名列）；
        /// 并把该行商品在 cks[j] 仓库的库存 kc 增减 sl * fx[j]，该仓库还没有这种商品时新增一行（成本价取 spxx）。
        /// 全部在一个事务中，出错时撤销并抛出异常。
        /// </summary>
        internal static void save_dj(string head, string[] hcols, object[] hvals,
                string body, string[] dcols, object[] dvals, string[] lcols, DataTable lines,
                object[] cks, int[] fx) {
            SqlConnection conn = lei.Class1.get_SAconn();
            // Opened here and closed in finally, whether the save commits or fails.
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();
            try {
                insert(conn, tr, head, hcols, hvals);
                // Line columns are the fixed dcols followed by lcols, and each row's values follow
                // the same order: dvals, then the line's values for lcols.
                string[] bcols = new string[dcols.Length + lcols.Length];
                dcols.CopyTo(bcols, 0);
                lcols.CopyTo(bcols, dcols.Length);
                foreach (DataRow line in lines.Rows) {
                    object[] bvals = new object[bcols.Length];
                    dvals.CopyTo(bvals, 0);
                    for (int i = 0; i < lcols.Length; i++) bvals[dcols.Length + i] = line[lcols[i]];
                    insert(conn, tr, body, bcols, bvals);
                    for (int j = 0; j < cks.Length; j++) {
                        // Runs once per warehouse with the quantity times that warehouse's
                        // direction, so sl 5 with fx -1 adds -5.
                        SqlCommand cmd = new SqlCommand("update kc set sl = sl + @sl where tiaoma = @tiaoma and ck = @ck", conn, tr);
                        cmd.Parameters.AddWithValue("@sl", (int)line["sl"] * fx[j]);
                        cmd.Parameters.AddWithValue("@tiaoma", line["tiaoma"]);
                        cmd.Parameters.AddWithValue("@ck", cks[j]);
                        // With no stock row for this barcode and warehouse, a new row is inserted
                        // with the signed quantity, so taking stock out of an empty warehouse
                        // starts it at a negative amount. If spxx has no such barcode, the insert
                        // adds nothing.
                        if (cmd.ExecuteNonQuery() == 0) {
                            cmd.CommandText = "insert into kc (spid, tiaoma, sl, cbj, ck, xssl) select id, tiaoma, @sl, cbj, @ck, 0 from spxx where tiaoma = @tiaoma";
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                // Commits only after every line and every stock change has succeeded.
                tr.Commit();
            } catch {
                // Undoes the header, the lines and the stock changes, then rethrows so the caller
                // can show the message.
                tr.Rollback();
                throw;
            } finally {
                conn.Close();
            }
        }

        private static void insert(SqlConnection conn, SqlTransaction tr, string table, string[] cols, object[] vals) {
            // One named parameter per column, so columns id and czy give insert into t (id, czy)
            // values (@id, @czy). cols and vals must line up by index and have the same length.
            SqlCommand cmd = new SqlCommand("insert into " + table + " (" + string.Join(", ", cols) + ") values (@" + string.Join(", @", cols) + ")", conn, tr);
            for (int i = 0; i < cols.Length; i++) cmd.Parameters.AddWithValue("@" + cols[i], vals[i]);
            cmd.ExecuteNonQuery();
        }

        private void InitializeComponent() {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.textBox1 = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.spColumn = new DataGridViewComboBoxColumn();
            this.slColumn = new DataGridViewTextBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.dateTimePicker1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.comboBox2);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.comboBox3);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.buttonX1);
            this.tabPage1.Controls.Add(this.buttonX2);
            this.tabPage1.Text = "调拨开单";
            // 
            // label1 .. label5, dateTimePicker1, comboBox1..3, textBox1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "调拨日期：";
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(80, 11);
            this.dateTimePicker1.Size = new Size(120, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(220, 15);
            this.label2.Text = "调出仓库：";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(290, 11);
            this.comboBox1.Size = new Size(120, 20);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(430, 15);
            this.label3.Text = "调入仓库：";
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new Point(500, 11);
            this.comboBox2.Size = new Size(120, 20);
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
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.spColumn, this.slColumn });
            this.dataGridView1.Location = new Point(12, 75);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(690, 320);
            this.dataGridView1.TabIndex = 5;
            this.spColumn.HeaderText = "商品";
            this.spColumn.Name = "spColumn";
            this.spColumn.Width = 300;
            this.slColumn.HeaderText = "数量";
            this.slColumn.Name = "slColumn";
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
            // tabPage2: 调拨查询
            // 
            this.tabPage2.Text = "调拨查询";
            this.label6.Text = "调拨日期：";
            this.dataGridView3.DataMember = "db_xiang";
            this.dataGridView3.DataSource = this.kucunDataSet;
            this.dataGridView3.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(Kc_dj.headers);
            // 
            // Kc_db
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(724, 470);
            this.Controls.Add(this.tabControl1);
            this.Name = "Kc_db";
            this.Text = "库存调拨";
            this.Load += new EventHandler(this.Kc_db_Load);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
