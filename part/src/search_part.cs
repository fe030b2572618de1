/*
 * Offers two ways to find parts, by name or by an area on one machine's drawing page, and shows
 * the drawing of the page the result is on. The name search fills mh_ljmc from the trimmed text.
 * The area search fills lj_fc from the chosen machine, the chosen page and four corner numbers.
 * Both bind the grid and pass it to part_m.part_columns. Machine_part is filled once on load and
 * supplies the machine list, the page list for the chosen machine, and the page lookup after an
 * area search. Whenever the grid's current row moves, that row's picture_id goes to page_image,
 * which tz_gl also calls.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// 零件查询：按名称（mh_ljmc），或按机型、页号和图上区域（lj_fc）查找零件，并显示该页图纸。
    /// </summary>
    public class search_part : Form {
        private DataSet1 dataSet1;
        private 针车进销存网络版.DataSet1TableAdapters.Machine_partTableAdapter machine_partTableAdapter;
        private 针车进销存网络版.DataSet1TableAdapters.mh_ljmcTableAdapter mh_ljmcTableAdapter;
        private 针车进销存网络版.DataSet1TableAdapters.lj_fcTableAdapter lj_fcTableAdapter;
        private Label label1;
        private TextBox textBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Label label2;
        private ComboBox comboBox1;
        private Label label3;
        private ComboBox comboBox2;
        private Label label4;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private Label label5;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DataGridView dataGridView1;
        private PictureBox pictureBox1;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private System.ComponentModel.IContainer components = null;

        public search_part() {
            InitializeComponent();
        }

        /// <summary>
        /// The drawing of a page: tuzhi\&lt;picture_id&gt;.jpg in the program folder, or a blank
        /// page of the given size where there is no such file (also used by tz_gl).
        /// </summary>
        internal static Image page_image(object picture_id, Size size) {
            // For picture_id 12 the path is tuzhi\12.jpg under Application.StartupPath.
            string file = Path.Combine(Path.Combine(Application.StartupPath, "tuzhi"), picture_id + ".jpg");
            // A null-valued id and a missing file both fall through to the blank page, so callers
            // always get an image to show.
            if (picture_id != DBNull.Value && File.Exists(file)) {
                return Image.FromFile(file);
            }
            // A new Bitmap starts transparent, so it is cleared to white to look like an empty
            // page of the picture box's size.
            Bitmap blank = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(blank)) {
                g.Clear(Color.White);
            }
            return blank;
        }

        private void search_part_Load(object sender, EventArgs e) {
            // The machines and their pages to choose from, for the search by area.
            this.machine_partTableAdapter.Fill(this.dataSet1.Machine_part);
            // ToTable(true, "machine") keeps distinct values from the sorted view, so each machine
            // appears once even though Machine_part holds many rows per machine.
            DataTable machines = new DataView(dataSet1.Machine_part, "", "machine", DataViewRowState.CurrentRows).ToTable(true, "machine");
            foreach (DataRow row in machines.Rows) {
                comboBox1.Items.Add(row["machine"]);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            // Clearing first stops the previous machine's pages from staying in the list.
            comboBox2.Items.Clear();
            // Single quotes are doubled so the filter stays well formed; for example, A'B becomes
            // 'A''B'. Distinct yehao values list each page once.
            DataTable pages = new DataView(dataSet1.Machine_part, "machine = '" + comboBox1.Text.Replace("'", "''") + "'",
                "yehao", DataViewRowState.CurrentRows).ToTable(true, "yehao");
            foreach (DataRow row in pages.Rows) {
                comboBox2.Items.Add(row["yehao"].ToString());
            }
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // Trimming makes a name of only spaces count as empty, so it gets the prompt.
            string pname = textBox1.Text.Trim();
            if (pname == "") {
                MessageBox.Show("请输入零件名称");
                return;
            }
            // The adapter's Fill takes the name by ref and runs its query into the mh_ljmc table.
            this.mh_ljmcTableAdapter.Fill(this.dataSet1.mh_ljmc, ref pname);
            dataGridView1.DataSource = this.dataSet1.mh_ljmc;
            part_m.part_columns(dataGridView1);
            // Shows the drawing for the row that the new binding makes current. With no rows, the
            // picture stays as it was.
            show_page();
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            // Both lists are DropDownList, so an empty Text means nothing has been chosen yet.
            if (comboBox1.Text == "" || comboBox2.Text == "") {
                MessageBox.Show("请选择机型和页号");
                return;
            }
            string machine = comboBox1.Text;
            string yehao = comboBox2.Text;
            // The area runs from (x1, y1) to (x2, y2) on the page's drawing.
            int? a1 = (int)numericUpDown1.Value;
            int? b1 = (int)numericUpDown2.Value;
            int? c1 = (int)numericUpDown3.Value;
            int? d1 = (int)numericUpDown4.Value;
            // Fill takes the four area numbers first, then the machine, then the page.
            this.lj_fcTableAdapter.Fill(this.dataSet1.lj_fc, ref a1, ref b1, ref c1, ref d1, ref machine, ref yehao);
            dataGridView1.DataSource = this.dataSet1.lj_fc;
            part_m.part_columns(dataGridView1);
            // The chosen page is shown even when no part lies in the area.
            DataRow[] page = dataSet1.Machine_part.Select("machine = '" + comboBox1.Text.Replace("'", "''") + "' and yehao = " + yehao);
            // If no row matches that machine and page, DBNull gives the blank page. Otherwise the
            // first match's picture is used.
            pictureBox1.Image = page_image(page.Length > 0 ? page[0]["picture_id"] : DBNull.Value, pictureBox1.Size);
        }

        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e) {
            show_page();
        }

        /// <summary>
        /// Shows the drawing of the page the chosen part is on.
        /// </summary>
        private void show_page() {
            // CurrentRow is null when the grid is empty. Rows of both bound tables arrive as
            // DataRowView.
            DataRowView part = dataGridView1.CurrentRow == null ? null : dataGridView1.CurrentRow.DataBoundItem as DataRowView;
            if (part != null) {
                // Rows from both mh_ljmc and lj_fc carry picture_id. Without a current row, the
                // last image stays.
                pictureBox1.Image = page_image(part["picture_id"], pictureBox1.Size);
            }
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
            this.dataSet1 = new DataSet1();
            this.machine_partTableAdapter = new 针车进销存网络版.DataSet1TableAdapters.Machine_partTableAdapter();
            this.mh_ljmcTableAdapter = new 针车进销存网络版.DataSet1TableAdapters.mh_ljmcTableAdapter();
            this.lj_fcTableAdapter = new 针车进销存网络版.DataSet1TableAdapters.lj_fcTableAdapter();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.label2 = new Label();
            this.comboBox1 = new ComboBox();
            this.label3 = new Label();
            this.comboBox2 = new ComboBox();
            this.label4 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown2 = new NumericUpDown();
            this.label5 = new Label();
            this.numericUpDown3 = new NumericUpDown();
            this.numericUpDown4 = new NumericUpDown();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView1 = new DataGridView();
            this.pictureBox1 = new PictureBox();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "零件名称：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(83, 13);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(160, 21);
            this.textBox1.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Location = new Point(253, 11);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(90, 25);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "按名称查询";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 50);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "机型：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(59, 46);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(110, 20);
            this.comboBox1.TabIndex = 4;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(179, 50);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "页号：";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new Point(226, 46);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(60, 20);
            this.comboBox2.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(296, 50);
            this.label4.Name = "label4";
            this.label4.Size = new Size(77, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "区域 从(X,Y)";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new Point(379, 46);
            this.numericUpDown1.Maximum = new decimal(100000);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(55, 21);
            this.numericUpDown1.TabIndex = 8;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new Point(440, 46);
            this.numericUpDown2.Maximum = new decimal(100000);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(55, 21);
            this.numericUpDown2.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(501, 50);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "到(X,Y)";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new Point(548, 46);
            this.numericUpDown3.Maximum = new decimal(100000);
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new Size(55, 21);
            this.numericUpDown3.TabIndex = 11;
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new Point(609, 46);
            this.numericUpDown4.Maximum = new decimal(100000);
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new Size(55, 21);
            this.numericUpDown4.TabIndex = 12;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.Location = new Point(674, 44);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(90, 25);
            this.buttonX2.TabIndex = 13;
            this.buttonX2.Text = "按区域查询";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Location = new Point(12, 80);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(420, 400);
            this.dataGridView1.TabIndex = 14;
            this.dataGridView1.CurrentCellChanged += new EventHandler(this.dataGridView1_CurrentCellChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(442, 80);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(330, 400);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX3.DialogResult = DialogResult.Cancel;
            this.buttonX3.Location = new Point(692, 490);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(80, 26);
            this.buttonX3.TabIndex = 16;
            this.buttonX3.Text = "关闭";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // search_part
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 526);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.numericUpDown2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.numericUpDown3);
            this.Controls.Add(this.numericUpDown4);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.buttonX3);
            this.Name = "search_part";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "零件查询";
            this.Load += new EventHandler(this.search_part_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
