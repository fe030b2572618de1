/*
 * Tests DataSet1's table adapters and the parts windows against the parts database. AddPart seeds
 * rows straight through Machine_partTableAdapter with a machine name, page number, part name and
 * an x,y position, and Parts reads one machine's rows back. Each test uses its own machine names,
 * so tests do not share rows, and every window is shown before its controls are read.
 */
using System;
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
            // Apart from the name, page and coordinates, every part gets the same fixed values;
            // the tz_gl test relies on the 7 passed here coming back as picture_id.
            new Machine_partTableAdapter().Insert(machine, yehao, "L-" + pname, pname, "", xb, yb, 7, "B1", 1, 12.5m, "");
        }

        static DataRow[] Parts(string machine)
        {
            DataSet1.Machine_partDataTable t = new Machine_partTableAdapter().GetData();
            // Select filters the loaded table in memory, and the machine name is quoted into the
            // filter, so it must not contain a quote.
            return t.Select("machine='" + machine + "'");
        }

        [Fact]
        public void part_m_adds_changes_and_deletes_parts_through_its_buttons()
        {
            AddPart("pt-A", 5, "针杆", 10, 10);
            AddPart("pt-A", 5, "挑线杆", 50, 50);
            part_m w = new part_m();
            var shown = Ui.Run(() =>
            {
                w.Show();
                BindingSource bs = Ui.Field<BindingSource>(w, "machine_partBindingSource");
                bs.Position = bs.Find("pname", "针杆");
                Ui.Click(w, "buttonX1_Click");      // 添加: on the current part's machine and page
                ((DataRowView)bs.Current)["pname"] = "压脚";
                // The price change goes to a second row, so one save must carry an insert, an
                // update and a delete.
                bs.Position = bs.Find("pname", "挑线杆");
                ((DataRowView)bs.Current)["price"] = 20m;
                // Position moves back to 针杆 so the delete click acts on it and not on the new row.
                bs.Position = bs.Find("pname", "针杆");
                Ui.Click(w, "buttonX2_Click");      // 删除
                Ui.Click(w, "buttonX3_Click");      // 保存
            });
            w.Dispose();
            Assert.Equal(new[] { "保存成功" }, shown);
            DataRow[] rows = Parts("pt-A");
            // Ordinal ordering keeps the comparison independent of the culture's sort order for
            // Chinese text.
            Assert.Equal(new[] { "压脚", "挑线杆" }, rows.Select(r => (string)r["pname"]).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(20m, rows.Single(r => (string)r["pname"] == "挑线杆")["price"]);
            // The added part took page 5 from the row that was current when it was added.
            Assert.Equal(5, rows.Single(r => (string)r["pname"] == "压脚")["yehao"]);
        }

        [Fact]
        public void userg_adapter_inserts_updates_and_deletes()
        {
            usergTableAdapter adapter = new usergTableAdapter();
            adapter.Insert("pt-user", "pw1");
            DataSet1.usergDataTable t = adapter.GetData();
            DataRow row = t.Select("u_name='pt-user'").Single();
            row["u_pwd"] = "pw2";
            // Update must report one affected row, the changed password.
            Assert.Equal(1, adapter.Update(t));
            row = adapter.GetData().Select("u_name='pt-user'").Single();
            Assert.Equal("pw2", row["u_pwd"]);
            // Delete is given the row's id with its current name and password, and must report one
            // row removed.
            Assert.Equal(1, adapter.Delete((int)row["id"], "pt-user", "pw2"));
            Assert.Empty(adapter.GetData().Select("u_name='pt-user'"));
        }

        [Fact]
        public void search_part_finds_the_parts_in_an_area_of_a_machines_page()
        {
            // The same part sits at the same point on pages 3 and 4, so only the page choice
            // separates them.
            AddPart("pt-B", 3, "送布牙", 100, 200);
            AddPart("pt-B", 4, "送布牙", 100, 200);
            search_part w = new search_part();
            Ui.Run(() => w.Show());
            // With no machine or page chosen the search is refused.
            Assert.Equal(new[] { "请选择机型和页号" }, Ui.Run(() => Ui.Click(w, "buttonX2_Click")));
            Ui.Field<ComboBox>(w, "comboBox1").SelectedItem = "pt-B";
            Ui.Field<ComboBox>(w, "comboBox2").SelectedItem = "3";
            Action<int, int, int, int> area = (x1, y1, x2, y2) =>
            {
                Ui.Field<NumericUpDown>(w, "numericUpDown1").Value = x1;
                Ui.Field<NumericUpDown>(w, "numericUpDown2").Value = y1;
                Ui.Field<NumericUpDown>(w, "numericUpDown3").Value = x2;
                Ui.Field<NumericUpDown>(w, "numericUpDown4").Value = y2;
                // A valid search produces no message at all.
                Assert.Empty(Ui.Run(() => Ui.Click(w, "buttonX2_Click")));
            };
            DataSet1 ds = Ui.Field<DataSet1>(w, "dataSet1");
            // The box 90,190 to 110,210 encloses the point 100,200, so exactly the page 3 part is
            // found and page 4's copy is excluded.
            area(90, 190, 110, 210);
            Assert.Equal(3, ds.lj_fc.Rows.Cast<DataRow>().Single()["yehao"]);
            // The box 0,0 to 50,50 misses the point, and the result table is emptied rather than
            // left holding the previous hit.
            area(0, 0, 50, 50);
            Assert.Empty(ds.lj_fc.Rows);
            w.Dispose();
        }

        [Fact]
        public void mh_ljmc_and_search_part_find_parts_by_part_of_a_name()
        {
            AddPart("pt-C", 1, "旋梭托架", 1, 1);
            string pname = "梭托";
            // GetData takes the fragment by ref; 梭托 sits inside 旋梭托架, so a match on part of the
            // name must find it.
            Assert.Single(new mh_ljmcTableAdapter().GetData(ref pname).Rows);

            search_part w = new search_part();
            Ui.Run(() => w.Show());
            // An empty name is refused before any search.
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
            // pt-D has two parts on different pages and counts 2, so the count is per part, not
            // per page.
            Assert.Equal(2, jx.Select("machine='pt-D'").Single()["count"]);
            Assert.Equal(1, jx.Select("machine='pt-E'").Single()["count"]);
            w.Dispose();
        }

        [Fact]
        public void tz_gl_lists_a_machines_pages_and_the_parts_of_the_chosen_page()
        {
            AddPart("pt-T", 1, "针板", 1, 1);
            AddPart("pt-T", 1, "送布牙", 2, 2);
            AddPart("pt-T", 2, "梭床", 3, 3);
            tz_gl w = new tz_gl();
            Ui.Run(() => w.Show());
            Ui.Field<ComboBox>(w, "comboBox1").SelectedItem = "pt-T";
            DataGridView pages = Ui.Field<DataGridView>(w, "dataGridView1");
            // Page 1 holds two parts yet gives a single row, so the grid lists each page once with
            // its picture_id.
            Assert.Equal(new[] { "1 7", "2 7" }, ((DataTable)pages.DataSource).Rows.Cast<DataRow>().Select(r => r["yehao"] + " " + r["picture_id"]));
            BindingSource parts = Ui.Field<BindingSource>(w, "machine_partBindingSource");
            // Before any page is picked, the parts list shows page 1's parts.
            Assert.Equal(new[] { "送布牙", "针板" }, parts.Cast<DataRowView>().Select(r => (string)r["pname"]).OrderBy(n => n, StringComparer.Ordinal));
            // Making row 1 current switches the parts list to page 2.
            pages.CurrentCell = pages.Rows[1].Cells[0];
            Assert.Equal(new[] { "梭床" }, parts.Cast<DataRowView>().Select(r => (string)r["pname"]));
            w.Dispose();
        }
    }
}
