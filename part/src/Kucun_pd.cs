/*
 * Counts stock for one warehouse. The warehouse list loads once, and each selection refills
 * kc_pandian with book quantities. A column-changed handler on that table recomputes the gain or
 * loss quantity and amount in a row whenever its counted quantity changes. Saving checks every row
 * first, then in one transaction inserts a kcpd record per row and overwrites kc.sl with the
 * count, so either all rows are written or none. The list is then reloaded.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 库存盘点：所选仓库的商品（视图 kc_pandian）按账面数量列出，逐行填入盘点数量，
    /// 显示盈亏数量和金额；保存时写入盘点记录 kcpd，库存 kc 改为盘点数量。
    /// </summary>
    public class Kucun_pd : Form {
        private Label label1;
        private ComboBox comboBox1;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn ggxhColumn;
        private DataGridViewTextBoxColumn dwColumn;
        private DataGridViewTextBoxColumn kcColumn;
        private DataGridViewTextBoxColumn pdslColumn;
        private DataGridViewTextBoxColumn pkslColumn;
        private DataGridViewTextBoxColumn pkjeColumn;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private kucunDataSet kucunDataSet;
        private BindingSource kc_pandianBindingSource;
        private System.ComponentModel.IContainer components = null;

        public Kucun_pd() {
            InitializeComponent();
            // Subscribed on the data table rather than on the grid, so the derived columns follow
            // any change to pdsl.
            this.kucunDataSet.kc_pandian.ColumnChanged += new DataColumnChangeEventHandler(this.kc_pandian_ColumnChanged);
        }

        private void Kucun_pd_Load(object sender, EventArgs e) {
            Danju.Choices(comboBox1, "select ID, ckmc from ckxx order by ID", "ID", "ckmc");
            // Attached after the list is filled, so filling raises no query; the direct call then
            // loads the initial selection.
            comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            comboBox1_SelectedIndexChanged(sender, e);
        }

        // 所选仓库的账面库存
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            // Cleared first, so an empty selection leaves an empty grid instead of the previous
            // warehouse's rows.
            kucunDataSet.kc_pandian.Clear();
            if (comboBox1.SelectedValue == null) return;
            SqlDataAdapter da = new SqlDataAdapter("select * from kc_pandian where ck = @ck order by spmc", lei.Class1.get_SAconn());
            da.SelectCommand.Parameters.AddWithValue("@ck", comboBox1.SelectedValue);
            da.Fill(kucunDataSet.kc_pandian);
        }

        // 盘点数量改变时算出盈亏数量和金额
        private void kc_pandian_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            // The handler's own writes to pksl and pkje raise this event again and stop here,
            // which prevents recursion.
            if (e.Column.ColumnName != "pdsl") return;
            DataRow r = e.Row;
            if (r.IsNull("pdsl") || r.IsNull("kc")) {
                r["pksl"] = DBNull.Value;
                r["pkje"] = DBNull.Value;
                return;
            }
            // Example: book 10, counted 7 gives -3; with cbj 2.50 the amount is -7.50. A missing
            // cost price gives amount 0, not null.
            int pksl = (int)r["pdsl"] - (int)r["kc"];
            r["pksl"] = pksl;
            r["pkje"] = r.IsNull("cbj") ? 0 : pksl * (decimal)r["cbj"];
        }

        // 保存盘点
        private void buttonX1_Click(object sender, EventArgs e) {
            // Pushes any cell still being edited into its row; otherwise the last typed count
            // would miss both the checks and the save.
            dataGridView1.EndEdit();
            kc_pandianBindingSource.EndEdit();
            if (kucunDataSet.kc_pandian.Rows.Count == 0) {
                MessageBox.Show("这个仓库没有库存商品");
                return;
            }
            foreach (DataRow r in kucunDataSet.kc_pandian.Rows) {
                // Every row needs a count of zero or more, and one blank or negative entry stops
                // the save before any database write.
                if (r.IsNull("pdsl") || (int)r["pdsl"] < 0) {
                    MessageBox.Show("请输入每种商品的盘点数量");
                    return;
                }
            }
            SqlConnection conn = lei.Class1.get_SAconn();
            conn.Open();
            // All inserts and updates share this transaction, so a failure on any row undoes the
            // rows already written.
            SqlTransaction tr = conn.BeginTransaction();
            try {
                foreach (DataRow r in kucunDataSet.kc_pandian.Rows) {
                    SqlCommand cmd = new SqlCommand("insert into kcpd (spid, pdsl, czy, ck, tiaoma) values (@spid, @pdsl, @czy, @ck, @tiaoma)", conn, tr);
                    cmd.Parameters.AddWithValue("@spid", r["spid"]);
                    cmd.Parameters.AddWithValue("@pdsl", r["pdsl"]);
                    cmd.Parameters.AddWithValue("@czy", login.czy);
                    cmd.Parameters.AddWithValue("@ck", r["ck"]);
                    cmd.Parameters.AddWithValue("@tiaoma", r["tiaoma"]);
                    cmd.ExecuteNonQuery();
                    // The stock row is matched by the view's id and set to the counted quantity,
                    // not adjusted by the difference.
                    cmd = new SqlCommand("update kc set sl = @pdsl where ID = @id", conn, tr);
                    cmd.Parameters.AddWithValue("@pdsl", r["pdsl"]);
                    cmd.Parameters.AddWithValue("@id", r["id"]);
                    cmd.ExecuteNonQuery();
                }
                tr.Commit();
            } catch (Exception ex) {
                tr.Rollback();
                MessageBox.Show("保存失败：" + ex.Message);
                return;
            } finally {
                conn.Close();
            }
            MessageBox.Show("盘点结果已保存");
            // Reloading drops the typed counts and shows the new book quantities.
            comboBox1_SelectedIndexChanged(sender, e);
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.dataGridView1 = new DataGridView();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.ggxhColumn = new DataGridViewTextBoxColumn();
            this.dwColumn = new DataGridViewTextBoxColumn();
            this.kcColumn = new DataGridViewTextBoxColumn();
            this.pdslColumn = new DataGridViewTextBoxColumn();
            this.pkslColumn = new DataGridViewTextBoxColumn();
            this.pkjeColumn = new DataGridViewTextBoxColumn();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.kucunDataSet = new kucunDataSet();
            this.kc_pandianBindingSource = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kc_pandianBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1, comboBox1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "盘点仓库：";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(80, 11);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(150, 20);
            // 
            // dataGridView1: 只有盘点数量可以填写
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = SystemColors.Window;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.spmcColumn, this.ggxhColumn, this.dwColumn, this.kcColumn, this.pdslColumn, this.pkslColumn, this.pkjeColumn});
            this.dataGridView1.DataSource = this.kc_pandianBindingSource;
            this.dataGridView1.Location = new Point(12, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(660, 340);
            this.dataGridView1.TabIndex = 1;
            this.spmcColumn.DataPropertyName = "spmc";
            this.spmcColumn.HeaderText = "商品名称";
            this.spmcColumn.ReadOnly = true;
            this.spmcColumn.Width = 150;
            this.ggxhColumn.DataPropertyName = "ggxh";
            this.ggxhColumn.HeaderText = "规格型号";
            this.ggxhColumn.ReadOnly = true;
            this.dwColumn.DataPropertyName = "dw";
            this.dwColumn.HeaderText = "单位";
            this.dwColumn.ReadOnly = true;
            this.dwColumn.Width = 50;
            this.kcColumn.DataPropertyName = "kc";
            this.kcColumn.HeaderText = "账面数量";
            this.kcColumn.ReadOnly = true;
            this.kcColumn.Width = 80;
            this.pdslColumn.DataPropertyName = "pdsl";
            this.pdslColumn.DefaultCellStyle.BackColor = Color.LightYellow;
            this.pdslColumn.HeaderText = "盘点数量";
            this.pdslColumn.Width = 80;
            this.pkslColumn.DataPropertyName = "pksl";
            this.pkslColumn.HeaderText = "盈亏数量";
            this.pkslColumn.ReadOnly = true;
            this.pkslColumn.Width = 80;
            this.pkjeColumn.DataPropertyName = "pkje";
            this.pkjeColumn.DefaultCellStyle.Format = "N2";
            this.pkjeColumn.HeaderText = "盈亏金额";
            this.pkjeColumn.ReadOnly = true;
            this.pkjeColumn.Width = 90;
            // 
            // buttonX1, buttonX2
            // 
            this.buttonX1.Location = new Point(480, 392);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(85, 23);
            this.buttonX1.Text = "保存盘点";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(590, 392);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kc_pandianBindingSource
            // 
            this.kc_pandianBindingSource.DataMember = "kc_pandian";
            this.kc_pandianBindingSource.DataSource = this.kucunDataSet;
            // 
            // Kucun_pd
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(684, 425);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.Name = "Kucun_pd";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "库存盘点";
            this.Load += new EventHandler(this.Kucun_pd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kc_pandianBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
