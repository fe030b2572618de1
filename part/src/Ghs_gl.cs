/*
 * Sets up the shared account-management form for suppliers by filling in the base class's table
 * and column names, the payment prefix FK, and the column=heading lists for documents and their
 * lines.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 供货商帐务管理：供货商的进货单（ghs_x）、明细（ghs_xiang），付款记入 ghsfk。
    /// </summary>
    public class Ghs_gl : Zhangwu_gl {
        public Ghs_gl() {
            danwei_b = "dwxx";
            danju_b = "ghs_x";
            qiankuan_l = "qiankuan";
            mingxi_b = "ghs_xiang";
            mingxi_dh = "djh";
            fukuan_b = "ghsfk";
            fukuan_dw = "ghs";
            fukuan_dh = "jhid";
            fukuan_qz = "FK";
            danju_jb = "jhd";
            // Each entry pairs a column name with its heading, written as column=heading.
            danju_lt = new string[] { "id=单号", "riqi=日期", "yfje=应付金额", "sfje=实付金额", "qiankuan=欠款", "ckmc=仓库", "ygmc=经办人", "bz=备注" };
            mingxi_lt = new string[] { "tiaoma=条码", "spmc=商品名称", "ggxh=规格型号", "dw=单位", "dj=单价", "sl=数量", "zje=总金额" };
            this.Text = "供货商帐务管理";
            this.label1.Text = "供货商：";
        }
    }
}
