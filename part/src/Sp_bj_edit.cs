/*
 * Shows one product record, found by the barcode passed to the constructor, and lets the user
 * change only its stock lower limit. On load, the unit table and the product table are filled into
 * the dataset, and the binding source is filtered to that barcode so the bound controls show the
 * matching row. Category, model and tax are not bound; they are copied into disabled combo boxes
 * from constructor arguments. Saving parses the limit box, writes it back with one UPDATE, and
 * closes the form only when the update reports exactly one row.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// 修改商品（只允许修改库存下限）。
    /// </summary>
    public class Sp_bj_edit : Form {
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private kucunDataSet kucunDataSet;
        private BindingSource spxxBindingSource;
        private 针车进销存网络版.kucunDataSetTableAdapters.spxxTableAdapter spxxTableAdapter;
        private Label label16;
        private ComboBox comboBox_shui;
        private Label label15;
        private PictureBox pictureBox1;
        private ComboBox comboBox_leihao;
        private ComboBox comboBox3;
        private Label label14;
        private Label label13;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private ComboBox comboBox2;
        private ComboBox comboBox_dw;
        private Label label12;
        private TextBox textBox12;
        private Label label11;
        private Label label10;
        private TextBox textBox10;
        private Label label9;
        private TextBox textBox9;
        private Label label7;
        private Label label8;
        private TextBox textBox8;
        private Label label5;
        private TextBox textBox5;
        private Label label6;
        private Label label3;
        private TextBox textBox3;
        private Label label4;
        private BindingSource dwBindingSource;
        private 针车进销存网络版.kucunDataSetTableAdapters.dwTableAdapter dwTableAdapter;
        private Label label1;
        private TextBox textBox1;
        private System.ComponentModel.IContainer components = null;

        private string ljid = "";
        /// <summary>
        /// Default image path, relative to Application.StartupPath; it is kept when the constructor
        /// receives an empty pic.
        /// </summary>
        private string ppic = "ico\\no.jpg";
        private string leihao = "";
        private string leibie = "";
        private string shui = "";
        private System.Data.DataSet ds = new System.Data.DataSet();

        public Sp_bj_edit(string id, string pic, string leihao, string leibie, string shui) {
            InitializeComponent();
            ljid = id;
            // pic must not be null, since Equals is called on it.
            if (!pic.Equals("")) ppic = pic;
            this.leihao = leihao;
            this.leibie = leibie;
            this.shui = shui;
        }

        private void Sp_bj_edit_Load(object sender, EventArgs e) {
            this.dwTableAdapter.Fill(this.kucunDataSet.dw);
            // Bound controls show only the row whose tiaoma equals ljid; if no row matches, they
            // stay empty.
            this.spxxBindingSource.Filter = "tiaoma='" + ljid + "' ";
            this.spxxTableAdapter.Fill(this.kucunDataSet.spxx);
            // A missing or unreadable image file is ignored and the picture box stays blank.
            try {
                pictureBox1.Image = Image.FromFile(Application.StartupPath + "\\" + ppic);
            } catch {
            }
            comboBox_leihao.Text = leihao;
            comboBox3.Text = leibie;
            comboBox3.Tag = leibie;
            comboBox_shui.Text = shui;
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            decimal zdkc;
            // Parsing uses the invariant culture, so "1,000.5" gives 1000.5 while "abc" fails and
            // nothing is written.
            if (!decimal.TryParse(textBox8.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out zdkc)) {
                MessageBox.Show("修改失败");
                return;
            }
            // The value is written in invariant form so the decimal point is always '.', and
            // apostrophes in the barcode are doubled inside the SQL literal.
            string sql = "update spxx set zdkc=" + zdkc.ToString(CultureInfo.InvariantCulture)
                + " where tiaoma='" + ljid.Replace("'", "''") + "' ";
            int r = lei.db_op.ExecuteSql(sql);
            // Zero rows, such as when the barcode no longer exists, or any count other than one
            // counts as failure, and the form stays open.
            if (r == 1) {
                MessageBox.Show("修改成功");
                this.Close();
            } else {
                MessageBox.Show("修改失败");
            }
        }

        private void textBox8_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // Runs when focus leaves the limit box, so the converted text is what buttonX1_Click
            // parses.
            textBox8.Text = lei.Class1.CharConverter(textBox8.Text);
        }

        private void comboBox_shui_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            comboBox_shui.Text = lei.Class1.CharConverter(comboBox_shui.Text);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only textBox8 is editable; other data fields are read-only or disabled. AcceptButton
        /// makes Enter save, and CancelButton makes Esc close.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.spxxBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            this.label16 = new Label();
            this.comboBox_shui = new ComboBox();
            this.label15 = new Label();
            this.pictureBox1 = new PictureBox();
            this.comboBox_leihao = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.label14 = new Label();
            this.label13 = new Label();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.comboBox2 = new ComboBox();
            this.comboBox_dw = new ComboBox();
            this.dwBindingSource = new BindingSource(this.components);
            this.label12 = new Label();
            this.textBox12 = new TextBox();
            this.label11 = new Label();
            this.label10 = new Label();
            this.textBox10 = new TextBox();
            this.label9 = new Label();
            this.textBox9 = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.textBox8 = new TextBox();
            this.label5 = new Label();
            this.textBox5 = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.textBox3 = new TextBox();
            this.label4 = new Label();
            this.spxxTableAdapter = new 针车进销存网络版.kucunDataSetTableAdapters.spxxTableAdapter();
            this.dwTableAdapter = new 针车进销存网络版.kucunDataSetTableAdapters.dwTableAdapter();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spxxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.panelEx2.ColorScheme.ItemDesignTimeBorder = Color.Black;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.label1);
            this.panelEx2.Controls.Add(this.textBox1);
            this.panelEx2.Controls.Add(this.label16);
            this.panelEx2.Controls.Add(this.comboBox_shui);
            this.panelEx2.Controls.Add(this.label15);
            this.panelEx2.Controls.Add(this.pictureBox1);
            this.panelEx2.Controls.Add(this.comboBox_leihao);
            this.panelEx2.Controls.Add(this.comboBox3);
            this.panelEx2.Controls.Add(this.label14);
            this.panelEx2.Controls.Add(this.label13);
            this.panelEx2.Controls.Add(this.buttonX2);
            this.panelEx2.Controls.Add(this.buttonX1);
            this.panelEx2.Controls.Add(this.comboBox2);
            this.panelEx2.Controls.Add(this.comboBox_dw);
            this.panelEx2.Controls.Add(this.label12);
            this.panelEx2.Controls.Add(this.textBox12);
            this.panelEx2.Controls.Add(this.label11);
            this.panelEx2.Controls.Add(this.label10);
            this.panelEx2.Controls.Add(this.textBox10);
            this.panelEx2.Controls.Add(this.label9);
            this.panelEx2.Controls.Add(this.textBox9);
            this.panelEx2.Controls.Add(this.label7);
            this.panelEx2.Controls.Add(this.label8);
            this.panelEx2.Controls.Add(this.textBox8);
            this.panelEx2.Controls.Add(this.label5);
            this.panelEx2.Controls.Add(this.textBox5);
            this.panelEx2.Controls.Add(this.label6);
            this.panelEx2.Controls.Add(this.label3);
            this.panelEx2.Controls.Add(this.textBox3);
            this.panelEx2.Controls.Add(this.label4);
            this.panelEx2.Dock = DockStyle.Fill;
            this.panelEx2.Location = new Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new Size(509, 399);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(58, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 64;
            this.label1.Text = "商品条码：";
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "tiaoma", true));
            this.textBox1.Location = new Point(129, 22);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(285, 21);
            this.textBox1.TabIndex = 63;
            // 
            // spxxBindingSource
            // 
            this.spxxBindingSource.DataMember = "spxx";
            this.spxxBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = Color.Red;
            this.label16.Location = new Point(215, 177);
            this.label16.Name = "label16";
            this.label16.Size = new Size(77, 12);
            this.label16.TabIndex = 62;
            this.label16.Text = "库存报警下限";
            this.label16.TextAlign = ContentAlignment.TopCenter;
            // 
            // comboBox_shui
            // 
            this.comboBox_shui.Enabled = false;
            this.comboBox_shui.FormattingEnabled = true;
            this.comboBox_shui.Location = new Point(128, 206);
            this.comboBox_shui.MaxLength = 8;
            this.comboBox_shui.Name = "comboBox_shui";
            this.comboBox_shui.Size = new Size(82, 20);
            this.comboBox_shui.TabIndex = 61;
            this.comboBox_shui.Validating += new System.ComponentModel.CancelEventHandler(this.comboBox_shui_Validating);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(57, 212);
            this.label15.Name = "label15";
            this.label15.Size = new Size(65, 12);
            this.label15.TabIndex = 60;
            this.label15.Text = "商品税率：";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(344, 317);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(70, 70);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 59;
            this.pictureBox1.TabStop = false;
            // 
            // comboBox_leihao
            // 
            this.comboBox_leihao.Enabled = false;
            this.comboBox_leihao.FormattingEnabled = true;
            this.comboBox_leihao.Location = new Point(128, 115);
            this.comboBox_leihao.Name = "comboBox_leihao";
            this.comboBox_leihao.Size = new Size(82, 20);
            this.comboBox_leihao.TabIndex = 3;
            // 
            // comboBox3
            // 
            this.comboBox3.Enabled = false;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new Point(128, 54);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(82, 20);
            this.comboBox3.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = Color.Red;
            this.label14.Location = new Point(420, 150);
            this.label14.Name = "label14";
            this.label14.Size = new Size(35, 12);
            this.label14.TabIndex = 55;
            this.label14.Text = "RMB￥";
            this.label14.TextAlign = ContentAlignment.TopCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = Color.Red;
            this.label13.Location = new Point(213, 150);
            this.label13.Name = "label13";
            this.label13.Size = new Size(35, 12);
            this.label13.TabIndex = 54;
            this.label13.Text = "RMB￥";
            this.label13.TextAlign = ContentAlignment.TopCenter;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(245, 345);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 12;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX1.Location = new Point(129, 345);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 11;
            this.buttonX1.Text = "保存";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "sccs", true));
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Enabled = false;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(128, 237);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(286, 20);
            this.comboBox2.TabIndex = 9;
            // 
            // comboBox_dw
            // 
            this.comboBox_dw.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "dw", true));
            this.comboBox_dw.DataSource = this.dwBindingSource;
            this.comboBox_dw.DisplayMember = "dwmc";
            this.comboBox_dw.Enabled = false;
            this.comboBox_dw.FormattingEnabled = true;
            this.comboBox_dw.Location = new Point(332, 100);
            this.comboBox_dw.Name = "comboBox_dw";
            this.comboBox_dw.Size = new Size(82, 20);
            this.comboBox_dw.TabIndex = 4;
            this.comboBox_dw.ValueMember = "id";
            // 
            // dwBindingSource
            // 
            this.dwBindingSource.DataMember = "dw";
            this.dwBindingSource.DataSource = this.kucunDataSet;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(261, 150);
            this.label12.Name = "label12";
            this.label12.Size = new Size(65, 12);
            this.label12.TabIndex = 49;
            this.label12.Text = "预设售价：";
            // 
            // textBox12
            // 
            this.textBox12.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "sj", true, DataSourceUpdateMode.OnValidation, null, "C2"));
            this.textBox12.Location = new Point(332, 146);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new Size(82, 21);
            this.textBox12.TabIndex = 6;
            this.textBox12.Text = "￥0.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(261, 104);
            this.label11.Name = "label11";
            this.label11.Size = new Size(59, 12);
            this.label11.TabIndex = 47;
            this.label11.Text = "单   位：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(261, 58);
            this.label10.Name = "label10";
            this.label10.Size = new Size(65, 12);
            this.label10.TabIndex = 46;
            this.label10.Text = "商品编号：";
            // 
            // textBox10
            // 
            this.textBox10.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "id", true));
            this.textBox10.Location = new Point(332, 54);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new Size(82, 21);
            this.textBox10.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(57, 274);
            this.label9.Name = "label9";
            this.label9.Size = new Size(65, 12);
            this.label9.TabIndex = 44;
            this.label9.Text = "备    注：";
            // 
            // textBox9
            // 
            this.textBox9.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "bz", true));
            this.textBox9.Location = new Point(128, 270);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new Size(286, 21);
            this.textBox9.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(57, 241);
            this.label7.Name = "label7";
            this.label7.Size = new Size(65, 12);
            this.label7.TabIndex = 42;
            this.label7.Text = "生产厂家：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(57, 178);
            this.label8.Name = "label8";
            this.label8.Size = new Size(65, 12);
            this.label8.TabIndex = 41;
            this.label8.Text = "库存下限：";
            // 
            // textBox8
            // 
            this.textBox8.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "zdkc", true));
            this.textBox8.Location = new Point(128, 174);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(82, 21);
            this.textBox8.TabIndex = 7;
            this.textBox8.Text = "0";
            this.textBox8.Validating += new System.ComponentModel.CancelEventHandler(this.textBox8_Validating);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(57, 150);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 12);
            this.label5.TabIndex = 39;
            this.label5.Text = "预设进价：";
            // 
            // textBox5
            // 
            this.textBox5.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "jj", true, DataSourceUpdateMode.OnValidation, null, "C2"));
            this.textBox5.Location = new Point(128, 146);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new Size(82, 21);
            this.textBox5.TabIndex = 5;
            this.textBox5.Text = "￥0.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(57, 118);
            this.label6.Name = "label6";
            this.label6.Size = new Size(65, 12);
            this.label6.TabIndex = 37;
            this.label6.Text = "商品型号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(57, 88);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 36;
            this.label3.Text = "商品名称：";
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new Binding("Text", this.spxxBindingSource, "spmc", true));
            this.textBox3.Location = new Point(128, 84);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(82, 21);
            this.textBox3.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(57, 58);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 12);
            this.label4.TabIndex = 34;
            this.label4.Text = "所属类别：";
            // 
            // spxxTableAdapter
            // 
            this.spxxTableAdapter.ClearBeforeFill = true;
            // 
            // dwTableAdapter
            // 
            this.dwTableAdapter.ClearBeforeFill = true;
            // 
            // Sp_bj_edit
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(509, 399);
            this.Controls.Add(this.panelEx2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sp_bj_edit";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "   修改商品";
            this.Load += new EventHandler(this.Sp_bj_edit_Load);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spxxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
