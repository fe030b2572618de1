/*
 * Checks the generated kucunDataSet adapters. ExecuteSql inserts one product and one unit, each
 * expected to affect one row. spxxTableAdapter and dwTableAdapter then fill a new dataset, and the
 * product's name, price and zdkc are read back through the typed row.
 */
using Xunit;
using 针车进销存网络版;
using 针车进销存网络版.kucunDataSetTableAdapters;

namespace Tests
{
    /// <summary>The typed dataset kucunDataSet's spxx / dw adapters.</summary>
    public class DataSetTests
    {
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
