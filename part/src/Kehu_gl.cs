/*
 * Points the shared Zhangwu_gl account window at the customer tables by assigning table and column
 * names to its fields, then relabels the title, labels and action button.
 */
namespace 针车进销存网络版 {
    /// <summary>
    /// 客户帐务管理：客户的销售单（kehu_x）、明细（kehu_xiang），收款记入 khfk。
    /// </summary>
    public class Kehu_gl : Zhangwu_gl {
        public Kehu_gl() {
            danwei_b = "goumaidw";
            danju_b = "kehu_x";
            qiankuan_l = "qian";
            mingxi_b = "kehu_xiang";
            // Detail rows and payment rows both link back to their document through xsid.
            mingxi_dh = "xsid";
            fukuan_b = "khfk";
            fukuan_dw = "kh";
            fukuan_dh = "xsid";
            fukuan_qz = "SK";
            danju_jb = "lsxsd";
            // Each entry joins a column name and its header text with '='.
            danju_lt = new string[] { "id=单号", "riqi=日期", "yfje=应收金额", "sfje=实收金额", "qian=欠款", "ygmc=经办人", "bz=备注" };
            mingxi_lt = new string[] { "spmc=商品名称", "ggxh=规格型号", "dw=单位", "dj=单价", "sl=数量", "zje=总金额" };
            this.Text = "客户帐务管理";
            this.label1.Text = "客户：";
            this.label4.Text = "收款金额：";
            this.label5.Text = "收款方式：";
            this.buttonX1.Text = "收款";
        }
    }
}
