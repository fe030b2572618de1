/*
 * Edits three settings tables held in one kucunDataSet: the single backup row, the payment methods
 * and the tax rates. Each table gets its own Weihu helper, built over the table's binding source
 * from a key column, the edited columns and one required column. Load fills all three helpers. The
 * add and delete buttons act only through the matching helper, and Save validates the form before
 * passing all three helpers to Weihu.Save in a single call.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 系统设置：自动备份（bf 的一行：zdbf 开关、bf_t 天数）、付款方式（fkfs）、税率（shui）。
    /// </summary>
    public class Xitong : Form {
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private CheckBox checkBox1;
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn fkfsColumn;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn shuilColumn;
        private DataGridViewCheckBoxColumn is_dColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private BindingSource bfBindingSource;
        private BindingSource fkfsBindingSource;
        private BindingSource shuiBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu bf;
        private Weihu fkfs;
        private Weihu shui;

        /// <summary>
        /// Each helper gets its table, its binding source and its column names, and one column is
        /// marked required with the message shown when it is empty.
        /// </summary>
        public Xitong() {
            InitializeComponent();
            bf = new Weihu(kucunDataSet.bf, bfBindingSource, "zj_id", "zdbf", "bf_t")
                .Required("bf_t", "备份天数不能为空");
            fkfs = new Weihu(kucunDataSet.fkfs, fkfsBindingSource, "id", "fkfs")
                .Required("fkfs", "付款方式不能为空");
            shui = new Weihu(kucunDataSet.shui, shuiBindingSource, "id", "shuil", "is_d")
                .Required("shuil", "税率不能为空");
        }

        private void Xitong_Load(object sender, EventArgs e) {
            bf.Fill();
            // checkBox1 and textBox1 bind to the current bf row, so an empty table gets one row
            // added here to give them something to edit.
            if (bfBindingSource.Count == 0) bf.Add();
            fkfs.Fill();
            shui.Fill();
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            fkfs.Add();
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            fkfs.Delete();
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            shui.Add();
        }

        private void buttonX4_Click(object sender, EventArgs e) {
            shui.Delete();
        }

        private void buttonX5_Click(object sender, EventArgs e) {
            // Validate must come first because both backup bindings push their value to the row
            // only on validation; without it, an edit still in a focused control could miss the
            // save.
            this.Validate();
            Weihu.Save(bf, fkfs, shui);
        }

        /// <summary>
        /// Esc also reaches this handler, because buttonX6 is the form's CancelButton.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grids turn off their built-in add and delete and do not generate columns, so rows
        /// change only through the buttons and only the declared columns appear.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.checkBox1 = new CheckBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBox1 = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.fkfsColumn = new DataGridViewTextBoxColumn();
            this.dataGridView2 = new DataGridView();
            this.shuilColumn = new DataGridViewTextBoxColumn();
            this.is_dColumn = new DataGridViewCheckBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.bfBindingSource = new BindingSource(this.components);
            this.fkfsBindingSource = new BindingSource(this.components);
            this.shuiBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkfsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shuiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(456, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "数据备份";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.DataBindings.Add(new Binding("Checked", this.bfBindingSource, "zdbf", true, DataSourceUpdateMode.OnValidation, false));
            this.checkBox1.Location = new Point(16, 24);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(72, 16);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "自动备份";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(130, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.Text = "每隔";
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new Binding("Text", this.bfBindingSource, "bf_t", true));
            this.textBox1.Location = new Point(165, 22);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(50, 21);
            this.textBox1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(221, 26);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 12);
            this.label2.Text = "天备份一次";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dataGridView1);
            this.groupBox2.Controls.Add(this.buttonX1);
            this.groupBox2.Controls.Add(this.buttonX2);
            this.groupBox2.Location = new Point(12, 78);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(222, 260);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "付款方式";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.fkfsColumn});
            this.dataGridView1.DataSource = this.fkfsBindingSource;
            this.dataGridView1.Location = new Point(10, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(202, 196);
            this.dataGridView1.TabIndex = 0;
            // 
            // fkfsColumn
            // 
            this.fkfsColumn.DataPropertyName = "fkfs";
            this.fkfsColumn.HeaderText = "付款方式";
            this.fkfsColumn.Name = "fkfsColumn";
            this.fkfsColumn.Width = 140;
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(10, 224);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "添加";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new Point(100, 224);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "删除";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dataGridView2);
            this.groupBox3.Controls.Add(this.buttonX3);
            this.groupBox3.Controls.Add(this.buttonX4);
            this.groupBox3.Location = new Point(246, 78);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(222, 260);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "税率";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
            this.shuilColumn,
            this.is_dColumn});
            this.dataGridView2.DataSource = this.shuiBindingSource;
            this.dataGridView2.Location = new Point(10, 20);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new Size(202, 196);
            this.dataGridView2.TabIndex = 0;
            // 
            // shuilColumn
            // 
            this.shuilColumn.DataPropertyName = "shuil";
            this.shuilColumn.HeaderText = "税率(%)";
            this.shuilColumn.Name = "shuilColumn";
            this.shuilColumn.Width = 80;
            // 
            // is_dColumn
            // 
            this.is_dColumn.DataPropertyName = "is_d";
            this.is_dColumn.HeaderText = "默认";
            this.is_dColumn.Name = "is_dColumn";
            this.is_dColumn.Width = 60;
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new Point(10, 224);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 26);
            this.buttonX3.TabIndex = 1;
            this.buttonX3.Text = "添加";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new Point(100, 224);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 26);
            this.buttonX4.TabIndex = 2;
            this.buttonX4.Text = "删除";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new Point(140, 352);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new Size(75, 26);
            this.buttonX5.TabIndex = 3;
            this.buttonX5.Text = "保存";
            this.buttonX5.Click += new EventHandler(this.buttonX5_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.DialogResult = DialogResult.Cancel;
            this.buttonX6.Location = new Point(264, 352);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new Size(75, 26);
            this.buttonX6.TabIndex = 4;
            this.buttonX6.Text = "退出";
            this.buttonX6.Click += new EventHandler(this.buttonX6_Click);
            // 
            // bfBindingSource
            // 
            this.bfBindingSource.DataMember = "bf";
            this.bfBindingSource.DataSource = this.kucunDataSet;
            // 
            // fkfsBindingSource
            // 
            this.fkfsBindingSource.DataMember = "fkfs";
            this.fkfsBindingSource.DataSource = this.kucunDataSet;
            // 
            // shuiBindingSource
            // 
            this.shuiBindingSource.DataMember = "shui";
            this.shuiBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Xitong
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX6;
            this.ClientSize = new Size(480, 392);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.buttonX5);
            this.Controls.Add(this.buttonX6);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Xitong";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "系统设置";
            this.Load += new EventHandler(this.Xitong_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkfsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shuiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
