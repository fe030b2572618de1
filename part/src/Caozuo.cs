/*
 * Edits operators in userg together with each operator's permission row in qx. Two Weihu objects
 * share one kucunDataSet: userg is bound to the grid, while qx has no binding source and is
 * reached only through czy_qx, which qx_row fills lazily. show_qx copies the current operator's
 * flags into the check list under the xianshi guard, and ItemCheck writes ticks back as 1 or 0.
 * Save gives every new operator a row, copies czyid and bm or deletes orphaned rows, then saves
 * both tables together and resets the map.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 操作员设置：维护操作员（userg），右边勾选所选操作员的权限（qx 中 czyid 为其名称的一行，
    /// 1 为允许）；下次以该操作员登录时，login 读的就是这一行。
    /// </summary>
    public class Caozuo : Form {
        /// <summary>
        /// checkedListBox1 各项对应的 qx 列，与 login 的权限标志同名。
        /// </summary>
        private static readonly string[] qx_lie = { "gsxx", "khgl", "yggl", "ghsgl", "kcgl", "spgl", "jhcx", "xscx",
            "kcbd", "kcbj", "cgth", "cgwlzw", "xskd", "xsth", "kcdb", "bsby", "tjbb", "cwzhgl", "xswlzw", "kcpd",
            "xtsz", "lbsz", "kccsh" };

        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn passColumn;
        private DataGridViewTextBoxColumn bumenColumn;
        private DataGridViewTextBoxColumn bianhaoColumn;
        private DataGridViewTextBoxColumn quanColumn;
        private Label label1;
        private CheckedListBox checkedListBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private BindingSource usergBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu userg;
        private Weihu qx;
        // 操作员行 -> 他在 qx 中的权限行。
        private Dictionary<DataRow, DataRow> czy_qx = new Dictionary<DataRow, DataRow>();
        // 把权限行显示到勾选框时为 true，这时 ItemCheck 不改权限行。
        private bool xianshi = false;

        public Caozuo() {
            InitializeComponent();
            userg = new Weihu(kucunDataSet.userg, usergBindingSource, "id", "name", "pass", "bumen", "bianhao", "quan")
                .Required("name", "操作员名称不能为空")
                // 数据库里 bianhao 可以为空，kucunDataSet 的 userg 不允许。
                .Select("select id,name,pass,bumen,isnull(bianhao,'') as bianhao,quan from userg");
            // 新操作员：Login_ck 把 quan 读成整数，空着的登录不了；bianhao 不允许为空。
            kucunDataSet.userg.quanColumn.DefaultValue = 0;
            kucunDataSet.userg.bianhaoColumn.DefaultValue = "";
            List<string> lie = new List<string>(new string[] { "czyid", "bm" });
            lie.AddRange(qx_lie);
            // qx loads czyid and bm ahead of the flag columns, and passing null means no binding
            // source is attached to it.
            qx = new Weihu(kucunDataSet.qx, null, "id", lie.ToArray());
        }

        private void Caozuo_Load(object sender, EventArgs e) {
            qx.Fill();
            userg.Fill();
            show_qx();
        }

        /// <summary>
        /// 操作员 u 的权限行：已保存的操作员按名称找；新操作员（或找不到的）新建一行，全部不允许。
        /// </summary>
        private DataRow qx_row(DataRow u) {
            if (!czy_qx.ContainsKey(u)) {
                DataRow q = null;
                // Only rows loaded from the database have an Original version. The stored name is
                // read from it, so an operator renamed but not yet saved still finds the row whose
                // czyid holds the old name.
                if (u.RowState == DataRowState.Unchanged || u.RowState == DataRowState.Modified) {
                    string name = u["name", DataRowVersion.Original].ToString();
                    // If several qx rows match, the last one found wins.
                    foreach (DataRow r in kucunDataSet.qx.Rows)
                        if (r.RowState != DataRowState.Deleted && r["czyid"].ToString().Equals(name)) q = r;
                }
                // Added or unmatched operators get a fresh row with every flag 0. Its czyid and bm
                // are filled from the operator at save time.
                if (q == null) {
                    q = kucunDataSet.qx.NewRow();
                    foreach (string c in qx_lie) q[c] = 0;
                    kucunDataSet.qx.Rows.Add(q);
                }
                // The map keys on the DataRow object itself, so the same permission row comes back
                // until czy_qx is cleared after a save.
                czy_qx[u] = q;
            }
            return czy_qx[u];
        }

        private void show_qx() {
            DataRowView v = usergBindingSource.Current as DataRowView;
            // With no current row, q is null, so every box is cleared and the list is disabled.
            DataRow q = v == null ? null : qx_row(v.Row);
            xianshi = true;
            for (int i = 0; i < qx_lie.Length; i++)
                checkedListBox1.SetItemChecked(i, q != null && q[qx_lie[i]] != DBNull.Value && Convert.ToInt32(q[qx_lie[i]]) == 1);
            xianshi = false;
            checkedListBox1.Enabled = q != null;
        }

        private void usergBindingSource_CurrentChanged(object sender, EventArgs e) {
            show_qx();
        }

        private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e) {
            DataRowView v = usergBindingSource.Current as DataRowView;
            if (xianshi || v == null) return;
            // ItemCheck fires before the state changes, so NewValue is used rather than reading
            // the list.
            qx_row(v.Row)[qx_lie[e.Index]] = e.NewValue == CheckState.Checked ? 1 : 0;
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            userg.Add();
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            userg.Delete();
        }

        private void buttonX3_Click(object sender, EventArgs e) {
            this.Validate();
            // If userg.EndEdit returns false, nothing else runs and qx is left untouched.
            if (!userg.EndEdit()) return;
            // Operators that were added but never selected still need a permission row, so one is
            // made here before the sync loop.
            foreach (DataRow u in kucunDataSet.userg.Rows)
                if (u.RowState == DataRowState.Added) qx_row(u);
            // 权限行跟着操作员：改名时 czyid 跟着改，删掉的操作员连同权限行一起删。
            foreach (KeyValuePair<DataRow, DataRow> p in czy_qx) {
                DataRow q = p.Value;
                // Permission rows that are already deleted or detached are skipped, because
                // writing to a deleted row throws.
                if (q.RowState == DataRowState.Deleted || q.RowState == DataRowState.Detached) continue;
                // When the operator was removed, its permission row is deleted too. A q row still
                // in Added state leaves the table outright.
                if (p.Key.RowState == DataRowState.Deleted || p.Key.RowState == DataRowState.Detached) {
                    q.Delete();
                } else {
                    q["czyid"] = p.Key["name"];
                    q["bm"] = p.Key["bumen"];
                }
            }
            // Both tables go through one Weihu.Save call. Only on success is the map cleared, so
            // the next show_qx looks the rows up again by name.
            if (Weihu.Save(userg, qx)) {
                czy_qx.Clear();
                show_qx();
            }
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
            this.dataGridView1 = new DataGridView();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.passColumn = new DataGridViewTextBoxColumn();
            this.bumenColumn = new DataGridViewTextBoxColumn();
            this.bianhaoColumn = new DataGridViewTextBoxColumn();
            this.quanColumn = new DataGridViewTextBoxColumn();
            this.label1 = new Label();
            this.checkedListBox1 = new CheckedListBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.usergBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usergBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.nameColumn,
            this.passColumn,
            this.bumenColumn,
            this.bianhaoColumn,
            this.quanColumn});
            this.dataGridView1.DataSource = this.usergBindingSource;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(480, 380);
            this.dataGridView1.TabIndex = 0;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "name";
            this.nameColumn.HeaderText = "操作员";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Width = 100;
            // 
            // passColumn
            // 
            this.passColumn.DataPropertyName = "pass";
            this.passColumn.HeaderText = "密码";
            this.passColumn.Name = "passColumn";
            this.passColumn.Width = 80;
            // 
            // bumenColumn
            // 
            this.bumenColumn.DataPropertyName = "bumen";
            this.bumenColumn.HeaderText = "部门";
            this.bumenColumn.Name = "bumenColumn";
            this.bumenColumn.Width = 100;
            // 
            // bianhaoColumn
            // 
            this.bianhaoColumn.DataPropertyName = "bianhao";
            this.bianhaoColumn.HeaderText = "编号";
            this.bianhaoColumn.Name = "bianhaoColumn";
            this.bianhaoColumn.Width = 80;
            // 
            // quanColumn
            // 
            this.quanColumn.DataPropertyName = "quan";
            this.quanColumn.HeaderText = "级别";
            this.quanColumn.Name = "quanColumn";
            this.quanColumn.Width = 60;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(506, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(125, 12);
            this.label1.Text = "所选操作员的权限：";
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "公司信息",
            "客户管理",
            "员工管理",
            "供货商管理",
            "仓库管理",
            "商品管理",
            "采购进货",
            "销售查询",
            "库存变动",
            "库存报警",
            "采购退货",
            "采购往来账务",
            "销售开单",
            "销售退货",
            "库存调拨",
            "报损报溢",
            "统计报表",
            "财务帐户管理",
            "销售往来账务",
            "库存盘点",
            "系统设置",
            "类别设置",
            "库存初始化"});
            this.checkedListBox1.Location = new Point(506, 32);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new Size(170, 360);
            this.checkedListBox1.TabIndex = 1;
            this.checkedListBox1.ItemCheck += new ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(12, 404);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "添加";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new Point(102, 404);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.TabIndex = 3;
            this.buttonX2.Text = "删除";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new Point(192, 404);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 26);
            this.buttonX3.TabIndex = 4;
            this.buttonX3.Text = "保存";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new Point(282, 404);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 26);
            this.buttonX4.TabIndex = 5;
            this.buttonX4.Text = "退出";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            // 
            // usergBindingSource
            // 
            this.usergBindingSource.DataMember = "userg";
            this.usergBindingSource.DataSource = this.kucunDataSet;
            this.usergBindingSource.CurrentChanged += new EventHandler(this.usergBindingSource_CurrentChanged);
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Caozuo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(690, 442);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Caozuo";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "操作员设置";
            this.Load += new EventHandler(this.Caozuo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usergBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
