/*
 * Integration tests for the supplier and customer account windows (Ghs_gl, Kehu_gl) and the
 * statistics windows. Each test first calls Documents with its own tag and its own month of 2031.
 * Documents writes partners, products, purchases and sales straight into the base tables through
 * short-lived connections from lei.Class1.get_SAconn. The test then drives a window through the Ui
 * helpers: Field reaches private controls, Click invokes handlers, and Run returns the messages
 * that an action shows. Finally it checks both the database and the tables the window filled in
 * its kucunDataSet. Open and List do the common part: set the date range to one whole month and
 * run the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    /// <summary>
    /// Accounts (Ghs_gl, Kehu_gl) and statistics windows over documents each test writes straight
    /// into the base tables, each test in a month of its own so the date ranges see only its rows.
    /// </summary>
    public class AccountsTests
    {
        /// <summary>
        /// A supplier, a customer and two products (A, B) under the name tag; on day 1 of the month
        /// a purchase of A at two prices (10 x 100 + 30 x 120 = 4600, 1000 paid); on day 5 a sale of
        /// 10 A for 1500 (paid), on day 10 a sale of 5 B for 2000 (unpaid); B was never bought, so its
        /// cost is its preset purchase price 300. Weighted cost of A: 4600 / 40 = 115.
        /// </summary>
        static int[] Documents(string tag, DateTime month)
        {
            // Appending the tag makes each name differ from every other test's names, so the
            // lookups below by name find only this test's rows.
            Sql("insert into dwxx (d_name) values (@n)", "@n", "供" + tag);
            Sql("insert into goumaidw (d_name) values (@n)", "@n", "客" + tag);
            Sql("insert into ckxx (ckmc) values (@n)", "@n", "仓" + tag);
            // The ids are not supplied on insert, so they are read back by name afterwards.
            int ghs = Id("dwxx", "供" + tag), kh = Id("goumaidw", "客" + tag);
            object ck = One("select ID from ckxx where ckmc=@n", "@n", "仓" + tag);
            Sql("insert into spxx (id, spmc, tiaoma, dw, ggxh, jj) values (@a, '针车', @a, '台', 'GC-1', 90)", "@a", tag + "A");
            Sql("insert into spxx (id, spmc, tiaoma, dw, ggxh, jj) values (@b, '电机', @b, '台', 'M-2', 300)", "@b", tag + "B");
            // The header's yfje of 4600 equals the two line totals below (1000 + 3600). With 1000
            // paid, 3600 is still owed on J+tag.
            Sql("insert into jhd (id, ghs, ck, jhrq, yfje, sfje) values (@id, @g, @c, @d, 4600, 1000)", "@id", "J" + tag, "@g", ghs, "@c", ck, "@d", month);
            Sql("insert into jhsp (jhid, spid, dj, sl, zje, tiaoma) values (@id, @a, 100, 10, 1000, @a)", "@id", "J" + tag, "@a", tag + "A");
            Sql("insert into jhsp (jhid, spid, dj, sl, zje, tiaoma) values (@id, @a, 120, 30, 3600, @a)", "@id", "J" + tag, "@a", tag + "A");
            // AddDays(4) on the 1st of the month gives day 5. This sale's sfje equals its yfje, so
            // nothing is owed on X1.
            Sql("insert into lsxsd (id, kh, ck, xsrq, yfje, sfje) values (@id, @k, @c, @d, 1500, 1500)", "@id", "X1" + tag, "@k", kh, "@c", ck, "@d", month.AddDays(4));
            Sql("insert into lsxssp (xsid, spid, sl, dj, zje, tiaoma) values (@id, @a, 10, 150, 1500, @a)", "@id", "X1" + tag, "@a", tag + "A");
            // Day 10: 5 of B at 400 = 2000, with sfje 0, so the whole 2000 is owed.
            Sql("insert into lsxsd (id, kh, ck, xsrq, yfje, sfje) values (@id, @k, @c, @d, 2000, 0)", "@id", "X2" + tag, "@k", kh, "@c", ck, "@d", month.AddDays(9));
            Sql("insert into lsxssp (xsid, spid, sl, dj, zje, tiaoma) values (@id, @b, 5, 400, 2000, @b)", "@id", "X2" + tag, "@b", tag + "B");
            // Tests take index 0 for the supplier id and index 1 for the customer id.
            return new[] { ghs, kh };
        }

        [Fact]
        public void Supplier_payment_lowers_what_is_owed()
        {
            int ghs = Documents("付款", new DateTime(2031, 1, 1))[0];
            Ghs_gl w = new Ghs_gl();
            w.Show();
            Ui.Field<ComboBox>(w, "comboBox1").SelectedValue = ghs;
            Ui.Field<TextBox>(w, "textBox1").Text = "600";
            var shown = Ui.Run(() => Ui.Click(w, "buttonX1_Click"));
            Assert.Equal(new[] { "付款成功" }, shown);
            // Paying 600 raises the document's paid amount from 1000 to 1600.
            Assert.Equal(1600m, Convert.ToDecimal(One("select sfje from jhd where id='J付款'")));
            // The payment is also recorded as its own ghsfk row tied to the purchase document and
            // the supplier.
            Assert.Equal(600m, Convert.ToDecimal(One("select fkje from ghsfk where jhid='J付款' and ghs=@g", "@g", ghs.ToString())));
            // The remaining debt is 4600 - 1600 = 3000, shown with two decimals.
            Assert.Equal("3000.00", Ui.Field<Label>(w, "label3").Text);
            w.Close();
        }

        [Fact]
        public void Supplier_payment_of_nothing_or_more_than_owed_is_refused()
        {
            int ghs = Documents("拒付", new DateTime(2031, 2, 1))[0];
            Ghs_gl w = new Ghs_gl();
            w.Show();
            Ui.Field<ComboBox>(w, "comboBox1").SelectedValue = ghs;
            // The two amounts lie just outside the valid range: a payment must be above 0 and at
            // most the 3600 still owed (4600 - 1000).
            foreach (string je in new[] { "0", "3600.01" })
            {
                Ui.Field<TextBox>(w, "textBox1").Text = je;
                var shown = Ui.Run(() => Ui.Click(w, "buttonX1_Click"));
                // Each refused attempt must show exactly one message, and that message must start
                // with this text.
                Assert.StartsWith("付款金额必须大于0", Assert.Single(shown));
            }
            // After both refusals, sfje is still 1000 and no payment row exists.
            Assert.Equal(1000m, Convert.ToDecimal(One("select sfje from jhd where id='J拒付'")));
            Assert.Equal(0L, Convert.ToInt64(One("select count(*) from ghsfk where jhid='J拒付'")));
            w.Close();
        }

        [Fact]
        public void Customer_receipt_lowers_what_is_owed()
        {
            int kh = Documents("收款", new DateTime(2031, 3, 1))[1];
            Kehu_gl w = new Kehu_gl();
            w.Show();
            Ui.Field<ComboBox>(w, "comboBox1").SelectedValue = kh;
            // The grid's second row (index 1) is made current, so the receipt applies to it. The
            // asserts below show that this row is the unpaid sale X2.
            Ui.Field<DataGridView>(w, "dataGridView1").CurrentCell = Ui.Field<DataGridView>(w, "dataGridView1").Rows[1].Cells["id"];
            Ui.Field<TextBox>(w, "textBox1").Text = "2000";
            var shown = Ui.Run(() => Ui.Click(w, "buttonX1_Click"));
            Assert.Equal(new[] { "收款成功" }, shown);
            // The 2000 received brings X2's sfje from 0 to its full 2000.
            Assert.Equal(2000m, Convert.ToDecimal(One("select sfje from lsxsd where id='X2收款'")));
            Assert.Equal(2000m, Convert.ToDecimal(One("select fkje from khfk where xsid='X2收款' and kh=@k", "@k", kh)));
            // Nothing remains owed by this customer: both sales, 1500 and 2000, are now fully
            // paid.
            Assert.Equal("0.00", Ui.Field<Label>(w, "label3").Text);
            w.Close();
        }

        [Fact]
        public void Payable_paid_and_unpaid_per_supplier_and_customer()
        {
            Documents("往来", new DateTime(2031, 4, 1));
            DataRow g = List<Wanglai_zw>("供货商应付实付总", new DateTime(2031, 4, 1)).Single();
            // For the supplier: 4600 due, 1000 paid, 3600 unpaid. For the customer: 1500 + 2000 =
            // 3500 due, 1500 paid, 2000 unpaid.
            Assert.Equal("供往来 4600 1000 3600", F(g, "gk", "yfje_z", "sfje_z", "weifu_z"));
            DataRow k = List<Kehu_wlzu>("客户应付实付金额", new DateTime(2031, 4, 1)).Single();
            Assert.Equal("客往来 3500 1500 2000", F(k, "gk", "yfje_z", "sfje_z", "weifu_z"));
        }

        [Fact]
        public void Purchases_documents_and_sales_per_customer_in_the_range()
        {
            Documents("单据", new DateTime(2031, 5, 1));
            var cg = List<Tongji_caigou>("ghscgt", new DateTime(2031, 5, 1));
            // The two purchase lines of A stay separate rows. They are sorted as strings so that
            // the check does not depend on the window's row order.
            Assert.Equal(new[] { "供单据 单据A 10 100 1000", "供单据 单据A 30 120 3600" }, cg.Select(r => F(r, "d_name", "tiaoma", "sl", "dj", "zje")).OrderBy(x => x));
            var yw = List<Tongji_yewuy>("tongji_yewu", new DateTime(2031, 5, 1));
            // The unpaid amount per document: J is 4600 - 1000 = 3600, X1 is 0 and X2 is 2000.
            // This list is not sorted, so the window's own order is part of the check.
            Assert.Equal(new[] { "J单据 采购进货 3600", "X1单据 销售 0", "X2单据 销售 2000" }, yw.Select(r => F(r, "id", "zy", "qian")));
            var xs = List<Tongji_yewuy_xs>("kehu_xs", new DateTime(2031, 5, 1));
            Assert.Equal(new[] { "客单据 X1单据 1500", "客单据 X2单据 2000" }, xs.Select(r => F(r, "gk", "id", "yfje")));
        }

        [Fact]
        public void Sales_profit_margin_and_ranking_use_the_weighted_cost()
        {
            Documents("利润", new DateTime(2031, 6, 1));
            var sp = List<Tongji_spxs>("Tongji_spxs", new DateTime(2031, 6, 1)).OrderBy(r => r["djh"]).ToList();
            // X1: 1500 - 10 x 115 = 350, and 350 / 1500 gives a margin of 23.33. X2: 2000 - 5 x
            // 300 = 500, a margin of 25.
            Assert.Equal(new[] { "X1利润 10 1500 350 23.33", "X2利润 5 2000 500 25" },
                sp.Select(r => F(r, "djh", "销售数量总计", "销售额总计", "销售利润", "毛利率")));
            // Ranked by turnover: B (2000) before A (1500), though fewer were sold.
            var ph = List<Tongji_xsph>("Tongji_xsph", new DateTime(2031, 6, 1));
            // This list is compared unsorted, so the ranking order itself is what is checked.
            Assert.Equal(new[] { "利润B 5 2000 500 25", "利润A 10 1500 350 23.33" },
                ph.Select(r => F(r, "spid", "sl_z", "zje_z", "lr_z", "lr")));
        }

        [Fact]
        public void Weighted_cost_month_totals_and_stock_cost()
        {
            Documents("成本", new DateTime(2031, 7, 1));
            Tongji_kccb w = Open<Tongji_kccb>(new DateTime(2031, 7, 1));
            DataSet ds = Ui.Field<DataSet>(w, "kucunDataSet");
            DataRow jq = ds.Tables["加权计算"].Rows.Cast<DataRow>().Single(r => "成本A".Equals(r["spid"]));
            // A's purchases: 10 + 30 = 40 units costing 4600, so the weighted cost is 4600 / 40 =
            // 115.
            Assert.Equal("40 4600 115", F(jq, "slz", "zjez", "jq"));
            DataRow m = ds.Tables["月总成本"].Rows.Cast<DataRow>().Single();
            // The month's row: bought 40 for 4600; sold 10 A + 5 B = 15 for 3500. Cost of sales is
            // 10 x 115 + 5 x 300 = 2650, and profit is 3500 - 2650 = 850.
            Assert.Equal("2031-07 40 4600 15 3500 2650 850", F(m, "riqi", "cgsl之总计", "cgje之总计", "xssl之总计", "xsje之总计", "xscb之总计", "xslr之总计"));
            DataRow kc = ds.Tables["库存总成本"].Rows[0];
            // Stock totals are not limited to the month, so rows written by other tests may
            // already count. The test therefore takes a baseline here and checks only the change;
            // DBNull (no stock rows at all) counts as 0.
            decimal cb = kc["库存总成本"] is DBNull ? 0m : (decimal)kc["库存总成本"];
            int sl = kc["库存总数量"] is DBNull ? 0 : (int)kc["库存总数量"];
            // 30 of A left in stock, valued at its weighted cost 115.
            Sql("insert into kc (spid, sl, cbj, ck, xssl, tiaoma) values ('成本A', 30, 99, 1, 10, '成本A')");
            Ui.Click(w, "buttonX1_Click");
            // Rows[0] is read again after the click rather than reusing the row held from before
            // it.
            kc = ds.Tables["库存总成本"].Rows[0];
            Assert.Equal(cb + 3450m, (decimal)kc["库存总成本"]);
            Assert.Equal(sl + 30, (int)kc["库存总数量"]);
            w.Close();
        }

        [Fact]
        public void Statistics_print_their_rows_each_column_within_its_width()
        {
            DateTime month = new DateTime(2031, 8, 1);
            // The ids are renamed to full-length document numbers so that the width checks use
            // realistic values.
            Documents("打印", month);
            // Document numbers as the record windows make them: a prefix and 17 digits.
            foreach (string[] t in new[] { new[] { "jhd", "jhsp", "jhid", "J打印", "JH20310801093015001" },
                new[] { "lsxsd", "lsxssp", "xsid", "X1打印", "XS20310805093015002" }, new[] { "lsxsd", "lsxssp", "xsid", "X2打印", "XS20310810093015003" } })
            {
                // The header id and the lines' reference column are both changed from the old id
                // to the new one, so the lines stay attached to their document.
                Sql("update " + t[0] + " set id=@n where id=@o", "@n", t[4], "@o", t[3]);
                Sql("update " + t[1] + " set " + t[2] + "=@n where " + t[2] + "=@o", "@n", t[4], "@o", t[3]);
            }
            foreach (Form w in new Form[] { Open<Tongji_yewuy>(month), Open<Tongji_yewuy_xs>(month), Open<Tongji_spxs>(month), Open<Tongji_caigou>(month), Open<Tongji_xsph>(month) })
            {
                // The print button shows page setup (closed here) after taking the grid's row count.
                Ui.Run(() => Ui.Click(w, "buttonX2_Click"), f => true);
                cutePrinter p = Ui.Field<cutePrinter>(w, "dayin");
                DataGridView grid = Ui.Field<DataGridView>(w, "dataGridView1");
                PrintDocument doc = p.GetPrintDocument();
                List<string> over = new List<string>();
                // This handler is added to the document's PrintPage event and runs during the
                // Print call below. It re-measures every grid cell with the printer's font.
                doc.PrintPage += (s, e) =>
                {
                    // cutePrinter draws each cell unclipped from the column's left edge plus its margin.
                    int right = p.leftMargin;
                    foreach (DataGridViewColumn c in grid.Columns)
                    {
                        // right accumulates leftMargin plus the width and colGap of every column,
                        // ending at the table's right edge.
                        right += c.Width + p.colGap;
                        // A cell overflows when its margin plus its measured text width exceeds
                        // its column's width plus the gap. Each overflowing cell is recorded as
                        // window title, header and value.
                        over.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[c.Index].FormattedValue.ToString())
                            .Where(v => p.cellLeftMargin + e.Graphics.MeasureString(v, p.font).Width > c.Width + p.colGap)
                            .Select(v => w.Text + " " + c.HeaderText + ": " + v));
                    }
                    if (right > e.PageBounds.Width) over.Add(w.Text + " is " + right + " wide");
                };
                // PreviewPrintController renders the pages to images instead of a printer. The
                // output must be exactly one page.
                PreviewPrintController preview = new PreviewPrintController();
                doc.PrintController = preview;
                doc.Print();
                PreviewPageInfo page = Assert.Single(preview.GetPreviewPageInfo());
                Assert.Empty(over);
                // The table's full-width rules: above the header, above each row, below the last row.
                Bitmap b = new Bitmap(page.Image);
                // A rule is counted only on its first dark row (dark at y but not at y - 1), so a
                // line several pixels thick counts once. Starting at 1 keeps y - 1 inside the
                // image.
                int rules = Enumerable.Range(1, b.Height - 2).Count(y => Rule(b, y) && !Rule(b, y - 1));
                Assert.Equal(2 + grid.RowCount, rules);
                // Without at least one row, the rule count would test only the header lines.
                Assert.True(grid.RowCount > 0);
                w.Close();
            }
        }

        /// <summary>Columns of a row, decimals without trailing zeros.</summary>
        static string F(DataRow r, params string[] cols)
        {
            // "0.##" drops trailing zeros: 23.3333 gives "23.33", 25.00 gives "25" and 4600.00
            // gives "4600". Non-decimal values use ToString.
            return string.Join(" ", cols.Select(c => r[c] is decimal ? ((decimal)r[c]).ToString("0.##") : r[c].ToString()));
        }

        static bool Rule(Bitmap b, int y)
        {
            // A pixel row counts as a rule only if all 300 pixels from x = 52 to x = 351 are
            // darker than brightness 0.5.
            return Enumerable.Range(52, 300).All(x => b.GetPixel(x, y).GetBrightness() < 0.5);
        }

        /// <summary>A list window opened, set to the month of the day given and queried.</summary>
        static T Open<T>(DateTime month) where T : Form, new()
        {
            T w = new T();
            w.Show();
            Ui.Field<DateTimePicker>(w, "dateTimePicker1").Value = month;
            // The range ends on the month's last day; for July 2031 that is the 31st.
            Ui.Field<DateTimePicker>(w, "dateTimePicker2").Value = month.AddMonths(1).AddDays(-1);
            Ui.Click(w, "buttonX1_Click");
            return w;
        }

        /// <summary>The rows a list window shows for that month, in its order.</summary>
        static DataRow[] List<T>(string table, DateTime month) where T : Form, new()
        {
            T w = Open<T>(month);
            // The rows are copied into an array before the window is closed.
            DataRow[] rows = Ui.Field<DataSet>(w, "kucunDataSet").Tables[table].Rows.Cast<DataRow>().ToArray();
            w.Close();
            return rows;
        }

        static int Id(string table, string name)
        {
            // The table name is concatenated into the SQL, so callers pass only fixed table names.
            return Convert.ToInt32(One("select id from " + table + " where d_name=@n", "@n", name));
        }

        static object One(string sql, params object[] p)
        {
            // Every call opens its own connection and disposes it afterwards, so no connection is
            // shared between steps.
            using (SqlConnection c = lei.Class1.get_SAconn())
            {
                c.Open();
                return Command(c, sql, p).ExecuteScalar();
            }
        }

        static void Sql(string sql, params object[] p)
        {
            using (SqlConnection c = lei.Class1.get_SAconn())
            {
                c.Open();
                Command(c, sql, p).ExecuteNonQuery();
            }
        }

        static SqlCommand Command(SqlConnection c, string sql, object[] p)
        {
            SqlCommand cmd = new SqlCommand(sql, c);
            // p alternates parameter name and value. An odd-length p makes p[i + 1] throw.
            for (int i = 0; i < p.Length; i += 2)
                cmd.Parameters.AddWithValue((string)p[i], p[i + 1]);
            return cmd;
        }
    }
}
