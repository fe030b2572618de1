/*
 * Sets up the shared query form for sales tickets: header view, date column, detail view, link
 * column and list headings.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 销售单据查询：按日期查询销售单（xs_x），选中一张显示其明细（xs_xiang）。
    /// </summary>
    public class Xsd : Danju_cx {
        public Xsd()
            : base("销售单据查询", "xs_x", "xsrq", "xs_xiang", "xsid",
                "id 单号 140,xsrq 日期 130,name 客户,ckmc 仓库,ygmc 经办人,yfje 应收金额,sfje 实收金额,qian 欠款,bz 备注,czy 操作员") {
        }
    }
}
