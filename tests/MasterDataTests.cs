/*
 * Runs the master data windows against the database. Each test shows a window, edits the row
 * current in its BindingSource, presses the window's buttons, then reads the tables back with its
 * own SQL. U suffixes every inserted value so rows from earlier runs never match the counts, and
 * Current picks the BindingSource by window type. Scalar and Count open a fresh connection for
 * each query, apart from the windows' own data sets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    /// <summary>The master data windows, each opened directly as Form1 would open it.</summary>
    public class MasterDataTests
    {
        // Short: operator names end up in czy columns that kucunDataSet limits to 10 characters.
        static readonly string U = DateTime.Now.Ticks.ToString().Substring(13);

        static object Scalar(string sql, params object[] values)
        {
            using (SqlConnection con = lei.Class1.get_SAconn())
            {
                con.Open();
                SqlCommand cmd = new SqlCommand(sql, con);
                // Values bind in order as @p0, @p1 and so on, so the SQL must name them the same
                // way.
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                // ExecuteScalar gives the first column of the first row, or null when no row comes
                // back.
                return cmd.ExecuteScalar();
            }
        }

        static int Count(string table, string col, object value)
        {
            // Table and column names are spliced into the SQL, so they come only from the test
            // code; the value stays a parameter.
            return Convert.ToInt32(Scalar("select count(*) from " + table + " where " + col + "=@p0", value));
        }

        /// <summary>The row being edited in the window's BindingSource of that table (the grid windows' is in Weihu_form).</summary>
        static DataRowView Current(Form w, string table)
        {
            // Weihu_form windows keep their row in weihuBindingSource; the others name it after
            // the table, for example spxxBindingSource.
            return (DataRowView)Ui.Field<BindingSource>(w, w is Weihu_form ? "weihuBindingSource" : table + "BindingSource").Current;
        }

        /// <summary>Opens w, adds a row through its add button, fills it, presses save.</summary>
        static System.Collections.Generic.List<string> AddAndSave(Form w, string table, string col, object value, string add = "buttonX1_Click", string save = "buttonX3_Click")
        {
            return Ui.Run(() =>
            {
                w.Show();
                // The add click comes first, so Current is the new row when the column is set.
                Ui.Click(w, add);
                Current(w, table)[col] = value;
                Ui.Click(w, save);
            });
        }

        [Fact]
        public void Grid_windows_save_a_new_row()
        {
            // Each case gives a window factory, its table and the name column; table + U makes the
            // value unique per table and per run.
            var cases = new (Func<Form>, string, string)[] {
                (() => new Kehu(), "goumaidw", "d_name"), (() => new Gonghuo(), "dwxx", "d_name"),
                (() => new Cangku(), "ckxx", "ckmc"), (() => new yuangong(), "ygxx", "ygmc"),
                (() => new dw(), "dw", "dwmc"), (() => new spfl(), "lb", "s_name"), (() => new Caiwuzh(), "yhzh", "kmmc") };
            foreach (var (make, table, col) in cases)
            {
                Form w = make();
                Assert.Equal(new[] { "保存成功" }, AddAndSave(w, table, col, table + U));
                w.Close();
                // Exactly one row must match, which also catches a save that writes the row twice.
                Assert.Equal(1, Count(table, col, table + U));
            }
        }

        [Fact]
        public void Changed_and_deleted_rows_are_written_back()
        {
            // Two rows are seeded directly: one to rename and one to remove, both in a single
            // save.
            Scalar("insert into dw (dwmc) values (@p0)", "台" + U);
            Scalar("insert into dw (dwmc) values (@p0)", "箱" + U);
            dw w = new dw();
            var shown = Ui.Run(() =>
            {
                w.Show();
                BindingSource bs = Ui.Field<BindingSource>(w, "weihuBindingSource");
                // Find returns the row index and Position makes it current, so the edit lands on
                // the seeded row rather than the first one.
                bs.Position = bs.Find("dwmc", "台" + U);
                Current(w, "dw")["dwmc"] = "套" + U;
                // The buttonX2 click happens with this row current, and the assertions below
                // expect it gone after saving.
                bs.Position = bs.Find("dwmc", "箱" + U);
                Ui.Click(w, "buttonX2_Click");
                // One buttonX3 click must write both the rename and the removal.
                Ui.Click(w, "buttonX3_Click");
            });
            w.Close();
            Assert.Equal(new[] { "保存成功" }, shown);
            // The old name must be gone, not left beside a new row, so the rename changed the
            // existing row.
            Assert.Equal(0, Count("dw", "dwmc", "台" + U));
            Assert.Equal(1, Count("dw", "dwmc", "套" + U));
            Assert.Equal(0, Count("dw", "dwmc", "箱" + U));
        }

        [Fact]
        public void Empty_required_field_is_refused_and_nothing_is_written()
        {
            // The column filled is never the required name, so the name stays empty while the new
            // row is still edited.
            var cases = new (Func<Form>, string, string, string)[] {
                (() => new Kehu(), "goumaidw", "tel", "客户名称不能为空"), (() => new Gonghuo(), "dwxx", "tel", "供货商名称不能为空"),
                (() => new Cangku(), "ckxx", "lxdh", "仓库名称不能为空"), (() => new yuangong(), "ygxx", "tel", "员工姓名不能为空"),
                (() => new dw(), "dw", "dwmc", "单位名称不能为空"), (() => new spfl(), "lb", "jm", "类别名称不能为空"),
                (() => new Caiwuzh(), "yhzh", "bz", "帐户名称不能为空"), (() => new Spxx(), "spxx", "spmc", "商品条码不能为空"),
                (() => new Caozuo(), "userg", "bumen", "操作员名称不能为空") };
            foreach (var (make, table, col, message) in cases)
            {
                Form w = make();
                // A lone space in dwmc itself must also be refused; every other case writes a
                // U-tagged value into a side column.
                object value = col == "dwmc" ? (object)" " : "空" + U;
                Assert.Equal(new[] { message }, AddAndSave(w, table, col, value));
                w.Close();
                // A refused save must write nothing, so even the side column's value is absent.
                Assert.Equal(0, Count(table, col, value));
            }
            Canshu c = new Canshu();
            // Canshu has no add step: its existing row's q_name is cleared and buttonX1 saves it.
            var shown = Ui.Run(() => { c.Show(); Current(c, "canshu")["q_name"] = ""; Ui.Click(c, "buttonX1_Click"); });
            c.Close();
            Assert.Equal(new[] { "公司名称不能为空" }, shown);
            Assert.Equal(0, Count("canshu", "q_name", ""));
        }

        [Fact]
        public void Canshu_saves_the_company_row_that_Form1_reads()
        {
            Canshu w = new Canshu();
            var shown = Ui.Run(() =>
            {
                w.Show();
                DataRowView r = Current(w, "canshu");
                r["q_name"] = "公司" + U;
                r["tel"] = "电话" + U;
                Ui.Click(w, "buttonX1_Click");
            });
            w.Close();
            Assert.Equal(new[] { "保存成功" }, shown);
            // The table must still hold exactly one row after saving.
            Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from canshu")));
            // GetUninitializedObject skips Form1's constructor, so only the private get_canshu
            // runs and fills the statics gs_ming and tel from the saved row.
            object f = FormatterServices.GetUninitializedObject(typeof(Form1));
            typeof(Form1).GetMethod("get_canshu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, null);
            Assert.Equal("公司" + U, Form1.gs_ming);
            Assert.Equal("电话" + U, Form1.tel);
        }

        [Fact]
        public void Xitong_saves_backup_payment_method_and_tax_rate()
        {
            Xitong w = new Xitong();
            // The rate stays within 50 to 89; millisecond 437 gives 50 + 437 % 40 = 87, so reruns
            // seldom reuse a value.
            int rate = 50 + DateTime.Now.Millisecond % 40;
            var shown = Ui.Run(() =>
            {
                w.Show();
                // Each of the three tables has its own save button: bf uses buttonX1, fkfs
                // buttonX3 and shui buttonX5.
                Current(w, "bf")["zdbf"] = true;
                Current(w, "bf")["bf_t"] = 3;
                Ui.Click(w, "buttonX1_Click");
                Current(w, "fkfs")["fkfs"] = "付款" + U;
                Ui.Click(w, "buttonX3_Click");
                Current(w, "shui")["shuil"] = rate;
                Ui.Click(w, "buttonX5_Click");
            });
            w.Close();
            Assert.Equal(new[] { "保存成功" }, shown);
            Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from bf where bf_t=3 and zdbf=1")));
            Assert.Equal(1, Count("fkfs", "fkfs", "付款" + U));
            // At least one, since an earlier run may already have saved the same rate.
            Assert.True(Count("shui", "shuil", rate) >= 1);
        }

        [Fact]
        public void Spxx_saves_a_product_with_category_unit_and_tax()
        {
            // The category is seeded with parentid 0 and its generated id is read back, so the
            // product can point at it.
            Scalar("insert into lb (s_name, parentid) values (@p0, 0)", "类" + U);
            int lbid = Convert.ToInt32(Scalar("select id from lb where s_name=@p0", "类" + U));
            Spxx w = new Spxx();
            var shown = Ui.Run(() =>
            {
                w.Show();
                Ui.Click(w, "buttonX1_Click");
                DataRowView r = Current(w, "spxx");
                r["tiaoma"] = "TM" + U;
                r["spmc"] = "针车" + U;
                r["lbid"] = lbid;
                r["sj"] = 12.5m;
                Ui.Click(w, "buttonX3_Click");
            });
            w.Close();
            Assert.Equal(new[] { "保存成功" }, shown);
            Assert.Equal(lbid, Convert.ToInt32(Scalar("select lbid from spxx where tiaoma=@p0", "TM" + U)));
            // Reading lbid and sj back shows that both the category link and the decimal price
            // survive the save.
            Assert.Equal(12.5m, Convert.ToDecimal(Scalar("select sj from spxx where tiaoma=@p0", "TM" + U)));
        }

        [Fact]
        public void Spxx_refuses_a_barcode_already_in_spxx()
        {
            // Seeded directly, so the duplicate exists only in the table and not in the window's
            // new row.
            Scalar("insert into spxx (tiaoma, spmc) values (@p0, @p1)", "DUP" + U, "旧商品");
            Spxx w = new Spxx();
            var shown = Ui.Run(() =>
            {
                w.Show();
                Ui.Click(w, "buttonX1_Click");
                Current(w, "spxx")["tiaoma"] = "DUP" + U;
                Current(w, "spxx")["spmc"] = "新商品";
                Ui.Click(w, "buttonX3_Click");
            });
            w.Close();
            // The refusal names the duplicate barcode, and the count staying at 1 shows nothing
            // was inserted.
            Assert.Equal(new[] { "条码 DUP" + U + " 已存在" }, shown);
            Assert.Equal(1, Count("spxx", "tiaoma", "DUP" + U));
        }

        [Fact]
        public void Caozuo_saves_an_operator_with_the_rights_checked()
        {
            string name = "czy" + U;
            Caozuo w = new Caozuo();
            var shown = Ui.Run(() =>
            {
                w.Show();
                Ui.Click(w, "buttonX1_Click");
                Current(w, "userg")["name"] = name;
                Current(w, "userg")["pass"] = "pw";
                CheckedListBox qx = Ui.Field<CheckedListBox>(w, "checkedListBox1");
                // Rights are picked by their displayed text; IndexOf gives -1 for unknown text,
                // and SetItemChecked then throws.
                qx.SetItemChecked(qx.Items.IndexOf("客户管理"), true);
                qx.SetItemChecked(qx.Items.IndexOf("系统设置"), true);
                Ui.Click(w, "buttonX3_Click");
            });
            w.Close();
            Assert.Equal(new[] { "保存成功" }, shown);
            // The qx row is looked up by czyid equal to the operator name; the two checked rights
            // read 1 and the unchecked gsxx reads 0.
            Assert.Equal(new[] { 1, 1, 0 }, new[] { "khgl", "xtsz", "gsxx" }.Select(q => Convert.ToInt32(Scalar("select " + q + " from qx where czyid=@p0", name))));
        }

        [Fact]
        public void Edit_pass_refuses_a_wrong_old_password_and_takes_a_right_one()
        {
            string name = "mm" + U, before = login.czy;
            Scalar("insert into userg (name, pass, quan) values (@p0, 'old', 0)", name);
            // login.czy is switched only around the constructor and restored at once, so Edit_pass
            // takes the test operator when it is built.
            login.czy = name;
            Edit_pass w = new Edit_pass("");
            login.czy = before;
            Action<string, string, string> enter = (o, n, r) =>
            {
                Ui.Field<TextBox>(w, "textBox1").Text = o;
                Ui.Field<TextBox>(w, "textBox2").Text = n;
                Ui.Field<TextBox>(w, "textBox3").Text = r;
                Ui.Click(w, "buttonX1_Click");
            };
            Assert.Equal(new[] { "原密码错误" }, Ui.Run(() => enter("bad", "new", "new")));
            // After the refusal the old password must still log in.
            Assert.Equal(1, lei.Class1.Login_ck(name, "old"));
            Assert.Equal(new[] { "密码修改成功" }, Ui.Run(() => enter("old", "new", "new")));
            Assert.Equal(1, lei.Class1.Login_ck(name, "new"));
            // After the change only the new password logs in.
            Assert.Equal(0, lei.Class1.Login_ck(name, "old"));
        }
    }
}
