namespace 针车进销存网络版 {
    /// <summary>
    /// 销售统计：日期范围内按客户列出的销售单（kehu_xs）。
    /// </summary>
    public class Tongji_yewuy_xs : Tongji_bb {
        public Tongji_yewuy_xs() {
            biao = "kehu_xs";
            sql = "select kh, riqi, id, zy, yfje, sfje, qian, yhje, czy, bz, gk, ygmc from kehu_xs"
                + " where riqi>=@d1 and riqi<@d2 order by gk, riqi";
            lietou = new string[] { "gk=客户", "riqi=日期", "id=单号", "zy=摘要", "yfje=应收金额", "sfje=实收金额", "qian=欠款", "ygmc=经办人", "czy=操作员" };
            this.Text = "销售统计";
        }
    }
}
