namespace 针车进销存网络版 {
    /// <summary>
    /// 营业统计：日期范围内的全部单据（tongji_yewu）。
    /// </summary>
    public class Tongji_yewuy : Tongji_bb {
        public Tongji_yewuy() {
            biao = "tongji_yewu";
            sql = "select id, ghs, riqi, zy, yfje, sfje, qian, yhje, czy, bz, gk, ygmc from tongji_yewu"
                + " where riqi>=@d1 and riqi<@d2 order by riqi";
            lietou = new string[] { "riqi=日期", "id=单号", "zy=摘要", "gk=往来单位", "yfje=应付金额", "sfje=实付金额", "qian=欠款", "ygmc=经办人", "czy=操作员" };
            this.Text = "营业统计";
        }
    }
}
