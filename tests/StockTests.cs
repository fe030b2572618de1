/*
 * Drives the stock windows as a user would and checks what they write to kc and related tables and
 * what they load into their kucunDataSet. Scalar runs one statement on a fresh connection, and
 * Product, Warehouse and Stock build on it to seed spxx, ckxx and kc; Kc reads quantities back.
 * Open shows a window and pumps messages so its loading has run before a test reads its controls,
 * which tests fetch through Ui.Field by name. The print tests render a PrintDocument to a preview
 * bitmap and count horizontal dark runs as the table's rules; every test uses its own "st_" names
 * because all share one database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using lei;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    /// <summary>The stock windows through their own buttons, against the SQL Server stand-in.</summary>
    public class StockTests
    {
        static object Scalar(string sql, params object[] values)
        {
            using (SqlConnection con = Class1.get_SAconn())
            {
                con.Open();
                SqlCommand cmd = new SqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A product (code = barcode = name) with a cost and a lower stock limit.</summary>
        static string Product(string name, decimal cbj = 2, int zdkc = 0)
        {
            // @p0 is bound once and used three times, so the product's id, name and barcode are
            // all the given name; lbid 1 and shui 17 are the same for every product.
            Scalar("insert into spxx (id, spmc, tiaoma, cbj, zdkc, lbid, shui) values (@p0, @p0, @p0, @p1, @p2, 1, 17)", name, cbj, zdkc);
            return name;
        }

        /// <summary>A product as a document line's product list shows it: name and barcode.</summary>
        static string Line(string product)
        {
            // Line("st_db_a") gives "st_db_a st_db_a", the product cell text the document grids
            // below take.
            return product + " " + product;
        }

        static long Warehouse(string name)
        {
            Scalar("insert into ckxx (ckmc) values (@p0)", name);
            // The ID is assigned by the database, so it is read back as the highest ID with that
            // name; Convert.ToInt64 accepts whichever integer type the scalar arrives as.
            return Convert.ToInt64(Scalar("select max(ID) from ckxx where ckmc = @p0", name));
        }

        static void Stock(string tiaoma, long ck, int sl, decimal cbj = 2, int xssl = 0)
        {
            Scalar("insert into kc (spid, tiaoma, ck, sl, cbj, xssl) values (@p0, @p0, @p1, @p2, @p3, @p4)", tiaoma, ck, sl, cbj, xssl);
        }

        /// <summary>Quantity in kc of a product in a warehouse, null with no row; "rows" counts the rows.</summary>
        static object Kc(string tiaoma, long ck, string what = "sl")
        {
            // Any what other than "rows" sums sl; with no matching row the sum is SQL NULL rather
            // than 0.
            return Scalar("select " + (what == "rows" ? "count(*)" : "sum(sl)") + " from kc where tiaoma = @p0 and ck = @p1", tiaoma, ck);
        }

        /// <summary>Chooses an item by its text, as a user does.</summary>
        static void Choose(ComboBox cb, string text)
        {
            // FindStringExact gives -1 when no item has the text, and the assertion stops the test
            // there instead of going on with nothing selected.
            cb.SelectedIndex = cb.FindStringExact(text);
            Assert.NotEqual(-1, cb.SelectedIndex);
        }

        static T Open<T>(T w) where T : Form
        {
            w.Show();
            // DoEvents lets the events raised on showing, such as Load, run before the test reads
            // the window's data.
            Application.DoEvents();
            return w;
        }

        static DataRow Row(DataTable t, string filter)
        {
            // Single throws unless exactly one row matches, so a duplicated or missing row fails
            // the test.
            return t.Select(filter).Single();
        }

        [Fact]
        public void Kucun_and_kccs_show_two_products_in_two_warehouses()
        {
            string a = Product("st_list_a"), b = Product("st_list_b");
            long w1 = Warehouse("st_list_w1"), w2 = Warehouse("st_list_w2");
            Stock(a, w1, 3, 5.5m, 1);
            Stock(a, w2, 4, 5.5m, 2);
            Stock(b, w1, 6, 3m);
            using (Kucun k = Open(new Kucun()))
            {
                DataTable t = Ui.Field<kucunDataSet>(k, "kucunDataSet").kucun_m;
                // The expected kczj values are quantity times cost per warehouse row: 3 × 5.5 =
                // 16.5 and 4 × 5.5 = 22 for a, 6 × 3 = 18 for b.
                Assert.Equal(16.5m, Row(t, "spid = 'st_list_a' and ck = " + w1)["kczj"]);
                Assert.Equal("st_list_w2", Row(t, "spid = 'st_list_a' and ck = " + w2)["ckmc"]);
                Assert.Equal(22m, Row(t, "spid = 'st_list_a' and ck = " + w2)["kczj"]);
                Assert.Equal(18m, Row(t, "spid = 'st_list_b'")["kczj"]);
            }
            using (kccs k = Open(new kccs()))
            {
                DataTable t = Ui.Field<kucunDataSet>(k, "kucunDataSet").kc_tj;
                DataRow ra = Row(t, "spid = 'st_list_a'"), rb = Row(t, "spid = 'st_list_b'");
                // kc_tj sums over warehouses: a has sl 3 + 4 = 7 and xssl 1 + 2 = 3, b has 6 and
                // 0. Assert.Equal compares the object arrays element by element with Equals, so
                // the columns must hold int and decimal values, not just equal numbers.
                Assert.Equal(new object[] { "st_list_a", 3, 7, 5.5m }, new[] { ra["spmc"], ra["xssl之总计"], ra["sl之总计"], ra["cbj"] });
                Assert.Equal(new object[] { "st_list_b", 0, 6, 3m }, new[] { rb["spmc"], rb["xssl之总计"], rb["sl之总计"], rb["cbj"] });
                // Every column shown is one that kc_tj holds (or the product's name), none computed.
                Assert.All(Ui.Field<DataGridView>(k, "dataGridView1").Columns.Cast<DataGridViewColumn>(),
                    c => Assert.Equal("", t.Columns[c.DataPropertyName].Expression));
            }
        }

        [Fact]
        public void Count_sets_the_stock_to_the_counted_quantity_and_shows_the_difference()
        {
            string a = Product("st_pd_a", 2.5m), b = Product("st_pd_b");
            long w = Warehouse("st_pd_w");
            Stock(a, w, 5, 2.5m);
            Stock(b, w, 4);
            using (Kucun_pd p = Open(new Kucun_pd()))
            {
                Choose(Ui.Field<ComboBox>(p, "comboBox1"), "st_pd_w");
                DataRow r = Row(Ui.Field<kucunDataSet>(p, "kucunDataSet").kc_pandian, "tiaoma = 'st_pd_a'");
                Assert.Equal(5, r["kc"]);
                // Counting 3 against a stock of 5 should give a difference of 3 - 5 = -2 and, at
                // cost 2.5, a value of -5.
                r["pdsl"] = 3;
                Assert.Equal(new object[] { -2, -5m }, new[] { r["pksl"], r["pkje"] });
                Assert.Equal(new[] { "盘点结果已保存" }, Ui.Run(() => Ui.Click(p, "buttonX1_Click")));
            }
            // Only a's count was changed, so a's stock becomes 3 while b keeps its 4, and kcpd
            // records the counted 3.
            Assert.Equal(3L, Convert.ToInt64(Kc(a, w)));
            Assert.Equal(4L, Convert.ToInt64(Kc(b, w)));
            Assert.Equal(3L, Convert.ToInt64(Scalar("select pdsl from kcpd where tiaoma = @p0 and ck = @p1", a, w)));
        }

        [Fact]
        public void Opening_stock_inserts_then_updates_the_one_row()
        {
            string a = Product("st_csh_a");
            long w = Warehouse("st_csh_w");
            using (kccsh f = Open(new kccsh()))
            {
                Choose(Ui.Field<ComboBox>(f, "comboBox1"), a);
                Choose(Ui.Field<ComboBox>(f, "comboBox2"), "st_csh_w");
                Ui.Field<TextBox>(f, "textBox1").Text = "8";
                Ui.Field<TextBox>(f, "textBox2").Text = "4.5";
                // The first save inserts the row with 8 at 4.5; the second, with only the quantity
                // changed to 12, must update that row, leaving one row with 12 and the cost still
                // 4.5.
                Ui.Run(() => Ui.Click(f, "buttonX1_Click"));
                Assert.Equal(8L, Convert.ToInt64(Kc(a, w)));
                Ui.Field<TextBox>(f, "textBox1").Text = "12";
                Ui.Run(() => Ui.Click(f, "buttonX1_Click"));
            }
            Assert.Equal(1L, Convert.ToInt64(Kc(a, w, "rows")));
            Assert.Equal(12L, Convert.ToInt64(Kc(a, w)));
            Assert.Equal(4.5m, Convert.ToDecimal(Scalar("select cbj from kc where tiaoma = @p0", a)));
        }

        [Fact]
        public void Transfer_moves_stock_into_the_other_warehouse_and_refuses_the_same_one()
        {
            string a = Product("st_db_a");
            long w1 = Warehouse("st_db_w1"), w2 = Warehouse("st_db_w2");
            Stock(a, w1, 10);
            using (Kc_db d = Open(new Kc_db()))
            {
                Choose(Ui.Field<ComboBox>(d, "comboBox1"), "st_db_w1");
                Choose(Ui.Field<ComboBox>(d, "comboBox2"), "st_db_w1");
                Ui.Field<DataGridView>(d, "dataGridView1").Rows.Add(Line(a), "4");
                // The same warehouse on both sides is refused with one message and the stock of 10
                // stays.
                Assert.Equal(new[] { "调出仓库和调入仓库不能相同" }, Ui.Run(() => Ui.Click(d, "buttonX1_Click")));
                Assert.Equal(10L, Convert.ToInt64(Kc(a, w1)));

                Choose(Ui.Field<ComboBox>(d, "comboBox2"), "st_db_w2");
                // After the save 10 - 4 = 6 remain in w1 and w2 gets 4; Kc_db.djh holds the saved
                // document's number, which finds its db_x row, whose ckmc joins both warehouse
                // names with an arrow.
                Ui.Run(() => Ui.Click(d, "buttonX1_Click"));
                Assert.Equal(6L, Convert.ToInt64(Kc(a, w1)));
                Assert.Equal(4L, Convert.ToInt64(Kc(a, w2)));
                DataRow x = Row(Ui.Field<kucunDataSet>(d, "kucunDataSet").db_x, "id = '" + Kc_db.djh + "'");
                Assert.Equal("st_db_w1 → st_db_w2", x["ckmc"]);
                Assert.Equal(4L, Convert.ToInt64(Scalar("select sl from db_xiang where dbid = @p0 and spid = @p1", Kc_db.djh, a)));
            }
        }

        [Fact]
        public void Loss_lowers_and_overflow_raises_the_stock()
        {
            string a = Product("st_bs_a");
            long w = Warehouse("st_bs_w");
            Stock(a, w, 10);
            using (Kc_bsby f = Open(new Kc_bsby()))
            {
                Choose(Ui.Field<ComboBox>(f, "comboBox1"), "st_bs_w");
                DataGridView lines = Ui.Field<DataGridView>(f, "dataGridView1");
                lines.Rows.Add(Line(a), "3");
                Ui.Run(() => Ui.Click(f, "buttonX1_Click"));
                Assert.Equal(7L, Convert.ToInt64(Kc(a, w)));

                Ui.Field<ComboBox>(f, "comboBox4").SelectedIndex = 1;
                lines.Rows.Add(Line(a), "5");
                // comboBox4 index 1 makes the next document an overflow; 7 + 5 = 12 holds only if
                // the first save cleared the grid, leaving just the new line of 5.
                Ui.Run(() => Ui.Click(f, "buttonX1_Click"));
                Assert.Equal(12L, Convert.ToInt64(Kc(a, w)));
                // Sorted by id, the warehouse's two documents carry the lx values of a loss and
                // then an overflow.
                Assert.Equal(new object[] { "报损", "报溢" }, Ui.Field<kucunDataSet>(f, "kucunDataSet").bsby_x
                    .Select("ckmc = 'st_bs_w'", "id").Select(r => r["lx"]).ToArray());
            }
        }

        [Fact]
        public void A_two_line_loss_prints_on_one_page_with_its_lines()
        {
            string a = Product("st_pr_a"), b = Product("st_pr_b");
            long w = Warehouse("st_pr_w");
            Stock(a, w, 10);
            Stock(b, w, 10);
            Form1.gs_ming = "st_pr 公司";
            using (Kc_bsby f = Open(new Kc_bsby()))
            {
                Choose(Ui.Field<ComboBox>(f, "comboBox1"), "st_pr_w");
                DataGridView lines = Ui.Field<DataGridView>(f, "dataGridView1");
                lines.Rows.Add(Line(a), "1", "2");
                lines.Rows.Add(Line(b), "2", "3");
                Ui.Run(() => Ui.Click(f, "buttonX1_Click"));
                BindingSource docs = Ui.Field<BindingSource>(f, "danjuBindingSource");
                // Find gives the index of the saved document by its warehouse name, and moving
                // there makes dataGridView3 show that document's two lines.
                docs.Position = docs.Find("ckmc", "st_pr_w");
                Assert.Equal(2, Ui.Field<DataGridView>(f, "dataGridView3").RowCount);
                // The second argument handles the window the print button opens, answering true as
                // the printer tests below do for page setup.
                Ui.Run(() => Ui.Click(f, "buttonX4_Click"), w2 => true);

                // One page, where every table row is closed by a rule across the page: the party block (2), the
                // header (1), one per line (2), the last line, totals and footer (3), the closing block (3).
                Assert.Equal(11, PrintedRules(Ui.Field<byd_print>(f, "dy").GetPrintDocument()));
            }
        }

        [Fact]
        public void Printers_made_from_a_data_set_print_the_rows_of_its_part_table()
        {
            DataSet parts = new DataSet();
            DataTable t = parts.Tables.Add("part");
            foreach (string c in new[] { "零件号", "名称", "机型", "数量" })
                t.Columns.Add(c);
            for (int i = 1; i <= 3; i++)
                t.Rows.Add("P" + i, "针板", "GC-1", i.ToString());
            // With three rows the expected rules are 1 above the header + 3 above the rows + 1
            // below the last = 5 for cutePrinter, and 7 for byd_print.
            cutePrinter cute = new cutePrinter(parts, "零件", 16);
            byd_print byd = new byd_print(parts, "零件", 16);
            // Print takes the row count, then shows page setup (closed here).
            Ui.Run(() => cute.Print(), f => true);
            Ui.Run(() => byd.Print(), f => true);
            // Rules above the header and each row and below the last row; byd_print also closes
            // its totals row and its company row.
            Assert.Equal(new[] { 5, 7 }, new[] { PrintedRules(cute.GetPrintDocument()), PrintedRules(byd.GetPrintDocument()) });
        }

        [Fact]
        public void Picture_mode_prints_a_hidden_column_neither_in_the_header_nor_in_the_rows()
        {
            DataGridView grid = new DataGridView { AllowUserToAddRows = false };
            foreach (string c in new[] { "零件号", "picp", "名称" })
                grid.Columns.Add(c, c);
            grid.Columns["picp"].Visible = false;
            // The hidden column's cell names the picture file that the blank bitmap below is saved
            // as.
            grid.Rows.Add("P1", "st_pic.png", "针板");
            // The row's picture, blank, where the printers read it.
            string picture = Application.StartupPath + "\\st_pic.png";
            using (Bitmap blank = new Bitmap(4, 4))
            {
                using (Graphics g = Graphics.FromImage(blank))
                    g.Clear(Color.White);
                blank.Save(picture);
            }
            try
            {
                // The widest rule, the table's width, with pictures off and on.
                var widths = new[] { false, true }.Select(pictures =>
                {
                    cutePrinter cute = new cutePrinter(grid, "零件", 16) { Ispic = pictures };
                    byd_print byd = new byd_print(grid, "零件", 16) { Ispic = pictures };
                    Ui.Run(() => cute.Print(), f => true);
                    Ui.Run(() => byd.Print(), f => true);
                    return new[] { Runs(PrintedPage(cute.GetPrintDocument())).Max(), Runs(PrintedPage(byd.GetPrintDocument())).Max() };
                }).ToArray();
                // The widest dark run per printer is the table's width; equal widths with pictures
                // off and on mean the hidden column adds no width in picture mode.
                Assert.Equal(widths[0], widths[1]);
            }
            finally
            {
                // Deleted in finally so the file is gone even when an assertion fails.
                System.IO.File.Delete(picture);
            }
        }

        /// <summary>Prints a document in preview and gives its one page.</summary>
        static Bitmap PrintedPage(PrintDocument doc)
        {
            PreviewPrintController preview = new PreviewPrintController();
            doc.PrintController = preview;
            // PreviewPrintController renders pages to images instead of a printer; Assert.Single
            // fails unless exactly one page was printed, and new Bitmap draws that image into a
            // bitmap whose pixels GetPixel can read.
            doc.Print();
            return new Bitmap(Assert.Single(preview.GetPreviewPageInfo()).Image);
        }

        /// <summary>Prints a document in preview and counts the rules of its one page.</summary>
        static int PrintedRules(PrintDocument doc)
        {
            return Rules(PrintedPage(doc));
        }

        /// <summary>Horizontal rules on a page: rows with a dark run longer than 300 pixels.</summary>
        static int Rules(Bitmap page)
        {
            int rules = 0;
            bool last = false;
            // Consecutive pixel rows over 300 count as one rule, so a line two pixels thick counts
            // once: runs 0, 400, 400, 10, 350 give 2.
            foreach (int best in Runs(page))
            {
                bool rule = best > 300;
                if (rule && !last) rules++;
                last = rule;
            }
            return rules;
        }

        /// <summary>The longest dark run in each row of pixels on a page.</summary>
        static int[] Runs(Bitmap page)
        {
            int[] runs = new int[page.Height];
            for (int y = 0; y < page.Height; y++)
            {
                int run = 0;
                for (int x = 0; x < page.Width; x++)
                {
                    // Brightness under 0.5 counts as dark; any lighter pixel resets the run, so
                    // dark, dark, light, dark gives a longest run of 2.
                    run = page.GetPixel(x, y).GetBrightness() < 0.5 ? run + 1 : 0;
                    runs[y] = Math.Max(runs[y], run);
                }
            }
            return runs;
        }

        [Fact]
        public void Alert_lists_a_product_below_its_limit_and_not_one_above()
        {
            string low = Product("st_bj_low", zdkc: 10), ok = Product("st_bj_ok", zdkc: 2);
            long w1 = Warehouse("st_bj_w1"), w2 = Warehouse("st_bj_w2");
            // The limit-10 product holds 3 + 4 = 7 across two warehouses and is expected with kc
            // 7; the limit-2 product holds 5 and must not appear.
            Stock(low, w1, 3);
            Stock(low, w2, 4);
            Stock(ok, w1, 5);
            using (Kucun_baoj k = Open(new Kucun_baoj()))
            {
                DataTable t = Ui.Field<kucunDataSet>(k, "kucunDataSet").spxx1;
                Assert.Equal(7, Row(t, "tiaoma = 'st_bj_low'")["kc"]);
                Assert.Empty(t.Select("tiaoma = 'st_bj_ok'"));
            }
        }

        [Fact]
        public void Sp_bj_edit_saves_a_new_limit_and_refuses_a_non_number()
        {
            string low = Product("st_bje", zdkc: 10);
            Scalar("update spxx set jj = 5, sj = 8 where tiaoma = @p0", low);
            using (Sp_bj_edit e = Open(new Sp_bj_edit(low, "", "1", "针", "17")))
            {
                // A non-numeric limit is refused with one message and zdkc stays 10; a numeric one
                // is saved, reported and closes the window.
                Ui.Field<TextBox>(e, "textBox8").Text = "abc";
                Assert.Equal(new[] { "修改失败" }, Ui.Run(() => Ui.Click(e, "buttonX1_Click")));
                Assert.Equal(10L, Convert.ToInt64(Scalar("select zdkc from spxx where tiaoma = @p0", low)));
                Ui.Field<TextBox>(e, "textBox8").Text = "2";
                Assert.Equal(new[] { "修改成功" }, Ui.Run(() => Ui.Click(e, "buttonX1_Click")));
                Assert.True(e.IsDisposed);
            }
            Assert.Equal(2L, Convert.ToInt64(Scalar("select zdkc from spxx where tiaoma = @p0", low)));
        }
    }
}
