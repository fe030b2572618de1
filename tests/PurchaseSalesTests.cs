/*
 * Runs the purchase, sales, quotation and import windows against the database and checks what they
 * write. Q and the seeding helpers insert warehouses, products and stock rows directly. Each test
 * then fills a window's controls and grid, clicks its handlers, and reads back document heads,
 * document lines, kc stock and product rows. Names built from the window type keep the four runs
 * of the record theory apart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    /// <summary>Purchase and sales windows: the four record windows, the two lists, quotations, Excel import.</summary>
    public class PurchaseSalesTests
    {
        static object Q(string sql, params object[] nv)
        {
            using (SqlConnection c = lei.Class1.get_SAconn())
            {
                c.Open();
                SqlCommand cmd = new SqlCommand(sql, c);
                for (int i = 0; i < nv.Length; i += 2) cmd.Parameters.AddWithValue((string)nv[i], nv[i + 1]);
                return cmd.ExecuteScalar();
            }
        }

        static int Warehouse(string name)
        {
            Q("insert into ckxx (ckmc) values (@n)", "@n", name);
            // max(ID) picks the newest warehouse when the name is already there from an earlier
            // run.
            return Convert.ToInt32(Q("select max(ID) from ckxx where ckmc=@n", "@n", name));
        }

        static void Product(string tiaoma, decimal jj, decimal sj)
        {
            // The barcode doubles as id and name; jj is the unit price the purchase windows charge
            // and sj the one the sales windows charge, as the theory's price column shows.
            Q("insert into spxx (id, tiaoma, spmc, dw, jj, sj) values (@tm, @tm, @tm, '个', @jj, @sj)", "@tm", tiaoma, "@jj", jj, "@sj", sj);
        }

        static object Kc(string column, string tiaoma, int ck)
        {
            // Returns null when the warehouse has no kc row for the barcode.
            return Q("select " + column + " from kc where tiaoma=@tm and ck=@ck", "@tm", tiaoma, "@ck", ck);
        }

        static DataTable Lines(Form f)
        {
            return (DataTable)Ui.Field<DataGridView>(f, "dataGridView1").DataSource;
        }

        static void Line(DataTable t, string tiaoma, object shuliang, object jinjia)
        {
            DataRow r = t.NewRow();
            r["sptm"] = tiaoma;
            // A null argument leaves the cell as DBNull, the way an untouched grid cell looks.
            r["shuliang"] = shuliang ?? DBNull.Value;
            r["jinjia"] = jinjia ?? DBNull.Value;
            t.Rows.Add(r);
        }

        /// <summary>
        /// sign is the stock direction: purchases and sales returns add, purchase returns and sales
        /// subtract; sold is 1 only where xssl must grow; price is product a's unit price in that
        /// window.
        /// </summary>
        [Theory]
        [InlineData(typeof(Caigou), "jhd", "jhsp", "jhid", 1, 10, 0)]
        [InlineData(typeof(Caigou_tui), "thd", "thsp", "thid", -1, 10, 0)]
        [InlineData(typeof(Xiaoshou), "lsxsd", "lsxssp", "xsid", -1, 15, 1)]
        [InlineData(typeof(Xiaoshoutui), "xsthd", "xsthsp", "xsid", 1, 15, 0)]
        public void Record_window_saves_a_two_line_document_and_moves_stock(Type window, string head, string lines, string doc, int sign, int price, int sold)
        {
            string w = window.Name;
            int ck = Warehouse(w + "仓库");
            Q("insert into dwxx (d_name) values (@n)", "@n", w + "供货商");
            Q("insert into goumaidw (d_name) values (@n)", "@n", w + "客户");
            string a = w + "-A", b = w + "-B";
            Product(a, 10, 15);
            Product(b, 4, 6);
            // a is in stock in this warehouse (its kc row is updated), b is not (a kc row is inserted).
            Q("insert into kc (spid, sl, ck, xssl, tiaoma) values (@tm, 10, @ck, 0, @tm)", "@tm", a, "@ck", ck);
            // Caigou works on the static Form1.n_t_temp, which the refusal test fills; nulling it
            // keeps an earlier test's table out of this run.
            if (window == typeof(Caigou)) Form1.n_t_temp = null;
            Form f = (Form)Activator.CreateInstance(window);
            string djh = null;
            List<string> shown = Ui.Run(() =>
            {
                f.Show();
                Ui.Field<ComboBox>(f, "comboBox1").SelectedValue = ck;
                // textBox3 carries the amount paid, checked below as sfje = 20.
                Ui.Field<TextBox>(f, "textBox3").Text = "20";
                foreach (string tm in new[] { a, b })
                {
                    Ui.Field<TextBox>(f, "textBox5").Text = tm;
                    // Each buttonX3 click adds the barcode in textBox5 as a new line.
                    Ui.Click(f, "buttonX3_Click");
                }
                DataTable t = Lines(f);
                t.Rows[0]["shuliang"] = 5m;     // at the product's price
                t.Rows[1]["shuliang"] = 3m;
                // Line b is 3 at 7 = 21, which is the + 21 in the amount check below.
                t.Rows[1]["jinjia"] = 7m;
                // The document number is read before the save, since the head and lines are later
                // looked up by it.
                djh = Ui.Field<TextBox>(f, "textBox1").Text;
                Ui.Click(f, "buttonX1_Click");
                Assert.Equal(0, Lines(f).Rows.Count);
                f.Close();
            });
            Assert.Equal(new[] { "保存成功" }, shown);
            // Product a started at 10, so a purchase leaves 15 and a sale leaves 5.
            Assert.Equal(10 + sign * 5, Convert.ToInt32(Kc("sl", a, ck)));
            // Product b had no kc row, so one is created holding +3 or -3.
            Assert.Equal(sign * 3, Convert.ToInt32(Kc("sl", b, ck)));
            Assert.Equal(sold * 5, Convert.ToInt32(Kc("xssl", a, ck)));
            // For Caigou this is 5 × 10 + 21 = 71, and for Xiaoshou 5 × 15 + 21 = 96.
            Assert.Equal(5 * price + 21, Convert.ToDecimal(Q("select yfje from " + head + " where id=@id and ck=@ck and sfje=20", "@id", djh, "@ck", ck)));
            Assert.Equal(2, Convert.ToInt32(Q("select count(*) from " + lines + " where " + doc + "=@id", "@id", djh)));
        }

        [Fact]
        public void A_line_without_product_or_quantity_is_refused()
        {
            int ck = Warehouse("拒绝仓库");
            Product("refuse-A", 10, 15);
            Form1.n_t_temp = null;
            Caigou f = new Caigou();
            string djh = null;
            List<string> shown = Ui.Run(() =>
            {
                f.Show();
                Ui.Field<ComboBox>(f, "comboBox1").SelectedValue = ck;
                djh = Ui.Field<TextBox>(f, "textBox1").Text;
                Ui.Field<TextBox>(f, "textBox5").Text = "no-such-barcode";
                Ui.Click(f, "buttonX3_Click");
                Line(Form1.n_t_temp, "no-such-barcode", 1m, 1m);   // a barcode changed in the grid
                // The save checks lines in order and stops at row 1, whose barcode matches no
                // product.
                Ui.Click(f, "buttonX1_Click");
                Form1.n_t_temp.Clear();
                // Row 1 has a quantity but no price and passes; row 2 has neither, so only row 2
                // is named.
                Line(Form1.n_t_temp, "refuse-A", 2m, null);
                Line(Form1.n_t_temp, "refuse-A", null, null);
                Ui.Click(f, "buttonX1_Click");
                f.Close();
            });
            Assert.Equal(new[] { "没有这个条码的商品", "第1行没有商品或数量", "第2行没有商品或数量" }, shown);
            // A refused save leaves both lines in place and writes neither the head nor any stock
            // row.
            Assert.Equal(2, Form1.n_t_temp.Rows.Count);
            Assert.Equal(0, Convert.ToInt32(Q("select count(*) from jhd where id=@id", "@id", djh)));
            Assert.Null(Kc("sl", "refuse-A", ck));
        }

        [Theory]
        [InlineData(typeof(Jhd), "jhd", "jhrq", "jhsp", "jhid", "jinhuo_x", "jinhuo_xiang")]
        [InlineData(typeof(Xsd), "lsxsd", "xsrq", "lsxssp", "xsid", "xs_x", "xs_xiang")]
        public void Document_list_shows_only_the_documents_in_the_range(Type window, string head, string rq, string lines, string doc, string view, string lineView)
        {
            string p = window.Name;
            // The four times are one hour before the range, its first instant, 18:00 on its last
            // day, and the midnight after it; the ids end in 0 to 3.
            DateTime[] when = { new DateTime(2000, 12, 31, 23, 0, 0), new DateTime(2001, 1, 1), new DateTime(2001, 1, 31, 18, 0, 0), new DateTime(2001, 2, 1) };
            for (int i = 0; i < when.Length; i++)
            {
                Q("insert into " + head + " (id, " + rq + ", yfje, sfje) values (@id, @rq, 10, 4)", "@id", p + i, "@rq", when[i]);
                // Each line's barcode equals its document id, so a line shows which document it
                // belongs to.
                Q("insert into " + lines + " (" + doc + ", tiaoma, sl, dj, zje) values (@id, @id, 2, 5, 10)", "@id", p + i);
            }
            Form f = (Form)Activator.CreateInstance(window);
            DataSet ds = null;
            Ui.Run(() =>
            {
                f.Show();
                Ui.Field<DateTimePicker>(f, "dateTimePicker1").Value = new DateTime(2001, 1, 1);
                // The end picker is at midnight, yet the 18:00 document is listed, so the whole
                // last day counts while the following midnight does not.
                Ui.Field<DateTimePicker>(f, "dateTimePicker2").Value = new DateTime(2001, 1, 31);
                Ui.Click(f, "buttonX1_Click");
                ds = Ui.Field<DataSet>(f, "kucunDataSet");
                f.Close();
            });
            // Only documents 1 and 2 are listed, in date order.
            Assert.Equal(new[] { p + 1, p + 2 }, ds.Tables[view].Rows.Cast<DataRow>().Select(r => (string)r["id"]));
            // The line view holds just the one line of document 1, the first document listed.
            DataRow line = Assert.Single(ds.Tables[lineView].Rows.Cast<DataRow>());
            Assert.Equal(p + 1, line["tiaoma"]);
        }

        [Fact]
        public void Quotation_prices_each_line_totals_and_saves_to_its_own_table()
        {
            Baojia f = new Baojia("报价单");
            string before = null, after = null;
            int n = 0, unsaved = -1;
            List<string> shown = Ui.Run(() =>
            {
                f.Show();
                // label1 holds the total after a three-character prefix, which Substring(3) strips
                // below.
                before = Ui.Field<Label>(f, "label1").Text;
                DataTable t = Lines(f);
                foreach (string[] v in new[] { new[] { "bj-1", "12.5", "2" }, new[] { "bj-2", "3", "4" }, new[] { "bj-3", "x", "1" } })
                {
                    DataRow r = t.Rows.Add();
                    r["p_name"] = v[0];
                    r["danjia"] = v[1];
                    r["shumu"] = v[2];
                }
                // 12.5 × 2 = 25 plus 3 × 4 = 12 adds 37, and bj-3's price x adds nothing.
                after = Ui.Field<Label>(f, "label1").Text;
                Ui.Click(f, "buttonX1_Click");      // refused: bj-3's price is not a number
                n = t.Rows.Count;
                // Even the valid rows are not written while one row is refused.
                unsaved = Convert.ToInt32(Q("select count(*) from baojia where p_name like 'bj-%'"));
                t.Rows[n - 1]["danjia"] = "";       // a price left open is saved
                Ui.Click(f, "buttonX1_Click");
                f.Close();
            });
            // The refusal numbers rows from 1, and bj-3 is the last row, so its number is the row
            // count.
            Assert.Equal(new[] { "第" + n + "行单价不是数字", "保存成功" }, shown);
            Assert.Equal(0, unsaved);
            Assert.Equal(decimal.Parse(before.Substring(3)) + 37m, decimal.Parse(after.Substring(3)));
            // jiage is stored as text with two decimals, 12.5 × 2 giving "25.00", while bj-3's
            // open price is stored as NULL.
            Assert.Equal("25.00", Q("select jiage from baojia where p_name='bj-1'"));
            Assert.Equal(DBNull.Value, Q("select jiage from baojia where p_name='bj-3'"));
            // Saving a quotation writes no row to dingdan.
            Assert.Equal(0, Convert.ToInt32(Q("select count(*) from dingdan where p_name like 'bj-%'")));
        }

        /// <summary>A minimal .xlsx: one sheet, strings inline, numbers as values.</summary>
        static void Xlsx(string path, object[][] rows)
        {
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            string sheet = "";
            for (int i = 0; i < rows.Length; i++)
            {
                // Rows are numbered from 1, as the sheet format requires.
                sheet += "<row r=\"" + (i + 1) + "\">";
                for (int j = 0; j < rows[i].Length; j++)
                {
                    // Column letters come from 'A' + j, so this covers at most 26 columns.
                    string cell = (char)('A' + j) + (i + 1).ToString();
                    object v = rows[i][j];
                    // Strings go inline, so no shared-string part is needed; every other value is
                    // written as its ToString text.
                    sheet += v is string ? "<c r=\"" + cell + "\" t=\"inlineStr\"><is><t>" + v + "</t></is></c>" : "<c r=\"" + cell + "\"><v>" + v + "</v></c>";
                }
                sheet += "</row>";
            }
            // ZipFile.Open in Create mode will not overwrite an existing file, so a file from an
            // earlier run is removed first.
            File.Delete(path);
            using (ZipArchive z = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                // Each part starts with the XML declaration; disposing the writer closes the entry
                // before the next one is created, as Create mode allows only one open entry.
                Action<string, string> add = (name, xml) => { using (StreamWriter s = new StreamWriter(z.CreateEntry(name).Open())) s.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml); };
                // The content types, the two relationship parts, the workbook and the sheet
                // together make up the one-sheet package.
                add("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                add("_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                add("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + rel + "\"><sheets><sheet name=\"商品\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                add("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                add("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + sheet + "</sheetData></worksheet>");
            }
        }

        [Fact]
        public void Excel_import_adds_new_barcodes_skips_known_ones_and_refuses_other_files()
        {
            // xl-1 exists beforehand, so the import must skip it and keep its single row.
            Product("xl-1", 1, 2);
            string path = Path.Combine(Path.GetTempPath(), "ps-import.xlsx");
            // The first row is the header; the columns are barcode, name, model, unit, purchase
            // price and sale price.
            Xlsx(path, new[]
            {
                new object[] { "条码", "名称", "型号", "单位", "进价", "售价" },
                new object[] { "xl-1", "已有", "M1", "个", 9, 9 },
                new object[] { "xl-2", "机针", "DB×1", "包", 12.5, 18 },
                new object[] { "xl-3", "压脚", "P351", "个", 3, 5.5 },
            });
            string other = Path.Combine(Path.GetTempPath(), "ps-import.txt");
            // A text file with a .txt extension must be refused as not being Excel.
            File.WriteAllText(other, "条码,名称");
            Excel_dr f = new Excel_dr();
            List<string> shown = Ui.Run(() =>
            {
                Ui.Field<TextBox>(f, "textBox1").Text = path;
                // buttonX2 imports the file named in textBox1, and the form is never shown for it.
                Ui.Click(f, "buttonX2_Click");
                Ui.Field<TextBox>(f, "textBox1").Text = other;
                Ui.Click(f, "buttonX2_Click");
            });
            // Two new rows and one skip come first, then the refusal for the text file.
            Assert.Equal(new[] { "导入完成：新增2条，跳过1条（条码已有）", "不是有效的Excel文件" }, shown);
            Assert.Equal(1, Convert.ToInt32(Q("select count(*) from spxx where tiaoma='xl-1'")));
            // Model, name and unit land in ggxh, spmc and dw, with the × character kept intact.
            Assert.Equal("DB×1", Q("select ggxh from spxx where tiaoma='xl-2' and spmc='机针' and dw='包'"));
            Assert.Equal(12.5m, Convert.ToDecimal(Q("select jj from spxx where tiaoma='xl-2'")));
            // Prices such as 12.5 and 5.5 keep their fractional part.
            Assert.Equal(5.5m, Convert.ToDecimal(Q("select sj from spxx where tiaoma='xl-3'")));
        }
    }
}
