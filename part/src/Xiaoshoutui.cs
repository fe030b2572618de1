/*
 * Sets up the shared return form for customer returns with its caption, labels and customer query,
 * plus the header view, date column, detail view, link column and list headings.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 顾客退货：表头加明细，保存到 xsthd / xsthsp，库存增加；并按日期查询退货单（xs_t_x）及其明细（xs_t_xiang）。
    /// </summary>
    public class Xiaoshoutui : Danju_tui_form {
        public Xiaoshoutui()
            : base(Danju.Xiaoshoutui, "顾客退货", "客    户：", "应付金额：", "实付金额：", "select id, d_name from goumaidw",
                "xs_t_x", "xsrq", "xs_t_xiang", "xsid",
                "id 单号 140,xsrq 日期 130,name 客户,ckmc 仓库,ygmc 经办人,yfje 应付金额,sfje 实付金额,bz 备注,czy 操作员") {
        }
    }
}
