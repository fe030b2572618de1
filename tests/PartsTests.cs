using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 针车进销存网络版;
using 针车进销存网络版.DataSet1TableAdapters;

namespace Tests
{
    /// <summary>The parts catalogue: DataSet1's adapters over the database made from part.sql, and its windows.</summary>
    public class PartsTests
    {
        static void AddPart(string machine, int yehao, string pname, int xb, int yb)
        {
            new Machine_partTableAdapter().Insert(machine, yehao, "L-" + pname, pname, "", xb, yb, 7, "B1", 1, 12.5m, "");
        }

        static DataRow[] Parts(string machine)
        {
            DataSet1.Machine_partDataTable t = new Machine_partTableAdapter().GetData();
            return t.Select("machine='" + machine + "'");
        }

        [Fact]
        public void Machine_part_adapter_inserts_changes_adds_and_deletes()
        {
            AddPart("pt-A", 1, "针板", 10, 10);
            AddPart("pt-A", 1, "压脚", 50, 50);
            Machine_partTableAdapter adapter = new Machine_partTableAdapter();
            DataSet1.Machine_partDataTable t = adapter.GetData();
            DataRow[] rows = t.Select("machine='pt-A'");
            Assert.Equal(2, rows.Length);
            Assert.Equal(12.5m, rows[0]["price"]);
            rows.Single(r => (string)r["pname"] == "针板")["price"] = 20m;
            rows.Single(r => (string)r["pname"] == "压脚").Delete();
            DataRow added = t.NewRow();
            added["machine"] = "pt-A";
            added["yehao"] = 2;
            added["pname"] = "梭芯";
            t.Rows.Add(added);
            Assert.Equal(3, adapter.Update(t));
            rows = Parts("pt-A");
            Assert.Equal(new[] { "梭芯", "针板" }, rows.Select(r => (string)r["pname"]).OrderBy(n => n).ToArray());
            Assert.Equal(20m, rows.First(r => (string)r["pname"] == "针板")["price"]);
        }

        [Fact]
        public void userg_adapter_inserts_updates_and_deletes()
        {
            usergTableAdapter adapter = new usergTableAdapter();
            adapter.Insert("pt-user", "pw1");
            DataSet1.usergDataTable t = adapter.GetData();
            DataRow row = t.Select("u_name='pt-user'").Single();
            row["u_pwd"] = "pw2";
            Assert.Equal(1, adapter.Update(t));
            row = adapter.GetData().Select("u_name='pt-user'").Single();
            Assert.Equal("pw2", row["u_pwd"]);
            Assert.Equal(1, adapter.Delete((int)row["id"], "pt-user", "pw2"));
            Assert.Empty(adapter.GetData().Select("u_name='pt-user'"));
        }

        [Fact]
        public void lj_fc_finds_the_parts_in_a_rectangle_of_a_page()
        {
            AddPart("pt-B", 3, "送布牙", 100, 200);
            AddPart("pt-B", 4, "送布牙", 100, 200);
            lj_fcTableAdapter adapter = new lj_fcTableAdapter();
            int? a1 = 90, b1 = 190, c1 = 110, d1 = 210;
            string machine = "pt-B", yehao = "3";
            DataSet1.lj_fcDataTable t = adapter.GetData(ref a1, ref b1, ref c1, ref d1, ref machine, ref yehao);
            Assert.Single(t.Rows);
            Assert.Equal(3, t.Rows[0]["yehao"]);
            a1 = 0; b1 = 0; c1 = 50; d1 = 50;
            Assert.Empty(adapter.GetData(ref a1, ref b1, ref c1, ref d1, ref machine, ref yehao).Rows);
        }

        [Fact]
        public void mh_ljmc_and_search_part_find_parts_by_part_of_a_name()
        {
            AddPart("pt-C", 1, "旋梭托架", 1, 1);
            string pname = "梭托";
            Assert.Single(new mh_ljmcTableAdapter().GetData(ref pname).Rows);

            search_part w = new search_part();
            Ui.Run(() => w.Show());
            Assert.Equal(new[] { "请输入零件名称" }, Ui.Run(() => Ui.Click(w, "buttonX1_Click")));
            Ui.Field<TextBox>(w, "textBox1").Text = "旋梭托";
            Assert.Empty(Ui.Run(() => Ui.Click(w, "buttonX1_Click")));
            DataSet1 ds = Ui.Field<DataSet1>(w, "dataSet1");
            Assert.Equal("旋梭托架", ds.mh_ljmc.Rows.Cast<DataRow>().Single()["pname"]);
            w.Dispose();
        }

        [Fact]
        public void jx_gl_counts_the_parts_of_each_machine()
        {
            AddPart("pt-D", 1, "机针", 1, 1);
            AddPart("pt-D", 2, "线钩", 1, 1);
            AddPart("pt-E", 1, "机针", 1, 1);
            jx_gl w = new jx_gl();
            Ui.Run(() => w.Show());
            DataTable jx = Ui.Field<DataTable>(w, "jx");
            Assert.Equal(2, jx.Select("machine='pt-D'").Single()["count"]);
            Assert.Equal(1, jx.Select("machine='pt-E'").Single()["count"]);
            w.Dispose();
        }
    }
}
