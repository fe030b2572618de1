/*
 * Loads the whole Machine_part table into dataSet1 through the table adapter and shows it in a
 * grid through the binding source. Added and deleted rows stay in the dataset until the save
 * button runs. Saving first checks that no remaining row has a blank machine or pname, then writes
 * all pending changes in one Update and refills the table. The grid's own add and delete are
 * turned off, so rows change only through the buttons. part_columns is static so other grids of
 * parts can get the same headers.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 零件管理：零件表 Machine_part 的添加、修改、删除，保存后写回数据库。
    /// </summary>
    public class part_m : Form {
        private DataSet1 dataSet1;
        private BindingSource machine_partBindingSource;
        private 针车进销存网络版.DataSet1TableAdapters.Machine_partTableAdapter machine_partTableAdapter;
        private DataGridView dataGridView1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private System.ComponentModel.IContainer components = null;

        public part_m() {
            InitializeComponent();
        }

        /// <summary>
        /// Chinese headers for the columns of a parts table shown in a grid (also used by
        /// search_part, jx_gl and tz_gl).
        /// </summary>
        internal static void part_columns(DataGridView grid) {
            string[,] names = {
                { "M_ID", "序号" }, { "machine", "机型" }, { "yehao", "页号" }, { "ljh", "零件号" },
                { "pname", "零件名称" }, { "ename", "英文名称" }, { "xb", "X坐标" }, { "yb", "Y坐标" },
                { "picture_id", "图号" }, { "bianhao", "编号" }, { "machine_id", "机型号" },
                { "price", "单价" }, { "beizhu", "备注" } };
            // Pairs whose column is not in the grid are skipped, so a grid showing only some of
            // these columns still works.
            for (int i = 0; i < names.GetLength(0); i++) {
                if (grid.Columns.Contains(names[i, 0])) {
                    grid.Columns[names[i, 0]].HeaderText = names[i, 1];
                }
            }
        }

        private void part_m_Load(object sender, EventArgs e) {
            this.machine_partTableAdapter.Fill(this.dataSet1.Machine_part);
            part_columns(dataGridView1);
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // The new part starts on the machine and page of the current one, so the parts of one
            // page are entered one after another.
            DataRowView cur = machine_partBindingSource.Current as DataRowView;
            DataRow row = dataSet1.Machine_part.NewRow();
            row["machine"] = cur == null ? "" : cur["machine"];
            // With no current row, for example on an empty table, the new part starts with an
            // empty machine and page 1, and the machine must be filled in before saving will pass.
            row["yehao"] = cur == null ? 1 : cur["yehao"];
            dataSet1.Machine_part.Rows.Add(row);
            // Looks the new row up by its M_ID and makes it current, so the user edits it straight
            // away.
            machine_partBindingSource.Position = machine_partBindingSource.Find("M_ID", row["M_ID"]);
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            // Marked deleted here; the row leaves the database when the parts are saved.
            if (machine_partBindingSource.Current != null) {
                machine_partBindingSource.RemoveCurrent();
            }
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            // Both calls commit the value still being typed into its row; without them that value
            // would be neither checked nor saved.
            this.dataGridView1.EndEdit();
            this.machine_partBindingSource.EndEdit();
            foreach (DataRow row in dataSet1.Machine_part.Rows) {
                // Deleted rows are skipped because reading their fields throws.
                if (row.RowState != DataRowState.Deleted
                    && (row["machine"].ToString().Trim() == "" || row["pname"].ToString().Trim() == "")) {
                    MessageBox.Show("机型和零件名称不能为空");
                    // A single blank row stops the whole save, and nothing is written.
                    return;
                }
            }
            try {
                this.machine_partTableAdapter.Update(this.dataSet1.Machine_part);
            } catch (Exception ex) {
                MessageBox.Show("保存失败：" + ex.Message);
                // Returning here skips the refill, so the edits stay on screen for the user to
                // correct.
                return;
            }
            // Filled again so new parts show the numbers the database gave them.
            this.machine_partTableAdapter.Fill(this.dataSet1.Machine_part);
            MessageBox.Show("保存成功");
        }

        private void buttonX4_Click(object sender, EventArgs e) {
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
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_partBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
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
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.DataSource = this.machine_partBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(760, 380);
            this.dataGridView1.TabIndex = 0;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX1.Location = new Point(412, 404);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(80, 26);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "添加";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX2.Location = new Point(502, 404);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(80, 26);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "删除";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX3.Location = new Point(592, 404);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(80, 26);
            this.buttonX3.TabIndex = 3;
            this.buttonX3.Text = "保存";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX4.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX4.DialogResult = DialogResult.Cancel;
            this.buttonX4.Location = new Point(682, 404);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(80, 26);
            this.buttonX4.TabIndex = 4;
            this.buttonX4.Text = "关闭";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // part_m
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 442);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.Name = "part_m";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "零件管理";
            this.Load += new EventHandler(this.part_m_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machine_partBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
