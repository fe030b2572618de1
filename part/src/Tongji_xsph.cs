namespace 针车进销存网络版 {
    /// <summary>
    /// 销售排行：日期范围内每种商品（每个仓库）的销量、销售额、利润，按销售额从高到低（Tongji_xsph）。
    /// </summary>
    public class Tongji_xsph : Tongji_bb {
        public Tongji_xsph() {
            biao = "Tongji_xsph";
            sql = "select spid, spmc, ggxh, sum(sl_z) as sl_z, sum(zje_z) as zje_z, sum(lr_z) as lr_z,"
                + " case when sum(zje_z)<>0 then round(sum(lr_z)*100.0/sum(zje_z),2) end as lr, ck from Tongji_xsph"
                + " where riqi>=@d1 and riqi<@d2 group by spid, spmc, ggxh, ck order by sum(zje_z) desc";
            lietou = new string[] { "spid=商品编号", "spmc=商品名称", "ggxh=规格型号", "sl_z=销售数量", "zje_z=销售额", "lr_z=利润", "lr=毛利率%", "ck=仓库" };
            this.Text = "销售排行";
        }
    }
}
