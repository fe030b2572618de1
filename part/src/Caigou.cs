/*
 * Configures the shared Danju_form for Danju.Caigou with its captions and the dwxx lookup query.
 * Its lines live in the static Form1.n_t_temp, which must exist before base.OnLoad runs; that is
 * why the null check comes first.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data;

    /// <summary>
    /// 采购进货：表头加明细，保存到 jhd / jhsp，库存增加。明细表格用 Form1.n_t_temp，
    /// 关闭窗口后未保存的明细仍留在里面。
    /// </summary>
    public class Caigou : Danju_form {
        public Caigou()
            : base(Danju.Caigou, "采购进货", "供 货 商：", "应付金额：", "实付金额：", "select id, d_name from dwxx") {
        }

        protected override DataTable Lines {
            get { return Form1.n_t_temp; }
        }

        protected override void OnLoad(EventArgs e) {
            // 直接打开本窗口时（Form1 没有加载）n_t_temp 还没有建。
            if (Form1.n_t_temp == null) Form1.n_t_temp = Danju.NewLines();
            base.OnLoad(e);
        }
    }
}
