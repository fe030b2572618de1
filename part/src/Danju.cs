/*
 * Holds the shared logic for four kinds of stock bill. Each kind is one of four fixed Danju
 * instances, whose fields name the tables, columns, price column and stock direction it uses. A
 * bill window builds its line table with NewLines, binds it with LineGrid and adds rows with
 * AddLine as barcodes arrive. It recalculates each edited row with LineEdited and shows Total as
 * the amount due. Save checks the input, looks up each product again and writes lines, stock
 * changes and the header in one transaction. Exec, Fill, FillRange, Choices and Columns are static
 * helpers used by both bill and query windows.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    /// <summary>
    /// 单据：采购进货、采购退货、销售开单、顾客退货四种单据共用的代码。四种单据只是表名不同：
    /// 表头表（单号 id、往来单位、仓库 ck、日期、应付 yfje、实付 sfje、经办人 jbr、备注 bz、操作员 czy），
    /// 明细表（单号、商品编号 spid、单价 dj、数量 sl、金额 zje、操作员、日期、条码 tiaoma），
    /// 以及库存 kc 的增减方向。明细行的列与 Form1.n_t_temp 相同（见 NewLines）。
    /// 还有各单据窗口和查询窗口共用的小方法：下拉框、表格列、按日期查询。
    /// </summary>
    public class Danju {
        /// <summary>
        /// The constructor is private, so these four are the only instances. Purchase and customer
        /// return add to stock (1), while purchase return and sale subtract (-1). Only the sale
        /// also adds to xssl. Both sale bills share the same date column and line-number column.
        /// </summary>
        public static readonly Danju Caigou = new Danju("JH", "jhd", "ghs", "jhrq", "jhsp", "jhid", "jj", 1, false);
        public static readonly Danju Caigou_tui = new Danju("TH", "thd", "ghs", "thrq", "thsp", "thid", "jj", -1, false);
        public static readonly Danju Xiaoshou = new Danju("XS", "lsxsd", "kh", "xsrq", "lsxssp", "xsid", "sj", -1, true);
        public static readonly Danju Xiaoshoutui = new Danju("XT", "xsthd", "kh", "xsrq", "xsthsp", "xsid", "sj", 1, false);

        private string qianzhui;   // 单号前缀
        private string biaotou;    // 表头表
        private string wanglai;    // 表头中往来单位（供货商 / 客户）的列
        private string riqi;       // 日期列（表头和明细同名）
        private string mingxi;     // 明细表
        private string danhao;     // 明细中单号的列
        private string jiage;      // 按条码带出的价格：进价 jj 或售价 sj
        private int fangxiang;     // 库存：1 增加，-1 减少
        private bool xiaoshou;     // 销售开单同时累计 kc.xssl

        private Danju(string qianzhui, string biaotou, string wanglai, string riqi, string mingxi, string danhao, string jiage, int fangxiang, bool xiaoshou) {
            this.qianzhui = qianzhui;
            this.biaotou = biaotou;
            this.wanglai = wanglai;
            this.riqi = riqi;
            this.mingxi = mingxi;
            this.danhao = danhao;
            this.jiage = jiage;
            this.fangxiang = fangxiang;
            this.xiaoshou = xiaoshou;
        }

        /// <summary>
        /// 新单号：前缀加到毫秒的时间。
        /// </summary>
        public string NewNumber() {
            // The suffix is 17 digits down to milliseconds, so a number is the two-letter prefix
            // plus 17 digits, 19 characters in all.
            return qianzhui + DateTime.Now.ToString("yyyyMMddHHmmssfff");
        }

        /// <summary>
        /// 明细表，列与 Form1_Load 建的 n_t_temp 相同：shuliang、jinjia、zj 为 decimal，其余为字符串。
        /// </summary>
        public static DataTable NewLines() {
            // Save, LineEdited and Total cast shuliang, jinjia and zj straight to decimal, so
            // those columns must stay typed as decimal.
            DataTable t = new DataTable();
            t.Columns.Add(new DataColumn("spmc", typeof(string)));
            t.Columns.Add(new DataColumn("sp_bh", typeof(string)));
            t.Columns.Add(new DataColumn("xinhao", typeof(string)));
            t.Columns.Add(new DataColumn("danwei", typeof(string)));
            t.Columns.Add(new DataColumn("shuliang", typeof(decimal)));
            t.Columns.Add(new DataColumn("jinjia", typeof(decimal)));
            t.Columns.Add(new DataColumn("zj", typeof(decimal)));
            t.Columns.Add(new DataColumn("sptm", typeof(string)));
            t.Columns.Add(new DataColumn("temp_jj", typeof(string)));
            t.Columns.Add(new DataColumn("kc_tm", typeof(string)));
            return t;
        }

        /// <summary>
        /// 明细表格：条码、数量、单价可以输入，其余只读。明细行由条码框加入（AddLine），表格本身不加新行。
        /// </summary>
        public static void LineGrid(DataGridView g, DataTable lines) {
            // Columns runs first so automatic column generation is off before the table is bound;
            // otherwise temp_jj and kc_tm would appear as extra grid columns.
            Columns(g, "sptm 商品条码,spmc 商品名称,sp_bh 商品编号,xinhao 型号,danwei 单位,shuliang 数量,jinjia 单价,zj 金额");
            foreach (DataGridViewColumn c in g.Columns) {
                // A column stays editable only if it is bound to barcode, quantity or price;
                // everything copied from the product record is read-only.
                c.ReadOnly = c.DataPropertyName != "sptm" && c.DataPropertyName != "shuliang" && c.DataPropertyName != "jinjia";
            }
            g.AllowUserToAddRows = false;
            g.DataSource = lines;
        }

        /// <summary>
        /// 按条码加一行明细，带出商品和价格，数量待输入；没有这个条码的商品时提示，不加。
        /// </summary>
        public bool AddLine(DataTable lines, string tiaoma) {
            // Each call queries the database through Product. The trimmed barcode is both looked
            // up and stored, so stray spaces around a scanned code never reach the row.
            DataRow p = Product(tiaoma.Trim());
            if (p == null) {
                MessageBox.Show("没有这个条码的商品");
                return false;
            }
            // The new row has shuliang and zj empty, so it adds nothing to Total until a quantity
            // is entered.
            DataRow line = lines.NewRow();
            line["sptm"] = tiaoma.Trim();
            SetProduct(line, p);
            lines.Rows.Add(line);
            return true;
        }

        /// <summary>
        /// Copies the product record into a line. jinjia gets the bill's own price column (jiage),
        /// while temp_jj always gets the jj value as text, whatever the bill kind.
        /// </summary>
        private void SetProduct(DataRow line, DataRow p) {
            line["spmc"] = p["spmc"];
            line["sp_bh"] = p["id"];
            line["xinhao"] = p["ggxh"];
            line["danwei"] = p["dw"];
            line["jinjia"] = p[jiage];
            line["temp_jj"] = p["jj"].ToString();
        }

        /// <summary>
        /// 明细行改了以后：条码改了就重新带出商品（找不到时提示），再算金额 = 数量 x 单价。
        /// </summary>
        public void LineEdited(DataGridView g, int row, int col) {
            DataRowView v = g.Rows[row].DataBoundItem as DataRowView;
            if (v == null) return;
            DataRow line = v.Row;
            // Only a barcode edit reloads the product; editing quantity or price just falls
            // through to the amount calculation.
            if (g.Columns[col].DataPropertyName == "sptm") {
                DataRow p = Product(line["sptm"].ToString().Trim());
                if (p == null) {
                    // A blank barcode clears the product fields without a message. In either case
                    // jinjia and zj keep their old values.
                    if (line["sptm"].ToString().Trim() != "") MessageBox.Show("没有这个条码的商品");
                    line["spmc"] = line["sp_bh"] = line["xinhao"] = line["danwei"] = line["temp_jj"] = DBNull.Value;
                } else {
                    SetProduct(line, p);
                }
            }
            // Amount is recalculated only when both quantity and price are present, e.g. 3 × 2.50
            // gives zj 7.50. If either is empty, the old zj stays.
            if (line["shuliang"] != DBNull.Value && line["jinjia"] != DBNull.Value) {
                line["zj"] = (decimal)line["shuliang"] * (decimal)line["jinjia"];
            }
        }

        /// <summary>
        /// 明细金额合计（应付金额）。
        /// </summary>
        public static decimal Total(DataTable lines) {
            // Deleted rows are skipped because their fields can no longer be read, and rows with
            // no amount count as 0. For example, lines with zj 7.50, empty and 4.50 give 12.00.
            decimal s = 0;
            foreach (DataRow r in lines.Rows) {
                if (r.RowState != DataRowState.Deleted && r["zj"] != DBNull.Value) s += (decimal)r["zj"];
            }
            return s;
        }

        /// <summary>
        /// 按条码找商品（spxx 的 id、spmc、ggxh、dw、jj、sj），找不到为 null。
        /// </summary>
        public static DataRow Product(string tiaoma) {
            DataTable t = new DataTable();
            // A fresh table is filled on each call. When several products share a barcode, the
            // first returned row is used.
            Fill(t, "select id, spmc, ggxh, dw, jj, sj from spxx where tiaoma=@tiaoma", "@tiaoma", tiaoma);
            return t.Rows.Count > 0 ? t.Rows[0] : null;
        }

        /// <summary>
        /// 保存单据：表头、明细和库存在一个事务里写入。仓库没选、没有明细、某行没有商品或数量、
        /// 实付金额不是数字时提示并不保存。kc 中没有该商品在该仓库的记录时插入一条
        /// （由 lei.db_op.HasStockInWarehouse 判断），有则更新数量。保存成功后清空明细。
        /// </summary>
        public bool Save(string djh, DateTime rq, object ck, object wldw, object jbr, string sfje_text, string bz, DataTable lines) {
            // Checks stop at the first failure, in this order: warehouse, every line, at least one
            // line, then the paid amount. Nothing is written until all of them pass.
            if (ck == null) {
                MessageBox.Show("请选择仓库");
                return false;
            }
            List<DataRow> rows = new List<DataRow>();
            List<DataRow> products = new List<DataRow>();
            foreach (DataRow r in lines.Rows) {
                if (r.RowState == DataRowState.Deleted) continue;
                // Each line's product is looked up again rather than trusting the grid's copied
                // fields. The products list stays index-aligned with rows for the write loop.
                DataRow p = Product(r["sptm"].ToString().Trim());
                if (p == null || r["shuliang"] == DBNull.Value || (decimal)r["shuliang"] <= 0) {
                    // rows.Count + 1 is the 1-based position among non-deleted lines, so a failure
                    // on the third visible line reports 3.
                    MessageBox.Show("第" + (rows.Count + 1) + "行没有商品或数量");
                    return false;
                }
                rows.Add(r);
                products.Add(p);
            }
            if (rows.Count == 0) {
                MessageBox.Show("请输入商品");
                return false;
            }
            decimal sfje = 0;
            // An empty paid amount is allowed and saved as 0.
            if (sfje_text.Trim() != "" && !decimal.TryParse(sfje_text.Trim(), out sfje)) {
                MessageBox.Show("实付金额不正确");
                return false;
            }
            // 库存记录有没有，在事务之前查好（HasStockInWarehouse 用的是共用连接）。
            Dictionary<string, bool> youkc = new Dictionary<string, bool>();
            foreach (DataRow r in rows) {
                string tm = r["sptm"].ToString().Trim();
                // Each distinct barcode is checked once per save; a result of 1 counts as an
                // existing kc record for this barcode and warehouse.
                if (!youkc.ContainsKey(tm)) youkc[tm] = lei.db_op.HasStockInWarehouse(tm, ck.ToString()) == 1;
            }
            decimal yfje = 0;
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                conn.Open();
                SqlTransaction tr = conn.BeginTransaction();
                try {
                    for (int i = 0; i < rows.Count; i++) {
                        DataRow r = rows[i], p = products[i];
                        string tm = r["sptm"].ToString().Trim();
                        decimal sl = (decimal)r["shuliang"];
                        // Unit price falls back from the line's own price, to the product's price
                        // column, to 0. The amount due yfje is rebuilt here from quantity × price,
                        // not read from the zj column.
                        decimal dj = r["jinjia"] != DBNull.Value ? (decimal)r["jinjia"] : p[jiage] != DBNull.Value ? Convert.ToDecimal(p[jiage]) : 0;
                        yfje += sl * dj;
                        Exec(conn, tr, "insert into " + mingxi + " (" + danhao + ", spid, dj, sl, zje, czy, " + riqi + ", tiaoma) values (@djh, @spid, @dj, @sl, @zje, @czy, @rq, @tiaoma)",
                            "@djh", djh, "@spid", p["id"], "@dj", dj, "@sl", sl, "@zje", sl * dj, "@czy", login.czy, "@rq", rq, "@tiaoma", tm);
                        // The stock change is the quantity times fangxiang. Selling 5 adds -5 to
                        // sl and 5 to xssl, while purchasing 5 adds 5 to sl and 0 to xssl.
                        if (youkc[tm]) {
                            Exec(conn, tr, "update kc set sl=isnull(sl,0)+@sl, xssl=isnull(xssl,0)+@xssl where tiaoma=@tiaoma and ck=@ck",
                                "@sl", fangxiang * sl, "@xssl", xiaoshou ? sl : 0, "@tiaoma", tm, "@ck", ck);
                        } else {
                            // A new kc record takes the line price as its cbj only for bills
                            // priced by jj; the other bills copy the product's jj value.
                            Exec(conn, tr, "insert into kc (spid, sl, cbj, ck, xssl, tiaoma) values (@spid, @sl, @cbj, @ck, @xssl, @tiaoma)",
                                "@spid", p["id"], "@sl", fangxiang * sl, "@cbj", jiage == "jj" ? dj : p["jj"], "@ck", ck, "@xssl", xiaoshou ? sl : 0, "@tiaoma", tm);
                            // Marks the barcode as stocked, so a later line with the same barcode
                            // in this bill updates the record just inserted instead of inserting
                            // another.
                            youkc[tm] = true;
                        }
                    }
                    // The header goes in last, after yfje has been summed over all lines. Because
                    // it shares the transaction, a failure here also undoes the lines and stock
                    // changes.
                    Exec(conn, tr, "insert into " + biaotou + " (id, " + wanglai + ", ck, " + riqi + ", yfje, sfje, jbr, bz, czy) values (@djh, @wldw, @ck, @rq, @yfje, @sfje, @jbr, @bz, @czy)",
                        "@djh", djh, "@wldw", wldw, "@ck", ck, "@rq", rq, "@yfje", yfje, "@sfje", sfje, "@jbr", jbr, "@bz", bz, "@czy", login.czy);
                    tr.Commit();
                } catch (Exception ex) {
                    // Any failure undoes every write and leaves the lines in place for another
                    // attempt.
                    tr.Rollback();
                    MessageBox.Show("保存失败：" + ex.Message);
                    return false;
                }
            }
            // Lines are cleared only after commit, which also empties any grid bound to this
            // table.
            lines.Clear();
            MessageBox.Show("保存成功");
            return true;
        }

        /// <summary>
        /// 执行带参数的语句（tr 可为 null）。参数成对给出：名称、值；null 写为 DBNull。
        /// </summary>
        public static void Exec(SqlConnection conn, SqlTransaction tr, string sql, params object[] canshu) {
            // The command joins the transaction when tr is given; conn must already be open.
            SqlCommand cmd = new SqlCommand(sql, conn, tr);
            // canshu is read as name/value pairs, so it needs an even length with a string at
            // every even index.
            for (int i = 0; i < canshu.Length; i += 2) {
                cmd.Parameters.AddWithValue((string)canshu[i], canshu[i + 1] ?? DBNull.Value);
            }
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// 用新连接执行查询，先清空再填入表 t。参数成对给出：名称、值。
        /// </summary>
        public static void Fill(DataTable t, string sql, params object[] canshu) {
            using (SqlConnection conn = lei.Class1.get_SAconn()) {
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < canshu.Length; i += 2) {
                    cmd.Parameters.AddWithValue((string)canshu[i], canshu[i + 1] ?? DBNull.Value);
                }
                // Clearing first makes repeated calls replace rows instead of appending them. The
                // adapter opens and closes the connection itself.
                t.Clear();
                new SqlDataAdapter(cmd).Fill(t);
            }
        }

        /// <summary>
        /// 按日期查询：视图中日期列在 from 当天到 to 当天之间的单据。
        /// </summary>
        public static void FillRange(DataTable t, string view, string riqi, DateTime from, DateTime to) {
            // The upper bound is midnight after the to day and is exclusive, so the whole last day
            // is included. If from and to fall on the same day, the range runs from that midnight
            // to the next.
            Fill(t, "select * from " + view + " where " + riqi + " >= @d1 and " + riqi + " < @d2 order by " + riqi,
                "@d1", from.Date, "@d2", to.Date.AddDays(1));
        }

        /// <summary>
        /// 下拉框的选项：sql 查出的值列和显示列。
        /// </summary>
        public static void Choices(ComboBox cb, string sql, string value, string display) {
            DataTable t = new DataTable();
            Fill(t, sql);
            cb.DisplayMember = display;
            cb.ValueMember = value;
            // After binding, SelectedValue returns the value column. This is what the bill form
            // passes to Save as warehouse, partner and handler.
            cb.DataSource = t;
        }

        /// <summary>
        /// 表格只显示所给的列："字段 标题" 或 "字段 标题 宽度"，以逗号分开。
        /// </summary>
        public static void Columns(DataGridView g, string lie) {
            g.AutoGenerateColumns = false;
            g.Columns.Clear();
            foreach (string s in lie.Split(',')) {
                // Each entry splits on single spaces, so titles cannot contain spaces and any
                // third part must parse as an integer width. The field name doubles as the column
                // name.
                string[] a = s.Split(' ');
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.DataPropertyName = a[0];
                c.Name = a[0];
                c.HeaderText = a[1];
                if (a.Length > 2) c.Width = int.Parse(a[2]);
                g.Columns.Add(c);
            }
        }
    }
}
