namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 顾客退货：表头加明细，保存到 xsthd / xsthsp，库存增加；并按日期查询退货单（xs_t_x）及其明细（xs_t_xiang）。
    /// </summary>
    public class Xiaoshoutui : Form {
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private DateTimePicker dateTimePicker1;
        private Label label3;
        private ComboBox comboBox1;
        private Label label4;
        private ComboBox comboBox2;
        private Label label5;
        private ComboBox comboBox3;
        private Label label6;
        private TextBox textBox2;
        private Label label7;
        private TextBox textBox3;
        private Label label8;
        private TextBox textBox4;
        private Label label9;
        private TextBox textBox5;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DataGridView dataGridView1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label label10;
        private DateTimePicker dateTimePicker2;
        private Label label11;
        private DateTimePicker dateTimePicker3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DataGridView dataGridView2;
        private DataGridView dataGridView3;
        private kucunDataSet kucunDataSet;
        private BindingSource xs_t_xBindingSource;
        private BindingSource xs_t_xiangBindingSource;
        private System.ComponentModel.IContainer components = null;

        private Danju danju = Danju.Xiaoshoutui;
        private System.Data.DataTable lines = Danju.NewLines();

        public Xiaoshoutui() {
            InitializeComponent();
        }

        private void Xiaoshoutui_Load(object sender, EventArgs e) {
            Danju.Choices(comboBox1, "select ID, ckmc from ckxx", "ID", "ckmc");
            Danju.Choices(comboBox2, "select id, d_name from goumaidw", "id", "d_name");
            Danju.Choices(comboBox3, "select id, ygmc from ygxx", "id", "ygmc");
            Danju.LineGrid(dataGridView1, lines);
            textBox1.Text = danju.NewNumber();
            textBox2.Text = Danju.Total(lines).ToString("0.00");
            dateTimePicker2.Value = DateTime.Today.AddMonths(-1);
            buttonX4_Click(sender, e);
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            if (danju.AddLine(lines, textBox5.Text)) textBox5.Text = "";
            textBox5.Focus();
        }

        private void textBox5_KeyDown(object sender, KeyEventArgs e) {
            // 扫码枪输入条码后回车即加入明细。
            if (e.KeyCode == Keys.Enter) {
                e.SuppressKeyPress = true;
                buttonX3_Click(sender, e);
            }
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            danju.LineEdited(dataGridView1, e.RowIndex, e.ColumnIndex);
            textBox2.Text = Danju.Total(lines).ToString("0.00");
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            dataGridView1.EndEdit();
            if (danju.Save(textBox1.Text, dateTimePicker1.Value, comboBox1.SelectedValue, comboBox2.SelectedValue,
                    comboBox3.SelectedValue, textBox3.Text, textBox4.Text, lines)) {
                textBox1.Text = danju.NewNumber();
                textBox2.Text = "0.00";
                textBox3.Text = "";
                textBox4.Text = "";
                buttonX4_Click(sender, e);
            }
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void buttonX4_Click(object sender, EventArgs e) {
            Danju.FillRange(kucunDataSet.xs_t_x, "xs_t_x", "xsrq", dateTimePicker2.Value, dateTimePicker3.Value);
            xs_t_xBindingSource_CurrentChanged(sender, e);
        }

        private void xs_t_xBindingSource_CurrentChanged(object sender, EventArgs e) {
            System.Data.DataRowView v = xs_t_xBindingSource.Current as System.Data.DataRowView;
            Danju.Fill(kucunDataSet.xs_t_xiang, "select * from xs_t_xiang where xsid=@id", "@id", v == null ? "" : v["id"]);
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
            this.xs_t_xBindingSource = new BindingSource(this.components);
            this.xs_t_xiangBindingSource = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_t_xBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_t_xiangBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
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
            this.label4.Text = "客    户：";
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
            this.label6.Text = "应付金额：";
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
            this.label7.Text = "实付金额：";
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
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.dateTimePicker1);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.comboBox2);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.comboBox3);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.textBox2);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.textBox3);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.textBox4);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.textBox5);
            this.tabPage1.Controls.Add(this.buttonX3);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.buttonX1);
            this.tabPage1.Controls.Add(this.buttonX2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "顾客退货";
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
            this.tabPage2.Text = "顾客退货查询";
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
            this.dataGridView2.DataSource = this.xs_t_xBindingSource;
            this.dataGridView2.Location = new Point(12, 46);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(736, 200);
            this.dataGridView2.TabIndex = 3;
            Danju.Columns(this.dataGridView2, "id 单号 140,xsrq 日期 130,name 客户,ckmc 仓库,ygmc 经办人,yfje 应付金额,sfje 实付金额,bz 备注,czy 操作员");
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.DataSource = this.xs_t_xiangBindingSource;
            this.dataGridView3.Location = new Point(12, 256);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.Size = new Size(736, 200);
            this.dataGridView3.TabIndex = 4;
            Danju.Columns(this.dataGridView3, "xsid 单号 140,tiaoma 商品条码,spmc 商品名称,ggxh 型号,dw 单位,sl 数量,dj 单价,zje 金额");
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xs_t_xBindingSource
            // 
            this.xs_t_xBindingSource.DataMember = "xs_t_x";
            this.xs_t_xBindingSource.DataSource = this.kucunDataSet;
            this.xs_t_xBindingSource.CurrentChanged += new EventHandler(this.xs_t_xBindingSource_CurrentChanged);
            // 
            // xs_t_xiangBindingSource
            // 
            this.xs_t_xiangBindingSource.DataMember = "xs_t_xiang";
            this.xs_t_xiangBindingSource.DataSource = this.kucunDataSet;
            // 
            // Xiaoshoutui
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(768, 499);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Xiaoshoutui";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "顾客退货";
            this.Load += new EventHandler(this.Xiaoshoutui_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_t_xBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs_t_xiangBindingSource)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
