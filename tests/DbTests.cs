using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using lei;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    /// <summary>lei's database calls and the login window against the SQL Server stand-in.</summary>
    public class DbTests
    {
        static int Exec(string sql, params object[] values)
        {
            using (SqlConnection con = Class1.get_SAconn())
            {
                con.Open();
                SqlCommand cmd = new SqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void Login_ck_takes_the_right_password_only()
        {
            // Expects an admin user with password admin to exist already: 1 only for that pair, 0
            // for a wrong password or an unknown name.
            Assert.Equal(1, Class1.Login_ck("admin", "admin"));
            Assert.Equal(0, Class1.Login_ck("admin", "wrong"));
            Assert.Equal(0, Class1.Login_ck("nobody", "admin"));
        }

        [Fact]
        public void Login_window_switches_to_the_operator_and_the_flags_of_its_qx_row()
        {
            Exec("insert into userg (name, pass, quan) values (@p0, @p1, 1)", "dbt_op", "pw");
            // The qx row sets kcgl 1, tjbb 0, xskd 1 and leaves gsxx out, so after login the four
            // flags are expected as 1, 0, 1, 0.
            Exec("insert into qx (czyid, kcgl, tjbb, xskd) values (@p0, 1, 0, 1)", "dbt_op");
            // The main window is open, so the login window only switches the operator.
            Form main = new Form { Name = "Form1" };
            main.Show();
            try
            {
                login l = new login();
                l.Show();
                Ui.Field<ComboBox>(l, "comboBox1").SelectedItem = "dbt_op";
                Ui.Field<TextBox>(l, "textBox1").Text = "bad";
                // A wrong password shows exactly one message and leaves the window open.
                Assert.Equal(new[] { "操作员或密码错误" }, Ui.Run(() => Ui.Click(l, "buttonX1_Click")));
                Assert.False(l.IsDisposed);

                Ui.Field<TextBox>(l, "textBox1").Text = "pw";
                // The right password shows nothing, closes the window and puts the operator and
                // its flags into login's static fields.
                Assert.Empty(Ui.Run(() => Ui.Click(l, "buttonX1_Click")));
                Assert.True(l.IsDisposed);
                Assert.Equal("dbt_op", login.czy);
                Assert.Equal(new[] { 1, 0, 1, 0 }, new[] { login.kcgl, login.tjbb, login.xskd, login.gsxx });
            }
            finally
            {
                main.Dispose();
            }
        }

        [Fact]
        public void Read_partner_and_company_data()
        {
            Exec("insert into dwxx (d_name, tel, lxr, dizhi) values (@p0, '111', '王', '北路')", "dbt_ghs");
            Exec("insert into goumaidw (d_name, tel, lxr, dizhi) values (@p0, '222', '李', '南路')", "dbt_kh");
            db_op db = new db_op();
            // Each read gives tel, lxr and dizhi in that order; Read_kehu gives null when no row
            // has the name.
            Assert.Equal(new[] { "111", "王", "北路" }, db.Read_ghs("dbt_ghs"));
            Assert.Equal(new[] { "222", "李", "南路" }, db.Read_kehu("dbt_kh"));
            Assert.Null(db.Read_kehu("dbt_none"));
            string[] canshu = db.Read_canshu("");
            Assert.Equal(4, canshu.Length);
            Assert.NotEqual("", canshu[0]);
        }

        [Fact]
        public void Stock_and_barcode_lookups_answer_with_and_without_a_row_and_again()
        {
            Exec("insert into spxx (id, tiaoma, spmc) values ('dbt1', 'dbt-tm1', '针')");
            Exec("insert into kc (spid, ck, sl, tiaoma) values ('dbt1', 901, 5, 'dbt-tm1')");
            db_op db = new db_op();
            // Each lookup runs twice, so a call must answer the same after the same calls have
            // already run.
            for (int twice = 0; twice < 2; twice++)
            {
                Assert.Equal(1, db_op.ProductExistsByBarcode("dbt-tm1"));
                Assert.Equal(0, db_op.ProductExistsByBarcode("dbt-none"));
                Assert.Equal(1, db_op.HasStockInWarehouse("dbt-tm1", "901"));
                Assert.Equal(0, db_op.HasStockInWarehouse("dbt-tm1", "902"));
                Assert.Equal(1, db.HasProductInStock("dbt-tm1", "901"));
                Assert.Equal(0, db.HasProductInStock("dbt-none", "901"));
            }
        }

        [Fact]
        public void page_set_counts_pages_and_clamps_the_page()
        {
            Exec("create table dbt_page (n int)");
            for (int i = 0; i < 41; i++) Exec("insert into dbt_page (n) values (@p0)", i);
            string count = "select count(*) as co from dbt_page";
            // 41 rows at 20 a page make 3 pages; the first value is (page - 1) * 20 for the
            // clamped page, so page 2 gives 20, page 9 is clamped to 3 (40) and page 0 to 1 (0).
            Assert.Equal(new[] { 20, 3, 2 }, Class1.page_set(2, 20, count));
            Assert.Equal(new[] { 40, 3, 3 }, Class1.page_set(9, 20, count));
            Assert.Equal(new[] { 0, 3, 1 }, Class1.page_set(0, 20, count));
            // More counts than the connection pool holds.
            for (int i = 0; i < 200; i++)
                Assert.Equal(41, Class1.recorecount(count));
        }

        [Fact]
        public void ExecuteSql_counts_rows_and_answers_0_on_bad_sql()
        {
            Exec("create table dbt_exec (n int)");
            Exec("insert into dbt_exec (n) values (1)");
            Exec("insert into dbt_exec (n) values (2)");
            Assert.Equal(2, db_op.ExecuteSql("update dbt_exec set n = n + 1"));
            int r = -1;
            // r starts at -1, so the expected 0 shows ExecuteSql returned rather than threw; the
            // bad table shows exactly one message.
            var shown = Ui.Run(() => r = db_op.ExecuteSql("update no_such_table set n = 1"));
            Assert.Equal(0, r);
            Assert.Single(shown);
            // The shared connection left open, then read through again.
            db_op db = new db_op();
            db.ExecuteSql("update dbt_exec set n = n + 1", false);
            // The update keeps the row count at 2, so two rows read back show getMyDataSet still
            // works after ExecuteSql with false.
            Assert.Equal(2, db.getMyDataSet("select n from dbt_exec").Tables[0].Rows.Count);
        }
    }
}
