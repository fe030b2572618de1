/*
 * Configures a Tongji_bb report that sums yfje_z, sfje_z and weifu_z per gk over a date range.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 销售往来帐目：日期范围内每个客户的应收、实收、未收（客户应付实付金额）。
    /// </summary>
    public class Kehu_wlzu : Tongji_bb {
        public Kehu_wlzu() {
            biao = "客户应付实付金额";
            // riqi>=@d1 and riqi<@d2 includes day d1 and excludes d2.
            sql = "select gk, sum(yfje_z) as yfje_z, sum(sfje_z) as sfje_z, sum(weifu_z) as weifu_z from 客户应付实付金额"
                + " where riqi>=@d1 and riqi<@d2 group by gk order by gk";
            lietou = new string[] { "gk=客户", "yfje_z=应收金额", "sfje_z=实收金额", "weifu_z=未收金额" };
            this.Text = "销售往来帐目";
            this.buttonX2.Visible = false;
            // buttonX3 takes the place of the hidden buttonX2.
            this.buttonX3.Location = this.buttonX2.Location;
        }
    }
}
