/*
 * Browses one machine's drawing pages. The machine list holds the distinct machines in
 * Machine_part. The left grid lists that machine's distinct pages with their picture_id. Choosing
 * a page filters the binding source under the right grid to that page's parts and shows its
 * drawing through search_part.page_image. Machine_part is filled once on load and backs all of
 * these views.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 图纸管理：一个机型的各页图纸（页号、图号），选中一页显示图纸和该页的零件。
    /// </summary>
    public class tz_gl : Form {
        private DataSet1 dataSet1;
        private BindingSource machine_partBindingSource;
        private 针车进销存网络版.DataSet1TableAdapters.Machine_partTableAdapter machine_partTableAdapter;
        private Label label1;
        private ComboBox comboBox1;
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private PictureBox pictureBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.ComponentModel.IContainer components = null;

        public tz_gl() {
            InitializeComponent();
        }

        private void tz_gl_Load(object sender, EventArgs e) {
            this.machine_partTableAdapter.Fill(this.dataSet1.Machine_part);
            // The columns are set once, because dataGridView2 stays bound to the same binding
            // source and only its Filter changes.
            part_m.part_columns(dataGridView2);
            // A filter that matches no row keeps the parts grid empty until a page is chosen.
            machine_partBindingSource.Filter = "1 = 0";
            DataTable machines = new DataView(dataSet1.Machine_part, "", "machine", DataViewRowState.CurrentRows).ToTable(true, "machine");
            foreach (DataRow row in machines.Rows) {
                comboBox1.Items.Add(row["machine"]);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            // The machine's pages, each page once with its drawing's number.
            dataGridView1.DataSource = new DataView(dataSet1.Machine_part, "machine = '" + comboBox1.Text.Replace("'", "''") + "'",
                "yehao", DataViewRowState.CurrentRows).ToTable(true, "yehao", "picture_id");
            // The columns exist only after DataSource is set, so the headers are renamed after
            // each rebind.
            dataGridView1.Columns["yehao"].HeaderText = "页号";
            dataGridView1.Columns["picture_id"].HeaderText = "图号";
            // Refreshes the parts and the drawing for the row that is current after rebinding.
            show_page();
        }

        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e) {
            show_page();
        }

        /// <summary>
        /// Shows the drawing and the parts of the chosen page.
        /// </summary>
        private void show_page() {
            DataRowView page = dataGridView1.CurrentRow == null ? null : dataGridView1.CurrentRow.DataBoundItem as DataRowView;
            // With no current row, as with an empty page list, the previous filter and picture
            // stay.
            if (page == null) {
                return;
            }
            // For machine A'B and page 3, the filter reads machine = 'A''B' and yehao = 3.
            machine_partBindingSource.Filter = "machine = '" + comboBox1.Text.Replace("'", "''") + "' and yehao = " + page["yehao"];
            // A missing file gives a blank page sized to this picture box.
            pictureBox1.Image = search_part.page_image(page["picture_id"], pictureBox1.Size);
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dataSet1 = new DataSet1();
            this.machine_partBindingSource = new BindingSource(this.components);
            this.machine_partTableAdapter = new 针车进销存网络版.DataSet1TableAdapters.Machine_partTableAdapter();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.dataGridView1 = new DataGridView();
            this.dataGridView2 = new DataGridView();
            this.pictureBox1 = new PictureBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_partBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            // 
            // machine_partBindingSource
            // 
            this.machine_partBindingSource.DataMember = "Machine_part";
            this.machine_partBindingSource.DataSource = this.dataSet1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "机型：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(59, 13);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(150, 20);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Location = new Point(12, 44);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(197, 200);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CurrentCellChanged += new EventHandler(this.dataGridView1_CurrentCellChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(12, 254);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(197, 176);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView2.BackgroundColor = SystemColors.Window;
            this.dataGridView2.DataSource = this.machine_partBindingSource;
            this.dataGridView2.Location = new Point(219, 44);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new Size(553, 386);
            this.dataGridView2.TabIndex = 4;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX1.DialogResult = DialogResult.Cancel;
            this.buttonX1.Location = new Point(692, 440);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(80, 26);
            this.buttonX1.TabIndex = 5;
            this.buttonX1.Text = "关闭";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // tz_gl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 476);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.buttonX1);
            this.Name = "tz_gl";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "图纸管理";
            this.Load += new EventHandler(this.tz_gl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_partBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
