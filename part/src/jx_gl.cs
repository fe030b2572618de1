/*
 * Lists each machine model in Machine_part with its part count, and beside it the parts of the
 * chosen model. On load the table is filled and a distinct machine table is built. A count column
 * is computed for each model, and the left grid is bound to that table. The right grid stays bound
 * to the full Machine_part table. show_parts narrows it through the binding source filter whenever
 * the current cell moves.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 机型管理：零件表中的各机型及其零件数，选中一个机型列出它的零件。
    /// </summary>
    public class jx_gl : Form {
        private DataSet1 dataSet1;
        private BindingSource machine_partBindingSource;
        private 针车进销存网络版.DataSet1TableAdapters.Machine_partTableAdapter machine_partTableAdapter;
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The machine models (machine) with the number of their parts (count).
        /// </summary>
        private DataTable jx;

        public jx_gl() {
            InitializeComponent();
        }

        private void jx_gl_Load(object sender, EventArgs e) {
            this.machine_partTableAdapter.Fill(this.dataSet1.Machine_part);
            // ToTable(true, "machine") drops duplicates, so three parts of model A give one row
            // for A.
            jx = new DataView(dataSet1.Machine_part, "", "machine", DataViewRowState.CurrentRows).ToTable(true, "machine");
            jx.Columns.Add("count", typeof(int));
            foreach (DataRow row in jx.Rows) {
                // Compute counts the non-null M_ID values per model. Quotes are doubled so that a
                // name like O'K stays a valid filter literal.
                row["count"] = dataSet1.Machine_part.Compute("count(M_ID)", "machine = '" + row["machine"].ToString().Replace("'", "''") + "'");
            }
            dataGridView1.DataSource = jx;
            dataGridView1.Columns["machine"].HeaderText = "机型";
            dataGridView1.Columns["count"].HeaderText = "零件数";
            part_m.part_columns(dataGridView2);
            show_parts();
        }

        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e) {
            show_parts();
        }

        /// <summary>
        /// Lists the parts of the chosen machine model.
        /// </summary>
        private void show_parts() {
            DataRowView model = dataGridView1.CurrentRow == null ? null : dataGridView1.CurrentRow.DataBoundItem as DataRowView;
            // With no current row, the filter 1 = 0 matches nothing, so the part grid is empty
            // instead of listing every part.
            machine_partBindingSource.Filter = model == null ? "1 = 0"
                : "machine = '" + model["machine"].ToString().Replace("'", "''") + "'";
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
            this.dataGridView1 = new DataGridView();
            this.dataGridView2 = new DataGridView();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_partBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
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
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(230, 380);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CurrentCellChanged += new EventHandler(this.dataGridView1_CurrentCellChanged);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView2.BackgroundColor = SystemColors.Window;
            this.dataGridView2.DataSource = this.machine_partBindingSource;
            this.dataGridView2.Location = new Point(252, 12);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new Size(520, 380);
            this.dataGridView2.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX1.DialogResult = DialogResult.Cancel;
            this.buttonX1.Location = new Point(692, 404);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(80, 26);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "关闭";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // jx_gl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 442);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.buttonX1);
            this.Name = "jx_gl";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "机型管理";
            this.Load += new EventHandler(this.jx_gl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_partBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
