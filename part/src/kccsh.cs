/*
 * Sets the opening quantity and cost price of one goods item in one warehouse. Load fills the
 * goods list, limited to items with a non-empty tiaoma, and the warehouse list. Picking a goods
 * item copies its cbj into the price box as a default. Save checks both choices and both numbers.
 * It then updates the kc row for that tiaoma and warehouse, or inserts one with xssl 0, over a
 * single connection that is always closed.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// 库存初始化：设定一种商品在一个仓库的期初数量和成本价（库存 kc 中已有则修改，没有则新增）。
    /// </summary>
    public class kccsh : Form {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private TextBox textBox1;
        private TextBox textBox2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private System.ComponentModel.IContainer components = null;

        public kccsh() {
            InitializeComponent();
        }

        private void kccsh_Load(object sender, EventArgs e) {
            // The query also loads id and cbj, because the selection handler and the save read
            // them from the selected row.
            Danju.Choices(comboBox1, "select id, spmc, tiaoma, cbj from spxx where tiaoma <> '' order by spmc", "tiaoma", "spmc");
            Danju.Choices(comboBox2, "select ID, ckmc from ckxx order by ID", "ID", "ckmc");
        }

        // 选了商品时成本价先取商品资料中的成本价
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            DataRowView v = comboBox1.SelectedItem as DataRowView;
            if (v != null) textBox2.Text = v["cbj"].ToString();
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            DataRowView sp = comboBox1.SelectedItem as DataRowView;
            if (sp == null || comboBox2.SelectedValue == null) {
                MessageBox.Show("请选择商品和仓库");
                return;
            }
            int sl;
            decimal cbj;
            // sl must be a whole number, so "12.5" is rejected. cbj is parsed with the invariant
            // culture, so "3.50" works, while "3,50" is read as digit grouping and gives 350.
            if (!int.TryParse(textBox1.Text.Trim(), out sl)
                || !decimal.TryParse(textBox2.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out cbj)) {
                MessageBox.Show("请输入正确的数量和成本价");
                return;
            }
            string tiaoma = sp["tiaoma"].ToString();
            string ck = comboBox2.SelectedValue.ToString();
            // A result of 1 chooses the update, which leaves spid and xssl as they are. Any other
            // result inserts a new row with xssl 0.
            string sql = lei.db_op.HasStockInWarehouse(tiaoma, ck) == 1
                ? "update kc set sl = @sl, cbj = @cbj where tiaoma = @tiaoma and ck = @ck"
                : "insert into kc (spid, tiaoma, ck, sl, cbj, xssl) values (@spid, @tiaoma, @ck, @sl, @cbj, 0)";
            SqlConnection conn = lei.Class1.get_SAconn();
            try {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@spid", sp["id"]);
                cmd.Parameters.AddWithValue("@tiaoma", tiaoma);
                cmd.Parameters.AddWithValue("@ck", comboBox2.SelectedValue);
                cmd.Parameters.AddWithValue("@sl", sl);
                cmd.Parameters.AddWithValue("@cbj", cbj);
                cmd.ExecuteNonQuery();
            } catch (Exception ex) {
                // On failure the method returns here, so the success message is skipped; the
                // finally block still closes the connection.
                MessageBox.Show("保存失败：" + ex.Message);
                return;
            } finally {
                conn.Close();
            }
            MessageBox.Show(comboBox1.Text + " 在 " + comboBox2.Text + " 的期初库存已设为 " + sl);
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
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // label1 .. label4
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(30, 28);
            this.label1.Text = "商    品：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(30, 63);
            this.label2.Text = "仓    库：";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(30, 98);
            this.label3.Text = "期初数量：";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(30, 133);
            this.label4.Text = "成 本 价：";
            // 
            // comboBox1: 商品
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(100, 24);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(200, 20);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // comboBox2: 仓库
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new Point(100, 59);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(200, 20);
            this.comboBox2.TabIndex = 1;
            // 
            // textBox1: 数量, textBox2: 成本价
            // 
            this.textBox1.Location = new Point(100, 94);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(200, 21);
            this.textBox1.TabIndex = 2;
            this.textBox2.Location = new Point(100, 129);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(200, 21);
            this.textBox2.TabIndex = 3;
            // 
            // buttonX1, buttonX2
            // 
            this.buttonX1.Location = new Point(100, 170);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 4;
            this.buttonX1.Text = "保存";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(225, 170);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 5;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // kccsh
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(340, 215);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "kccsh";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "库存初始化";
            this.Load += new EventHandler(this.kccsh_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
