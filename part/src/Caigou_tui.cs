/*
 * Hands Danju_tui_form all its settings: the return kind, the captions, the dwxx lookup query, the
 * tuihuo_x and tuihuo_xiang sources with thrq and thid, and comma-separated grid column specs.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 采购退货：表头加明细，保存到 thd / thsp，库存减少；并按日期查询退货单（tuihuo_x）及其明细（tuihuo_xiang）。
    /// </summary>
    public class Caigou_tui : Danju_tui_form {
        public Caigou_tui()
            : base(Danju.Caigou_tui, "采购退货", "供 货 商：", "应收金额：", "实收金额：", "select id, d_name from dwxx",
                "tuihuo_x", "thrq", "tuihuo_xiang", "thid",
                "id 单号 140,thrq 日期 130,d_name 供货商,ckmc 仓库,ygmc 经办人,yfje 应收金额,sfje 实收金额,bz 备注,czy 操作员") {
        }
    }
}
