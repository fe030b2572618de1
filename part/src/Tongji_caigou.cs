namespace 针车进销存网络版 {
    /// <summary>
    /// 采购统计：日期范围内按供货商、商品列出的进货明细（ghscgt）。
    /// </summary>
    public class Tongji_caigou : Tongji_bb {
        public Tongji_caigou() {
            biao = "ghscgt";
            sql = "select tiaoma, spmc, spid, dw, dj, sl, zje, ggxh, d_name, yfje, sfje from ghscgt"
                + " where riqi>=@d1 and riqi<@d2 order by d_name, spmc";
            lietou = new string[] { "d_name=供货商", "tiaoma=条码", "spmc=商品名称", "ggxh=规格型号", "dw=单位", "dj=单价", "sl=数量", "zje=总金额" };
            this.Text = "采购统计";
        }
    }
}
