/*
 * Maintains goods records on top of Weihu_form. The constructor builds a Weihu helper over
 * kucunDataSet.spxx with the edited columns, two required-field rules and a barcode-duplicate
 * rule, then pairs the category column with the base form's comboBox1. On load, the category, unit
 * and tax lookup tables are filled before the base load runs, so the combo columns and the picker
 * have their options when the goods rows bind. Kongjian creates the grid columns and the three
 * lookup binding sources.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 商品信息：维护商品（spxx），类别、单位、税率从 lb、dw、shui 中选；条码不能重复。
    /// </summary>
    public class Spxx : Weihu_form {
        private DataGridViewTextBoxColumn tiaomaColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn spmcColumn;
        private DataGridViewTextBoxColumn lbidColumn;
        private DataGridViewTextBoxColumn ggxhColumn;
        private DataGridViewComboBoxColumn dwColumn;
        private DataGridViewTextBoxColumn jjColumn;
        private DataGridViewTextBoxColumn sjColumn;
        private DataGridViewTextBoxColumn zdkcColumn;
        private DataGridViewComboBoxColumn shuiColumn;
        private DataGridViewTextBoxColumn sccsColumn;
        private DataGridViewTextBoxColumn bzColumn;
        private BindingSource lbBindingSource;
        private BindingSource dwBindingSource;
        private BindingSource shuiBindingSource;

        public Spxx() : base("spxx", "商品信息", new Size(1050, 326), new Size(1074, 422)) {
            // Rules chain on the returned Weihu. tiaoma_chongfu takes a row and returns a message,
            // or null when the row is acceptable.
            weihu = new Weihu(kucunDataSet.spxx, weihuBindingSource, "spid", "tiaoma", "id", "spmc", "lbid", "ggxh", "dw", "jj", "sj", "zdkc", "shui", "sccs", "bz")
                .Required("tiaoma", "商品条码不能为空")
                .Required("spmc", "商品名称不能为空")
                .Rule(tiaoma_chongfu);
            // lbidColumn is read-only in the grid; this call pairs it with the base form's
            // comboBox1.
            weihu.Choice(dataGridView1, lbidColumn, comboBox1);
        }

        protected override void weihu_Load(object sender, EventArgs e) {
            // The lookups are filled before base.weihu_Load so unit and tax cells can match their
            // values as goods rows appear. Filled later, those cells would show blank through the
            // DataError handler.
            Weihu.Fill(kucunDataSet.lb, "select id,s_name,jm,parentid from lb");
            Weihu.Fill(kucunDataSet.dw, "select id,dwmc from dw");
            Weihu.Fill(kucunDataSet.shui, "select id,shuil,is_d from shui");
            base.weihu_Load(sender, e);
        }

        /// <summary>
        /// 新增的商品、或改了条码的商品，条码已在 spxx 中时不能保存。
        /// </summary>
        private string tiaoma_chongfu(DataRow r) {
            // The barcode is trimmed here and in the original-value comparison, so a leading or
            // trailing space does not make a new barcode.
            string tm = r["tiaoma"].ToString().Trim();
            // An edited row whose barcode is unchanged skips the lookup, which would otherwise
            // find the row itself. Example: original 6901 with only the name changed passes here;
            // changed to 6902, it goes on to the lookup. New rows always reach the lookup.
            if (r.RowState == DataRowState.Modified && tm.Equals(r["tiaoma", DataRowVersion.Original].ToString().Trim()))
                return null;
            // Only a result of 1 blocks the save, and the message names the barcode.
            return lei.db_op.ProductExistsByBarcode(tm) == 1 ? "条码 " + tm + " 已存在" : null;
        }

        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            // 选项中已没有的值（如已删掉的单位、税率）显示为空，不弹出错误。
            e.ThrowException = false;
        }

        /// <summary>
        /// Builds the twelve grid columns in display order, plus unit, tax and category binding
        /// sources over the same kucunDataSet that holds spxx. The BeginInit and EndInit calls
        /// bracket the binding sources' setup.
        /// </summary>
        protected override void Kongjian() {
            this.tiaomaColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.spmcColumn = new DataGridViewTextBoxColumn();
            this.lbidColumn = new DataGridViewTextBoxColumn();
            this.ggxhColumn = new DataGridViewTextBoxColumn();
            this.dwColumn = new DataGridViewComboBoxColumn();
            this.jjColumn = new DataGridViewTextBoxColumn();
            this.sjColumn = new DataGridViewTextBoxColumn();
            this.zdkcColumn = new DataGridViewTextBoxColumn();
            this.shuiColumn = new DataGridViewComboBoxColumn();
            this.sccsColumn = new DataGridViewTextBoxColumn();
            this.bzColumn = new DataGridViewTextBoxColumn();
            this.lbBindingSource = new BindingSource(this.components);
            this.dwBindingSource = new BindingSource(this.components);
            this.shuiBindingSource = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lbBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shuiBindingSource)).BeginInit();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.tiaomaColumn,
            this.idColumn,
            this.spmcColumn,
            this.lbidColumn,
            this.ggxhColumn,
            this.dwColumn,
            this.jjColumn,
            this.sjColumn,
            this.zdkcColumn,
            this.shuiColumn,
            this.sccsColumn,
            this.bzColumn});
            this.dataGridView1.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
            // 
            // tiaomaColumn
            // 
            this.tiaomaColumn.DataPropertyName = "tiaoma";
            this.tiaomaColumn.HeaderText = "商品条码";
            this.tiaomaColumn.Name = "tiaomaColumn";
            this.tiaomaColumn.Width = 110;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "id";
            this.idColumn.HeaderText = "商品编号";
            this.idColumn.Name = "idColumn";
            this.idColumn.Width = 80;
            // 
            // spmcColumn
            // 
            this.spmcColumn.DataPropertyName = "spmc";
            this.spmcColumn.HeaderText = "商品名称";
            this.spmcColumn.Name = "spmcColumn";
            this.spmcColumn.Width = 120;
            // 
            // lbidColumn
            // 
            this.lbidColumn.DataPropertyName = "lbid";
            this.lbidColumn.HeaderText = "类别";
            this.lbidColumn.Name = "lbidColumn";
            // Read-only, so the cell shows the raw lbid and the category is set through the paired
            // combo box.
            this.lbidColumn.ReadOnly = true;
            this.lbidColumn.Width = 90;
            // 
            // ggxhColumn
            // 
            this.ggxhColumn.DataPropertyName = "ggxh";
            this.ggxhColumn.HeaderText = "型号";
            this.ggxhColumn.Name = "ggxhColumn";
            this.ggxhColumn.Width = 80;
            // 
            // dwColumn
            // 
            this.dwColumn.DataPropertyName = "dw";
            // Both DisplayMember and ValueMember are dwmc, so spxx.dw stores the unit name itself;
            // a stored name absent from dw shows blank.
            this.dwColumn.DataSource = this.dwBindingSource;
            this.dwColumn.DisplayMember = "dwmc";
            this.dwColumn.ValueMember = "dwmc";
            this.dwColumn.HeaderText = "单位";
            this.dwColumn.Name = "dwColumn";
            this.dwColumn.Width = 60;
            // 
            // jjColumn
            // 
            this.jjColumn.DataPropertyName = "jj";
            this.jjColumn.HeaderText = "进价";
            this.jjColumn.Name = "jjColumn";
            this.jjColumn.Width = 70;
            // 
            // sjColumn
            // 
            this.sjColumn.DataPropertyName = "sj";
            this.sjColumn.HeaderText = "售价";
            this.sjColumn.Name = "sjColumn";
            this.sjColumn.Width = 70;
            // 
            // zdkcColumn
            // 
            this.zdkcColumn.DataPropertyName = "zdkc";
            this.zdkcColumn.HeaderText = "库存下限";
            this.zdkcColumn.Name = "zdkcColumn";
            this.zdkcColumn.Width = 60;
            // 
            // shuiColumn
            // 
            this.shuiColumn.DataPropertyName = "shui";
            // Like the unit, the tax column stores the shuil value itself rather than a shui id.
            this.shuiColumn.DataSource = this.shuiBindingSource;
            this.shuiColumn.DisplayMember = "shuil";
            this.shuiColumn.ValueMember = "shuil";
            this.shuiColumn.HeaderText = "税率";
            this.shuiColumn.Name = "shuiColumn";
            this.shuiColumn.Width = 50;
            // 
            // sccsColumn
            // 
            this.sccsColumn.DataPropertyName = "sccs";
            this.sccsColumn.HeaderText = "生产厂家";
            this.sccsColumn.Name = "sccsColumn";
            this.sccsColumn.Width = 100;
            // 
            // bzColumn
            // 
            this.bzColumn.DataPropertyName = "bz";
            this.bzColumn.HeaderText = "备注";
            this.bzColumn.Name = "bzColumn";
            this.bzColumn.Width = 100;
            // 
            // lbBindingSource
            // 
            this.lbBindingSource.DataMember = "lb";
            // All three lookups bind to kucunDataSet tables that weihu_Load fills before the goods
            // rows.
            this.lbBindingSource.DataSource = this.kucunDataSet;
            // 
            // dwBindingSource
            // 
            this.dwBindingSource.DataMember = "dw";
            this.dwBindingSource.DataSource = this.kucunDataSet;
            // 
            // shuiBindingSource
            // 
            this.shuiBindingSource.DataMember = "shui";
            this.shuiBindingSource.DataSource = this.kucunDataSet;
            // The category source and label go to the base form's Xuanze only after DataMember and
            // DataSource are set.
            this.Xuanze("商品类别：", this.lbBindingSource);
            ((System.ComponentModel.ISupportInitialize)(this.lbBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shuiBindingSource)).EndInit();
        }
    }
}
