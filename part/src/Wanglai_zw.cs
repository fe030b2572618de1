namespace 针车进销存网络版 {
    /// <summary>
    /// 采购往来帐目：日期范围内每个供货商的应付、实付、未付（供货商应付实付总）。
    /// </summary>
    public class Wanglai_zw : Tongji_bb {
        public Wanglai_zw() {
            biao = "供货商应付实付总";
            sql = "select gk, sum(yfje_z) as yfje_z, sum(sfje_z) as sfje_z, sum(weifu_z) as weifu_z from 供货商应付实付总"
                + " where riqi>=@d1 and riqi<@d2 group by gk order by gk";
            lietou = new string[] { "gk=供货商", "yfje_z=应付金额", "sfje_z=实付金额", "weifu_z=未付金额" };
            this.Text = "采购往来帐目";
            this.buttonX2.Visible = false;
            this.buttonX3.Location = this.buttonX2.Location;
        }
    }
}
