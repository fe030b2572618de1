/*
 * Purchase query form: passes the base query form its title, the header and line tables, their
 * date and link columns, and a column list of name, heading and optional width.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 采购进货查询：按日期查询进货单（jinhuo_x），选中一张显示其明细（jinhuo_xiang）。
    /// </summary>
    public class Jhd : Danju_cx {
        public Jhd()
            : base("采购进货查询", "jinhuo_x", "jhrq", "jinhuo_xiang", "jhid",
                "id 单号 140,jhrq 日期 130,d_name 供货商,ckmc 仓库,ygmc 经办人,yfje 应付金额,sfje 实付金额,qiankuan 欠款,bz 备注,czy 操作员") {
        }
    }
}
