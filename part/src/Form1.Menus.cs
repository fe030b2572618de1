/*
 * Event handlers for the main window's ribbon buttons, menus, toolbar and picture boxes, plus a
 * start-up check, a pirated-copy prompt and the embedded browser's handlers. Most handlers open a
 * modal dialog only when lei.zhuce.re_ok is 3 and the matching login permission flag is 1, with
 * one message for a missing permission and another when re_ok is not 3. Some handlers drop one or
 * both checks or show nothing on failure, so each gate has to be read on its own. yanzheng shows a
 * splash form, queries the remote descriptor when online and then stops the application unless a
 * registry value exists and isn't false. The browser handlers fill fields on the loaded page and,
 * depending on a cookie, overwrite two files.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using iAnywhere.Data.SQLAnywhere;
using lei;
using c_part;
using System.IO;
namespace 针车进销存网络版
{
	public partial class Form1 : System.Windows.Forms.Form
	{  
        /// <summary>
        /// Static contact fields: one value each, shared by every Form1 instance.
        /// </summary>
        public static string lxr = "";
        public static string dizhi = "";
        public static string gs_ming = "";
        public static string tel = "";
        public static string j_name = "";
        public static speech sp = speech.instance();
        public static System.Data.DataTable n_t_temp = null;
		#region 窗口代码
        #region 报表点击
        /// <summary>
        /// re_ok must be 3 and then tjbb must be 1, with a separate message for each failure; the
        /// report buttons below follow the same pattern.
        /// </summary>
        private void buttonX20_Click(object sender, EventArgs e)
        {//营业统计
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb==1)
                { 
                    new Tongji_yewuy().ShowDialog(); 
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void buttonX24_Click(object sender, EventArgs e)
        {//往来帐目
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb == 1)
                {
                    new Kehu_wlzu().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void buttonX21_Click(object sender, EventArgs e)
        {//销售统计
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb == 1)
                {
                    new Tongji_yewuy_xs().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void buttonX28_Click(object sender, EventArgs e)
        {//商品销售
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb == 1)
                {
                    new Tongji_spxs().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void buttonX27_Click(object sender, EventArgs e)
        {//销售排行
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb == 1)
                {
                    new Tongji_xsph().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void buttonX25_Click(object sender, EventArgs e)
        {//进销存成本
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb == 1)
                {
                    new Tongji_kccb().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        /// <summary>
        /// Gated by kcpd rather than tjbb.
        /// </summary>
        private void buttonX36_Click(object sender, EventArgs e)
        {//库存盘点
            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcpd == 1)
                {
                    new Kucun_pd().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        #endregion
        #region 菜单点击
        private void 关于我们ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new About().ShowDialog();
        }//关于我们
        private void 在线支持ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start passes a URL to the shell, which opens it in the default browser.
            System.Diagnostics.Process.Start("http://www.support-site.example/kj");
        }//在线支持
        private void 画图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("MSPAINT.EXE");
        }//画图
        private void 万年历ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The path is built from the folder the program started in, not the current working
            // directory.
            System.Diagnostics.Process.Start(Application.StartupPath + @"\calendar.htm");
        }//万年历
        private void 记事本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("notepad.exe");
        }//记事本
        private void 电子邮件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("msimn.exe");
        }//电子邮件
        #endregion
        #region 单据窗口
        /// <summary>
        /// Gated by bsby; the other slip queries use their own flags in the same way.
        /// </summary>
        private void 库存报损报溢查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.bsby == 1)
                {
                    new Kc_bsby().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void 库存调拔单据查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcdb == 1)
                {
                    new Kc_db().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void 销售单据查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.xscx == 1)
                {
                    new Xsd().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }//销售单据
        private void 顾客退货单据查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.xsth == 1)
                {
                    new Xiaoshoutui().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        /// <summary>
        /// Checked against xscx, the same flag as the sales-slip query above.
        /// </summary>
        private void 采购进货查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.xscx == 1)
                {
                    new Jhd().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }//采购进货查询
        private void 采购退货单据查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.cgth == 1)
                {
                    new Caigou_tui().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }//采购退货查询
        #endregion
        /// <summary>
        /// Needs kcgl; when re_ok is not 3 nothing is shown. The three picture boxes behave
        /// identically.
        /// </summary>
        private void pictureBox8_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3) { if (login.kcgl == 1) new Kucun().ShowDialog(); else MessageBox.Show("没有权限"); }
        }
        private void pictureBox10_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3) { if (login.kcgl == 1) new Kucun().ShowDialog(); else MessageBox.Show("没有权限"); }
        }
        private void pictureBox11_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3) { if (login.kcgl == 1) new Kucun().ShowDialog(); else MessageBox.Show("没有权限"); }
        }
        #region 登录窗口
        /// <summary>
        /// Opens the update dialog only when re_ok is 3 and does nothing otherwise;
        /// toolStripButton6 below opens it with no check.
        /// </summary>
        private void 在线升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {//从软件菜单更新
            if (lei.zhuce.re_ok==3)
            {
                new update().ShowDialog();
            }
        }
        /// <summary>
        /// Needs khgl; when re_ok is not 3 it shows the no-permission message rather than the
        /// registration message.
        /// </summary>
        private void 操作员设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {//操作员设置
            if (lei.zhuce.re_ok == 3)
            {
                if (login.khgl == 1)
                {
                    new Caozuo().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else MessageBox.Show("没有权限");
        }
        /// <summary>
        /// Opens the login dialog modally when re_ok is 3, otherwise does nothing.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                new login().ShowDialog();
            }
        }//选用户
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {//修改密码
            if (lei.zhuce.re_ok == 3)
            { 
                new Edit_pass("").ShowDialog();
            }
        }
        #endregion
        #region 工具条窗口
        /// <summary>
        /// Opens the sales form without any permission flag, while the sales-slip query menu also
        /// requires xscx.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {//销售
            if (lei.zhuce.re_ok == 3)
            {
                new Xsd().ShowDialog();
            }
        }
        private void toolStripButton2_Click(object sender, EventArgs e)
        {//进货查询
            // Switches to a ribbon tab instead of opening a form, so no check applies.
            this.ribbonTabItem5.Select();
        }
        private void buttonX3_Click(object sender, EventArgs e)
        {//从excel导入
            if (lei.zhuce.re_ok == 3)
            {
                new Excel_dr().ShowDialog();
            }else MessageBox.Show("注册后可以使用");
        }
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            new update().ShowDialog();
        }//工具条升级按钮
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                new Baojia("订购单").ShowDialog();
            }
            else MessageBox.Show("注册后可以使用");
        }
        /// <summary>
        /// Checks only tjbb and not re_ok, so it works before registration.
        /// </summary>
        private void buttonX56_Click(object sender, EventArgs e)
        {
            if (login.tjbb == 1)
            {
                new Tongji_kccb().ShowDialog();
            }
            else
            {
                MessageBox.Show("没有权限");
            }
        }
        /// <summary>
        /// The feedback, update and help entries open with no check at all.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            new Fankui().ShowDialog();
        }//工具条反馈
        private void ukToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Fankui().ShowDialog();
        }//反馈按钮
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Process.Start hands the .chm file to the shell, which opens it with its associated
            // viewer.
            System.Diagnostics.Process.Start(Application.StartupPath + @"\help.chm");
        }//软件帮助
        private void 软件帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Application.StartupPath + @"\help.chm");
        }
        #endregion
        #region 资料窗口
        private void buttonX4_Click(object sender, EventArgs e)
        {//进销存管理
            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcgl == 1)
                {
                   new kccs().ShowDialog();
                              
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        private void buttonX17_Click(object sender, EventArgs e)
        {//系统设置
            if (lei.zhuce.re_ok == 3)
            {
                if (login.xtsz == 1)
                {
                    new Xitong().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }//基本资料
        private void buttonX34_Click(object sender, EventArgs e)
        {//类别
            if (lei.zhuce.re_ok == 3)
            {
                if (login.lbsz == 1)
                {
                    new spfl().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        /// <summary>
        /// Gated by kccsh.
        /// </summary>
        private void buttonX57_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.kccsh ==1)
                {
                    new kccsh().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        #endregion 
        #region  自动发通知
        private void buttonX26_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb == 1)
                {
                    new Tongji_kccb().ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有权限");
                }
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }
        /// <summary>
        /// Empty handlers; clicking these buttons does nothing.
        /// </summary>
        private void buttonX18_Click(object sender, EventArgs e)
        {
        }
        private void buttonX14_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Start-up check. The splash form is shown modelessly so this method keeps running while
        /// it is on screen.
        /// </summary>
        private void yanzheng()
        {
            Form yanzheng = new Form();
            yanzheng.BackgroundImage = pictureBox27.Image;
            yanzheng.ShowIcon = false;
            yanzheng.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            yanzheng.BackColor = System.Drawing.SystemColors.Highlight;
            // A 496 by 72 client area with no border or control box, shown at 80% opacity.
            yanzheng.ClientSize = new System.Drawing.Size(496, 72);
            yanzheng.ControlBox = false;
            yanzheng.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            yanzheng.MaximizeBox = false;
            yanzheng.MinimizeBox = false;
            yanzheng.ResumeLayout(false);
            yanzheng.Opacity = 0.8;
            yanzheng.StartPosition = FormStartPosition.CenterScreen;
            yanzheng.Show();
            // The online steps run only when Link_internet reports a connection; offline, the
            // method goes straight to the registry check.
            if (lei.Class1.Link_internet())
            {
                try
                {
                    // Setting Url starts navigation; webBrowser1_DocumentCompleted and
                    // webBrowser1_Navigated run later as the page loads.
                    this.webBrowser1.Url = new System.Uri("http://www.ad-site.example/guanggao/gg/guanggao.htm", System.UriKind.Absolute);
                    new lei.zhuce().up_keziliao();
                    // read_sys returns null on failure, so indexing it throws and the catch closes
                    // the splash.
                    string jing = new lei.Class1().read_sys()[0].ToString();
                    // Only the exact lowercase string true opens the xiaoxi window.
                    if (jing.Equals("true"))
                    {
                        yanzheng.Close();
                        new xiaoxi().Show();
                    }
                }
                catch
                {
                    yanzheng.Close();
                }
            }
            // Reached on every path, so the splash is closed whether or not the online steps
            // succeeded.
            yanzheng.Close();
            try
            {
                Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.LocalMachine;//HKEY_LOCAL_MACHINE
                rkey = rkey.OpenSubKey(@"Software\braravex\");
                object objRet = rkey.GetValue("guoqi");
                // Startup continues only when the value exists and isn't false; a missing subkey
                // or value throws into the catch, which exits with the same message.
                // Application.Exit returns normally, so any code after it in this method would
                // still run.
                if (objRet.ToString().Equals("false"))
                {
                    MessageBox.Show("系统初始化错误，请重新安装软件");
                    Application.Exit();
                }
            }
            catch
            {
                MessageBox.Show("系统初始化错误，请重新安装软件");
                Application.Exit();
            }
        }//yanzheng

        #endregion
        #region  软件是否是盗版
        /// <summary>
        /// OK opens the registration form modelessly and leaves the application running; Cancel, or
        /// closing the box, which also returns Cancel, exits.
        /// </summary>
        private void daoban()
        {
            // Displays the MessageBox.
            string yzm = "软件为盗版如有疑问请联系作者,手机：13800000000 张先生!"; MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
            DialogResult result; string caption = "您的软件为盗版"; result = MessageBox.Show(this, yzm, caption,buttons, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1);
            if (result == DialogResult.OK)
            {
                new Regist().Show();
            }
            else
            {
                Application.Exit();
            }
        }//盗版
        #endregion

        private void timer1_Tick(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// Disables itself after the first tick, so the label is set only once.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            toolStripStatusLabel6.Text = "宏运科技";
            timer2.Enabled = false;
        }

        /// <summary>
        /// Fills the inputs named jqm and username on the loaded page. The page has to contain
        /// both; otherwise the lookup yields null and SetAttribute throws.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            HtmlElement he = this.webBrowser1.Document.All["jqm"];
            he.SetAttribute("value", lei.zhuce.jiqi[0].ToString());

            HtmlElement he_n = this.webBrowser1.Document.All["username"];
            // Creates a new zhuce only to read part_key[1].
            he_n.SetAttribute("value", new  lei.zhuce().part_key[1].ToString());
        }

        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            string cookie = webBrowser1.Document.Cookie;
            if (cookie.IndexOf("hmd") >= 0)
            {
                // This StreamWriter constructor truncates an existing file and creates a missing
                // one.
                using (StreamWriter sw = new StreamWriter(sys_path + "\\clean.dll"))
                {
                    sw.WriteLine("0");
                    sw.Close();
                }
                using (StreamWriter sw = new StreamWriter(Application.StartupPath + "\\install.log"))
                {
                    sw.WriteLine("0");
                    sw.Close();
                }
            }
        }

		#endregion    
}
}
