using System;
using Xunit;
using 针车进销存网络版;
using 针车进销存网络版.kucunDataSetTableAdapters;

namespace Tests
{
    /// <summary>The typed dataset kucunDataSet and its spxx / dw adapters.</summary>
    public class DataSetTests
    {
        [Fact]
        public void Rows_go_into_and_come_back_from_tables_of_each_kind()
        {
            kucunDataSet ds = new kucunDataSet();
            // bf's DataTable was in the first commit.
            kucunDataSet.bfRow bf = ds.bf.NewbfRow();
            bf.zdbf = true;
            bf.bf_t = 7;
            ds.bf.AddbfRow(bf);
            // xjyh's DataTable was cut; its missing start is written.
            kucunDataSet.xjyhRow xj = ds.xjyh.NewxjyhRow();
            xj.rq = new DateTime(2026, 1, 2);
            xj.je = 9.5m;
            ds.xjyh.AddxjyhRow(xj);
            // 加权计算's DataTable is written, with Chinese names.
            kucunDataSet.加权计算Row jq = ds.加权计算.New加权计算Row();
            jq.spid = "s1";
            jq.jq = 3.25m;
            ds.加权计算.Add加权计算Row(jq);

            kucunDataSet copy = (kucunDataSet)ds.Copy();
            Assert.Equal(7, copy.bf[0].bf_t);
            Assert.True(copy.bf[0].zdbf);
            Assert.Equal(9.5m, copy.xjyh[0].je);
            Assert.Equal(3.25m, copy.加权计算[0].jq);
            Assert.Equal(0, copy.xjyh[0].xjid);
        }

        [Fact]
        public void spxx_and_dw_adapters_fill_from_the_database()
        {
            Assert.Equal(1, lei.db_op.ExecuteSql("insert into spxx (id, tiaoma, spmc, jj, zdkc) values ('dst1', 'dst-tm', '机油', 4.5, 3)"));
            Assert.Equal(1, lei.db_op.ExecuteSql("insert into dw (dwmc) values ('瓶')"));
            kucunDataSet ds = new kucunDataSet();
            new spxxTableAdapter().Fill(ds.spxx);
            new dwTableAdapter().Fill(ds.dw);
            kucunDataSet.spxxRow sp = (kucunDataSet.spxxRow)ds.spxx.Select("tiaoma='dst-tm'")[0];
            Assert.Equal("机油", sp.spmc);
            Assert.Equal(4.5m, sp.jj);
            Assert.Equal(3, sp.zdkc);
            Assert.Single(ds.dw.Select("dwmc='瓶'"));
        }
    }
}
