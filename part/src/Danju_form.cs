/*
 * Base form for bill entry. The subclass passes a Danju instance, labels and the partner SQL; on
 * load the form fills the combos, binds the line grid and shows a new bill number. Barcodes typed
 * or scanned into the barcode box go through Danju.AddLine, and cell edits go through LineEdited,
 * with the due amount refreshed from Danju.Total after each edit. Saving hands the header fields
 * and lines to Danju.Save. On success it starts a fresh bill and calls the Saved hook.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 单据窗口：采购进货、采购退货、销售开单、顾客退货共用的表头、明细表格、条码添加、保存和退出。
    /// 各窗口只给出单据（Danju）、标题、往来单位和金额的标签、往来单位下拉框的 SQL。
    /// 明细行在 Lines 中（每个窗口自己的表，采购进货用 Form1.n_t_temp）。
    /// </summary>
    public class Danju_form : Form {
        protected Label label1;
        protected TextBox textBox1;
        protected Label label2;
        protected DateTimePicker dateTimePicker1;
        protected Label label3;
        protected ComboBox comboBox1;
        protected Label label4;
        protected ComboBox comboBox2;
        protected Label label5;
        protected ComboBox comboBox3;
        protected Label label6;
        protected TextBox textBox2;
        protected Label label7;
        protected TextBox textBox3;
        protected Label label8;
        protected TextBox textBox4;
        protected Label label9;
        protected TextBox textBox5;
        protected DevComponents.DotNetBar.ButtonX buttonX3;
        protected DataGridView dataGridView1;
        protected DevComponents.DotNetBar.ButtonX buttonX1;
        protected DevComponents.DotNetBar.ButtonX buttonX2;
        protected System.ComponentModel.IContainer components = null;

        protected Danju danju;
        private string biaoti;       // 窗口标题
        private string wanglai;      // 往来单位的标签
        private string yingfu;       // 应付（应收）金额的标签
        private string shifu;        // 实付（实收）金额的标签
        private string wanglai_sql;  // 往来单位下拉框的选项
        /// <summary>
        /// Field initializers run before the constructor, so this table already exists when the
        /// form loads. It is used only if Lines is not overridden.
        /// </summary>
        private DataTable lines = Danju.NewLines();

        protected Danju_form(Danju danju, string biaoti, string wanglai, string yingfu, string shifu, string wanglai_sql) {
            this.danju = danju;
            this.biaoti = biaoti;
            this.wanglai = wanglai;
            this.yingfu = yingfu;
            this.shifu = shifu;
            this.wanglai_sql = wanglai_sql;
            // The labels and title are read by InitializeComponent, so they must be assigned
            // before it runs.
            InitializeComponent();
        }

        /// <summary>
        /// 明细行的表。
        /// </summary>
        protected virtual DataTable Lines {
            get { return lines; }
        }

        private void Danju_form_Load(object sender, EventArgs e) {
            Danju.Choices(comboBox1, "select ID, ckmc from ckxx", "ID", "ckmc");
            Danju.Choices(comboBox2, wanglai_sql, "id", "d_name");
            Danju.Choices(comboBox3, "select id, ygmc from ygxx", "id", "ygmc");
            Danju.LineGrid(dataGridView1, Lines);
            textBox1.Text = danju.NewNumber();
            // The total is shown at load because an overridden Lines table may already hold rows.
            textBox2.Text = Danju.Total(Lines).ToString("0.00");
        }

        protected void buttonX3_Click(object sender, EventArgs e) {
            // On failure the barcode stays in the box for correction; either way, focus returns
            // there for the next scan.
            if (danju.AddLine(Lines, textBox5.Text)) textBox5.Text = "";
            textBox5.Focus();
        }

        private void textBox5_KeyDown(object sender, KeyEventArgs e) {
            // 扫码枪输入条码后回车即加入明细。
            if (e.KeyCode == Keys.Enter) {
                // Keeps the Enter key from reaching the text box as a key press.
                e.SuppressKeyPress = true;
                buttonX3_Click(sender, e);
            }
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            danju.LineEdited(dataGridView1, e.RowIndex, e.ColumnIndex);
            textBox2.Text = Danju.Total(Lines).ToString("0.00");
        }

        protected void buttonX1_Click(object sender, EventArgs e) {
            // Commits the cell being edited so Save reads its value from the row.
            dataGridView1.EndEdit();
            if (danju.Save(textBox1.Text, dateTimePicker1.Value, comboBox1.SelectedValue, comboBox2.SelectedValue,
                    comboBox3.SelectedValue, textBox3.Text, textBox4.Text, Lines)) {
                // Date, warehouse, partner and handler stay selected for the next bill.
                textBox1.Text = danju.NewNumber();
                textBox2.Text = "0.00";
                textBox3.Text = "";
                textBox4.Text = "";
                Saved(sender, e);
            }
        }

        /// <summary>
        /// 单据保存以后（退货窗口刷新查询）。
        /// </summary>
        protected virtual void Saved(object sender, EventArgs e) {
        }

        /// <summary>
        /// 退货窗口在这里加上查询页（在 InitializeComponent 中，和表头一起按字体缩放）。
        /// </summary>
        protected virtual void Liebiao_ye() {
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

        /// <summary>
        /// Liebiao_ye is called near the end of this method, which runs from the base constructor.
        /// An override therefore runs before the derived constructor body and cannot rely on state
        /// that body sets.
        /// </summary>
        private void InitializeComponent() {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.label3 = new Label();
            this.comboBox1 = new ComboBox();
            this.label4 = new Label();
            this.comboBox2 = new ComboBox();
            this.label5 = new Label();
            this.comboBox3 = new ComboBox();
            this.label6 = new Label();
            this.textBox2 = new TextBox();
            this.label7 = new Label();
            this.textBox3 = new TextBox();
            this.label8 = new Label();
            this.textBox4 = new TextBox();
            this.label9 = new Label();
            this.textBox5 = new TextBox();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView1 = new DataGridView();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "单    号：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(82, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(160, 21);
            this.textBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(262, 18);
            this.label2.Name = "label2";
            this.label2.Text = "日    期：";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(332, 14);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(130, 21);
            this.dateTimePicker1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(482, 18);
            this.label3.Name = "label3";
            this.label3.Text = "仓    库：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(552, 14);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(196, 20);
            this.comboBox1.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 48);
            this.label4.Name = "label4";
            this.label4.Text = wanglai;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new Point(82, 44);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(160, 20);
            this.comboBox2.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(262, 48);
            this.label5.Name = "label5";
            this.label5.Text = "经 办 人：";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Location = new Point(332, 44);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(130, 20);
            this.comboBox3.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 78);
            this.label6.Name = "label6";
            this.label6.Text = yingfu;
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(82, 74);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(160, 21);
            this.textBox2.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(262, 78);
            this.label7.Name = "label7";
            this.label7.Text = shifu;
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(332, 74);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(130, 21);
            this.textBox3.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(482, 78);
            this.label8.Name = "label8";
            this.label8.Text = "备    注：";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Point(552, 74);
            this.textBox4.MaxLength = 200;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(196, 21);
            this.textBox4.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(12, 108);
            this.label9.Name = "label9";
            this.label9.Text = "商品条码：";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Point(82, 104);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(160, 21);
            this.textBox5.TabIndex = 6;
            this.textBox5.KeyDown += new KeyEventHandler(this.textBox5_KeyDown);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX3.Location = new Point(252, 103);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 23);
            this.buttonX3.TabIndex = 7;
            this.buttonX3.Text = "添加";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.Location = new Point(12, 136);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(736, 290);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX1.Location = new Point(580, 438);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 9;
            this.buttonX1.Text = "保存";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(673, 438);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 10;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // Danju_form
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(760, 473);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = GetType().Name;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = biaoti;
            this.Load += new EventHandler(this.Danju_form_Load);
            this.Liebiao_ye();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
