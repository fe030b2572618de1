/*
 * Sets up the shared document form as a sales ticket, passing its caption, field labels and
 * customer lookup query.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 销售开单：表头加明细，保存到 lsxsd / lsxssp，库存减少，已售数量增加。
    /// </summary>
    public class Xiaoshou : Danju_form {
        public Xiaoshou()
            : base(Danju.Xiaoshou, "销售开单", "客    户：", "应收金额：", "实收金额：", "select id, d_name from goumaidw") {
        }
    }
}
