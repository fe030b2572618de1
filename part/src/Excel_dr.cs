/*
 * Imports products from a spreadsheet into spxx. The chosen file is read with ExcelDataReader into
 * the in-memory shangpin table shown in the grid. The database is touched only after the whole
 * sheet has been read without error. Each row is then checked by barcode and either inserted or
 * skipped, and the outcome is written to its jieguo column before the totals are shown.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;
    using ExcelDataReader;

    /// <summary>
    /// 从Excel导入商品：读所选文件（.xls 或 .xlsx）的第一个工作表，第一行为标题，以下每行一件商品，
    /// 列依次为条码、名称、型号、单位、进价、售价。条码已有的商品跳过，最后显示新增和跳过的条数。
    /// </summary>
    public class Excel_dr : Form {
        private Label label1;
        private TextBox textBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private Label label2;
        private DataGridView dataGridView1;
        private OpenFileDialog openFileDialog1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Columns 0 to 5 follow the sheet's column order, so a cell index can be written straight
        /// to the row. jieguo, at index 6, is filled only during the insert pass.
        /// </summary>
        private DataTable shangpin = new DataTable();

        public Excel_dr() {
            InitializeComponent();
            foreach (string c in new string[] { "tiaoma", "spmc", "ggxh", "dw", "jj", "sj", "jieguo" }) {
                shangpin.Columns.Add(c);
            }
            dataGridView1.DataSource = shangpin;
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                textBox1.Text = openFileDialog1.FileName;
            }
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            if (textBox1.Text == "") {
                MessageBox.Show("请选择Excel文件");
                return;
            }
            // Cleared first so that rows from an earlier import never mix with the new file.
            shangpin.Clear();
            try {
                using (FileStream fs = File.Open(textBox1.Text, FileMode.Open, FileAccess.Read))
                using (IExcelDataReader r = ExcelReaderFactory.CreateReader(fs)) {
                    r.Read();   // 标题行
                    while (r.Read()) {
                        DataRow row = shangpin.NewRow();
                        // A row with fewer than six cells leaves its remaining columns empty
                        // instead of failing, and cells after the sixth are ignored.
                        for (int i = 0; i < 6 && i < r.FieldCount; i++) {
                            object v = r.GetValue(i);
                            // Numeric cells are written without an exponent or trailing zeros, so
                            // 6901234567890.0 gives 6901234567890 and 12.50 gives 12.5. This keeps
                            // a barcode stored as a number intact.
                            row[i] = v is double ? ((double)v).ToString("0.##########", CultureInfo.InvariantCulture) : Convert.ToString(v).Trim();
                        }
                        if (row["tiaoma"].ToString() != "") shangpin.Rows.Add(row);
                    }
                }
            } catch (Exception) {
                // Any read error drops the rows read so far, so nothing is imported from a partly
                // read file.
                shangpin.Clear();
                MessageBox.Show("不是有效的Excel文件");
                return;
            }
            int xinzeng = 0, tiaoguo = 0;
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                conn.Open();
                foreach (DataRow row in shangpin.Rows) {
                    if (lei.db_op.ProductExistsByBarcode(row["tiaoma"].ToString()) == 1) {
                        row["jieguo"] = "条码已有，跳过";
                        tiaoguo++;
                        continue;
                    }
                    Danju.Exec(conn, null, "insert into spxx (tiaoma, spmc, ggxh, dw, jj, sj) values (@tiaoma, @spmc, @ggxh, @dw, @jj, @sj)",
                        "@tiaoma", row["tiaoma"], "@spmc", row["spmc"], "@ggxh", row["ggxh"], "@dw", row["dw"], "@jj", jine(row["jj"]), "@sj", jine(row["sj"]));
                    row["jieguo"] = "已导入";
                    xinzeng++;
                }
            }
            MessageBox.Show("导入完成：新增" + xinzeng + "条，跳过" + tiaoguo + "条（条码已有）");
        }

        /// <summary>
        /// 价格：不是数字时为空。
        /// </summary>
        private static object jine(object v) {
            decimal d;
            // With invariant culture, 1,234.50 becomes 1234.50. Empty text, such as a cell missing
            // from a short row, or text with a currency sign gives null instead.
            if (decimal.TryParse(v.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return d;
            return null;
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.label2 = new Label();
            this.dataGridView1 = new DataGridView();
            this.openFileDialog1 = new OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "Excel文件：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(90, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(380, 21);
            this.textBox1.TabStop = false;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX1.Location = new Point(480, 13);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "浏览...";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX2.Location = new Point(565, 13);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "导入";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX3.DialogResult = DialogResult.Cancel;
            this.buttonX3.Location = new Point(650, 13);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 23);
            this.buttonX3.TabIndex = 2;
            this.buttonX3.Text = "退出";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(12, 46);
            this.label2.Name = "label2";
            this.label2.Text = "读第一个工作表，第一行为标题；列依次为：条码、名称、型号、单位、进价、售价。条码已有的商品不导入。";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Location = new Point(12, 68);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(713, 300);
            this.dataGridView1.TabIndex = 3;
            Danju.Columns(this.dataGridView1, "tiaoma 条码,spmc 名称,ggxh 型号,dw 单位,jj 进价,sj 售价,jieguo 结果");
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Excel文件 (*.xls;*.xlsx)|*.xls;*.xlsx";
            this.openFileDialog1.Title = "选择Excel文件";
            // 
            // Excel_dr
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX3;
            this.ClientSize = new Size(737, 380);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Excel_dr";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "从Excel导入商品";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
