/*
 * Quote and order entry form: one DataTable of part lines loaded from baojia or dingdan depending
 * on the title, bound to the grid, saved back through a SqlDataAdapter. Table events keep each
 * line's price at unit price times quantity and refresh the total label, which printing also uses.
 * Editing and deleting only change the DataTable until Save writes all pending inserts, updates
 * and deletes in one Update call.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 报价单 / 订购单：零件明细的增删改，报价单存在 baojia，订购单存在 dingdan。
    /// 价格 jiage = 单价 danjia x 数量 shumu，下方显示合计；按标题打印（cutePrinter）。
    /// </summary>
    public class Baojia : Form {
        private DataGridView dataGridView1;
        private Label label1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Column order shared by the load query, the insert and update statements and their
        /// parameters; the grid columns use the same names.
        /// </summary>
        private static readonly string[] lie = { "p_name", "ljh", "leihao", "yehao", "danjia", "shumu", "jiage", "beizhu" };
        private string biao;
        private DataTable mingxi = new DataTable();

        public Baojia(string title) {
            InitializeComponent();
            this.Text = title;
            // Any title other than 订购单 goes to the baojia table.
            biao = title == "订购单" ? "dingdan" : "baojia";
            mingxi.ColumnChanged += new DataColumnChangeEventHandler(this.mingxi_ColumnChanged);
            mingxi.RowChanged += new DataRowChangeEventHandler(this.mingxi_RowChanged);
            mingxi.RowDeleted += new DataRowChangeEventHandler(this.mingxi_RowChanged);
        }

        private void Baojia_Load(object sender, EventArgs e) {
            // id is selected as well, because update and delete find rows by it.
            Danju.Fill(mingxi, "select id, " + string.Join(", ", lie) + " from " + biao + " order by id");
            dataGridView1.DataSource = mingxi;
            heji();
        }

        /// <summary>
        /// 单价或数量改了就重算价格；两者有一个不是数字时价格为空。
        /// </summary>
        private void mingxi_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            // Writing jiage below raises this event again; the column check ends that call at
            // once.
            if (e.Column.ColumnName != "danjia" && e.Column.ColumnName != "shumu") return;
            decimal danjia, shumu;
            if (decimal.TryParse(e.Row["danjia"].ToString(), out danjia) && decimal.TryParse(e.Row["shumu"].ToString(), out shumu)) {
                // Example: danjia 12.5 and shumu 4 give "50.00"; jiage is stored as text.
                e.Row["jiage"] = (danjia * shumu).ToString("0.00");
            } else {
                e.Row["jiage"] = DBNull.Value;
            }
            heji();
        }

        private void mingxi_RowChanged(object sender, DataRowChangeEventArgs e) {
            heji();
        }

        /// <summary>
        /// 合计：各行价格之和。
        /// </summary>
        private decimal heji() {
            decimal s = 0, jiage;
            foreach (DataRow r in mingxi.Rows) {
                // Deleted rows are skipped because reading their current values throws; unparsable
                // or empty prices add nothing.
                if (r.RowState != DataRowState.Deleted && decimal.TryParse(r["jiage"].ToString(), out jiage)) s += jiage;
            }
            label1.Text = "合计：" + s.ToString("0.00");
            return s;
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // Commits the cell being edited so its value is in mingxi before checking and saving.
            dataGridView1.EndEdit();
            // 填了单价就得是数字，否则打印时 cutePrinter 无法把它当金额。
            decimal d;
            foreach (DataGridViewRow r in dataGridView1.Rows) {
                string danjia = Convert.ToString(r.Cells["danjia"].Value);
                // Empty unit prices pass; only filled, non-numeric ones stop the save.
                if (danjia != "" && !decimal.TryParse(danjia, out d)) {
                    MessageBox.Show("第" + (r.Index + 1) + "行单价不是数字");
                    return;
                }
            }
            string set = "";
            foreach (string c in lie) set += (set == "" ? "" : ", ") + c + "=@" + c;
            try {
                using (SqlConnection conn = lei.Class1.get_SAconn()) {
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.InsertCommand = new SqlCommand("insert into " + biao + " (" + string.Join(", ", lie) + ") values (@" + string.Join(", @", lie) + ")", conn);
                    da.UpdateCommand = new SqlCommand("update " + biao + " set " + set + " where id=@id", conn);
                    da.DeleteCommand = new SqlCommand("delete from " + biao + " where id=@id", conn);
                    foreach (string c in lie) {
                        // Every value goes in as NVarChar of up to 80 characters, mapped by source
                        // column name from each row.
                        da.InsertCommand.Parameters.Add("@" + c, SqlDbType.NVarChar, 80, c);
                        da.UpdateCommand.Parameters.Add("@" + c, SqlDbType.NVarChar, 80, c);
                    }
                    // Uses the row's original id so update and delete target the row as it was
                    // loaded.
                    da.UpdateCommand.Parameters.Add("@id", SqlDbType.Int, 4, "id").SourceVersion = DataRowVersion.Original;
                    da.DeleteCommand.Parameters.Add("@id", SqlDbType.Int, 4, "id").SourceVersion = DataRowVersion.Original;
                    // Runs the insert, update or delete for each changed row according to its
                    // state, on the connection from get_SAconn.
                    da.Update(mingxi);
                }
            } catch (Exception ex) {
                MessageBox.Show("保存失败：" + ex.Message);
                return;
            }
            // Reloads after saving so the table shows the stored rows and their ids.
            Baojia_Load(sender, e);
            MessageBox.Show("保存成功");
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            // 合计印在页脚的应付金额处。
            cutePrinter p = new cutePrinter(dataGridView1, this.Text, 16, "", "", heji().ToString("0.00"), "");
            p.pt_biao = true;
            p.Print();
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 加一行空明细并开始输入零件名称。
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e) {
            // The grid has AllowUserToAddRows turned off, so new lines are added only here.
            mingxi.Rows.Add();
            dataGridView1.CurrentCell = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells[0];
            dataGridView1.Focus();
        }

        private void buttonX5_Click(object sender, EventArgs e) {
            // Row.Delete marks a loaded row as Deleted until Save, or removes a row added since
            // the last load straight away.
            if (dataGridView1.CurrentRow != null) {
                ((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row.Delete();
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.dataGridView1 = new DataGridView();
            this.label1 = new Label();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(736, 380);
            this.dataGridView1.TabIndex = 0;
            Danju.Columns(this.dataGridView1, "p_name 零件名称 130,ljh 零件号 90,leihao 机型 80,yehao 页号 50,danjia 单价 70,shumu 数量 60,jiage 价格 80,beizhu 备注 120");
            this.dataGridView1.Columns["jiage"].ReadOnly = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(12, 409);
            this.label1.Name = "label1";
            this.label1.Text = "合计：0.00";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX4.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX4.Location = new Point(301, 404);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 23);
            this.buttonX4.TabIndex = 1;
            this.buttonX4.Text = "添加";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX5.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX5.Location = new Point(394, 404);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new Size(75, 23);
            this.buttonX5.TabIndex = 2;
            this.buttonX5.Text = "删除";
            this.buttonX5.Click += new EventHandler(this.buttonX5_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX1.Location = new Point(487, 404);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.TabIndex = 3;
            this.buttonX1.Text = "保存";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX2.Location = new Point(580, 404);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.TabIndex = 4;
            this.buttonX2.Text = "打印";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.ColorScheme.DockSiteBackColorGradientAngle = 0;
            this.buttonX3.DialogResult = DialogResult.Cancel;
            this.buttonX3.Location = new Point(673, 404);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 23);
            this.buttonX3.TabIndex = 5;
            this.buttonX3.Text = "退出";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // Baojia
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX3;
            this.ClientSize = new Size(760, 439);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonX4);
            this.Controls.Add(this.buttonX5);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Baojia";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.Baojia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
