namespace 针车进销存网络版 {
    /// <summary>
    /// 商品销售：日期范围内每张销售单每种商品的数量、销售额、利润和毛利率（Tongji_spxs）。
    /// </summary>
    public class Tongji_spxs : Tongji_bb {
        public Tongji_spxs() {
            biao = "Tongji_spxs";
            sql = "select djh, kdrq, spid, spmc, ggxh, ywf, dw, 销售额总计, 销售数量总计, 销售利润, jbr, ck, bz, 毛利率 from Tongji_spxs"
                + " where kdrq>=@d1 and kdrq<@d2 order by spmc, kdrq";
            lietou = new string[] { "kdrq=日期", "djh=单号", "spmc=商品名称", "ywf=客户", "销售数量总计=数量",
                "销售额总计=销售额", "销售利润=利润", "毛利率=毛利率%", "ck=仓库" };
            this.Text = "商品销售统计";
        }
    }
}
