/*
 * Shows the documents of one chosen counterparty, their owed total and the detail lines of the
 * selected document, and records a payment against that document. Load fills the counterparty and
 * payment-method tables and sets up both grids. Picking a counterparty calls Danju, which reloads
 * the documents and then calls Mingxi; moving the grid selection calls Mingxi again. The payment
 * button checks the amount against the selected document's owed column, writes a payment row and
 * raises the document's sfje in one transaction, then calls Danju to refresh. Every query is built
 * from the name fields, so a subclass must set them before Load runs.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// 往来帐务：选一个往来单位，列出它的单据（欠多少）和所选单据的明细；对所选单据付款（收款），
    /// 记入付款表并加到单据的实付金额上，欠款随之减少。供货商（Ghs_gl）和客户（Kehu_gl）共用，
    /// 子类只给出各自的表名。
    /// </summary>
    public class Zhangwu_gl : Form {
        protected Panel panel1;
        protected Label label1;
        protected ComboBox comboBox1;
        protected Label label2;
        protected Label label3;
        protected DataGridView dataGridView1;
        protected DataGridView dataGridView2;
        protected Panel panel2;
        protected Label label4;
        protected TextBox textBox1;
        protected Label label5;
        protected ComboBox comboBox2;
        protected Label label6;
        protected TextBox textBox2;
        protected DevComponents.DotNetBar.ButtonX buttonX1;
        protected DevComponents.DotNetBar.ButtonX buttonX2;
        protected kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;

        // 子类给出：往来单位表（id, d_name）；单据视图和它的欠款列；明细视图和它的单号列；
        // 付款表和它的单位列、单号列、单号前缀；单据表；两个列表的列标题（列=标题）。
        protected string danwei_b, danju_b, qiankuan_l, mingxi_b, mingxi_dh;
        protected string fukuan_b, fukuan_dw, fukuan_dh, fukuan_qz, danju_jb;
        /// <summary>
        /// Each heading array goes to Tongji_bb.Lietou together with its grid and the matching
        /// table.
        /// </summary>
        protected string[] danju_lt, mingxi_lt;

        public Zhangwu_gl() {
            InitializeComponent();
        }

        private void Zhangwu_gl_Load(object sender, EventArgs e) {
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                // Tables are looked up by name, so danwei_b, danju_b and mingxi_b must each name a
                // table in kucunDataSet.
                new SqlDataAdapter("select id, d_name from " + danwei_b + " order by d_name", conn).Fill(kucunDataSet.Tables[danwei_b]);
                new SqlDataAdapter("select id, fkfs from fkfs", conn).Fill(kucunDataSet.Tables["fkfs"]);
            }
            comboBox2.DataSource = kucunDataSet.Tables["fkfs"];
            comboBox2.DisplayMember = "fkfs";
            Tongji_bb.Lietou(dataGridView1, kucunDataSet.Tables[danju_b], danju_lt);
            Tongji_bb.Lietou(dataGridView2, kucunDataSet.Tables[mingxi_b], mingxi_lt);
            comboBox1.DisplayMember = "d_name";
            comboBox1.ValueMember = "id";
            // DataSource is set last, after the display and value members and after both grids are
            // ready, because binding can raise SelectedIndexChanged and so call Danju.
            comboBox1.DataSource = kucunDataSet.Tables[danwei_b];
        }

        /// <summary>
        /// 列出所选单位的单据和欠款合计。
        /// </summary>
        protected void Danju() {
            DataTable t = kucunDataSet.Tables[danju_b];
            // Clearing first keeps the previous counterparty's documents from staying mixed in
            // with the new ones.
            t.Clear();
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                SqlCommand cmd = new SqlCommand("select * from " + danju_b + " where gk=@gk order by riqi", conn);
                // gk is matched against the selected counterparty's display name, not its id.
                cmd.Parameters.AddWithValue("@gk", ((DataRowView)comboBox1.SelectedItem)["d_name"].ToString());
                new SqlDataAdapter(cmd).Fill(t);
            }
            // Compute returns DBNull when there are no rows or every value is null, which then
            // shows as 0.00; owed values of 120.5 and 30 show as 150.50.
            object he = t.Compute("sum(" + qiankuan_l + ")", "");
            label3.Text = (he is DBNull ? 0m : Convert.ToDecimal(he)).ToString("0.00");
            // Mingxi runs next so the detail grid follows the reloaded document list.
            Mingxi();
        }

        /// <summary>
        /// 列出所选单据的明细。
        /// </summary>
        protected void Mingxi() {
            DataTable t = kucunDataSet.Tables[mingxi_b];
            t.Clear();
            DataRowView r = dataGridView1.CurrentRow == null ? null : dataGridView1.CurrentRow.DataBoundItem as DataRowView;
            // With no current row, for example an empty list, the details stay cleared and no
            // query runs.
            if (r == null) return;
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                SqlCommand cmd = new SqlCommand("select * from " + mingxi_b + " where " + mingxi_dh + "=@dh", conn);
                cmd.Parameters.AddWithValue("@dh", r["id"].ToString());
                new SqlDataAdapter(cmd).Fill(t);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            // SelectedIndex is -1 when there is no selection, and Danju reads SelectedItem, so
            // nothing is loaded then.
            if (comboBox1.SelectedIndex >= 0) Danju();
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e) {
            Mingxi();
        }

        /// <summary>
        /// 对所选单据付款（收款）：金额须大于 0 且不超过它的欠款；付款记录和单据的实付金额在一个事务里写。
        /// </summary>
        protected void buttonX1_Click(object sender, EventArgs e) {
            DataRowView r = dataGridView1.CurrentRow == null ? null : dataGridView1.CurrentRow.DataBoundItem as DataRowView;
            if (r == null) {
                MessageBox.Show("请先选择单据");
                return;
            }
            decimal je;
            // A null owed value counts as 0, so every amount then fails the check below.
            decimal qian = r[qiankuan_l] is DBNull ? 0m : Convert.ToDecimal(r[qiankuan_l]);
            // The text is parsed after CharConverter with invariant culture, so '.' is the decimal
            // point. With 100 owed, 100 passes, while 100.01, 0 and text that does not parse are
            // all rejected.
            if (!decimal.TryParse(lei.Class1.CharConverter(textBox1.Text.Trim()), NumberStyles.Number, CultureInfo.InvariantCulture, out je)
                || je <= 0 || je > qian) {
                MessageBox.Show(buttonX1.Text + "金额必须大于0，且不能超过欠款 " + qian.ToString("0.00"));
                return;
            }
            string dh = r["id"].ToString();
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                conn.Open();
                // Both writes share this transaction, so if the update fails the payment row is
                // undone too.
                SqlTransaction tr = conn.BeginTransaction();
                try {
                    SqlCommand cmd = new SqlCommand("insert into " + fukuan_b + " (id, " + fukuan_dw + ", fkrq, fkfs, fkje, bz, czy, " + fukuan_dh
                        + ", je) values (@id, @dw, @rq, @fkfs, @fkje, @bz, @czy, @dh, @je)", conn, tr);
                    // The payment id is the prefix followed by the current time as yyyyMMddHHmmss.
                    cmd.Parameters.AddWithValue("@id", fukuan_qz + DateTime.Now.ToString("yyyyMMddHHmmss"));
                    // The counterparty's id goes in here, while Danju filtered by its name.
                    cmd.Parameters.AddWithValue("@dw", comboBox1.SelectedValue);
                    cmd.Parameters.AddWithValue("@rq", DateTime.Now);
                    cmd.Parameters.AddWithValue("@fkfs", comboBox2.Text);
                    cmd.Parameters.AddWithValue("@fkje", je);
                    cmd.Parameters.AddWithValue("@bz", textBox2.Text);
                    cmd.Parameters.AddWithValue("@czy", login.czy);
                    cmd.Parameters.AddWithValue("@dh", dh);
                    // je stores the amount owed before this payment; fkje is the amount paid.
                    cmd.Parameters.AddWithValue("@je", qian);
                    cmd.ExecuteNonQuery();
                    // isnull counts a null sfje as 0, so the first payment sets sfje to the amount
                    // paid.
                    cmd = new SqlCommand("update " + danju_jb + " set sfje=isnull(sfje,0)+@fkje where id=@dh", conn, tr);
                    cmd.Parameters.AddWithValue("@fkje", je);
                    cmd.Parameters.AddWithValue("@dh", dh);
                    cmd.ExecuteNonQuery();
                    tr.Commit();
                } catch (Exception ex) {
                    // On any failure the transaction rolls back and the input boxes keep what was
                    // typed.
                    tr.Rollback();
                    MessageBox.Show(buttonX1.Text + "失败：" + ex.Message);
                    return;
                }
            }
            MessageBox.Show(buttonX1.Text + "成功");
            textBox1.Text = "";
            textBox2.Text = "";
            // Reloading shows the reduced owed value and the new total.
            Danju();
        }

        /// <summary>
        /// Esc also reaches this handler, because buttonX2 is the form's CancelButton.
        /// </summary>
        protected void buttonX2_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// comboBox1 is a drop-down list, so a counterparty can only be picked from the table,
        /// while comboBox2 also accepts typed text, which goes into fkfs as entered. dataGridView1
        /// is read-only with single full-row selection, so CurrentRow is the one document that gets
        /// paid.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.dataGridView1 = new DataGridView();
            this.dataGridView2 = new DataGridView();
            this.panel2 = new Panel();
            this.label4 = new Label();
            this.textBox1 = new TextBox();
            this.label5 = new Label();
            this.comboBox2 = new ComboBox();
            this.label6 = new Label();
            this.textBox2 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.kucunDataSet = new kucunDataSet();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(784, 40);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "供货商：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(80, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(200, 20);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(320, 14);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "欠款合计：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(390, 14);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "0.00";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Dock = DockStyle.Top;
            this.dataGridView1.Location = new Point(0, 40);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(784, 220);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.SelectionChanged += new EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = SystemColors.Window;
            this.dataGridView2.Dock = DockStyle.Fill;
            this.dataGridView2.Location = new Point(0, 260);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new Size(784, 160);
            this.dataGridView2.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.textBox1);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.comboBox2);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.buttonX1);
            this.panel2.Controls.Add(this.buttonX2);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 420);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(784, 42);
            this.panel2.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 15);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "付款金额：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(80, 11);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(90, 21);
            this.textBox1.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(185, 15);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "付款方式：";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(253, 11);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(90, 20);
            this.comboBox2.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(358, 15);
            this.label6.Name = "label6";
            this.label6.Size = new Size(41, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "备注：";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(402, 11);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(180, 21);
            this.textBox2.TabIndex = 5;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX1.Location = new Point(600, 10);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 6;
            this.buttonX1.Text = "付款";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(690, 10);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 7;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Zhangwu_gl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(784, 462);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MinimizeBox = false;
            this.Name = "Zhangwu_gl";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "帐务管理";
            this.Load += new EventHandler(this.Zhangwu_gl_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
