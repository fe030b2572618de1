/*
 * Implements the main window's behaviour: startup checks, centring of the ribbon panels, and the
 * menu and button handlers that open the program's other forms. On load it records the start time
 * and requests exit on an expired trial, a blacklist marker file or an unexpected version string.
 * It then builds the shared temporary goods table and reads company details from the SQL Server
 * table canshu into fields. Most handlers follow one pattern: lei.zhuce.re_ok must equal 3, then a
 * permission flag on login must equal 1, and only then is a child form opened, usually modally. A
 * set of static regex helpers validates input strings for other code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using iAnywhere.Data.SQLAnywhere;

namespace 针车进销存网络版
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private string zdbf = "";
        private string lj = "";
        private int bf_t = 0;
        /// <summary>
        /// Windows system directory, read once when the form is constructed; Form1_Load looks for
        /// clean.dll here.
        /// </summary>
        private string sys_path = System.Environment.SystemDirectory;

        public Form1()
        {
            // Must run before any handler touches controls such as notifyIcon1 or the status
            // labels, because they are created here.
            InitializeComponent();
        }
        protected override void OnClosed(EventArgs e)
        {
            // The tray icon is hidden first, so the notification area does not keep a stale icon
            // after the process ends.
            notifyIcon1.Visible = false;
            base.OnClosed(e);
            // Exit closes every open form, including a hidden main window and modeless windows
            // such as search_part, and ends the message loop.
            Application.Exit();

        }

        #region 一些验证函数
        ///<summary>
        ///验证Email地址0
        ///</summary>
        public static bool IsValidEmail(string strIn)
        {
            return Regex.IsMatch(strIn, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        /// <summary>
        /// 将 m/d/yy 格式的日期转换成 d-m-yyyy 格式
        /// </summary>
        public static string MDYToDMY(string input)
        {
            // Every m/d/y occurrence inside the text is rewritten, and the rest of the text is
            // kept as it is. For example, "3/7/24" becomes "7-3-24": the year is copied as
            // written, so two digits stay two. Input with no match is returned unchanged.
            return Regex.Replace(input, @"\b(?<month>\d{1,2})/(?<day>\d{1,2})/(?<year>\d{2,4})\b",
                  "${day}-${month}-${year}");
        }

        /// <summary>
        /// 验证是否为小数
        /// </summary>
        public static bool IsValidDecimal(string strIn)
        {

            // Accepts "1" or a zero followed by one separator character and 1 or 2 digits. For
            // example, "0.5" and "0.25" pass, while "1.0", "0.125" and "2" fail.
            return Regex.IsMatch(strIn, @"^(?:[0].\d{1,2}|[1])$");

        }

        /// <summary>
        /// 验证是否为货币
        /// </summary>
        public static bool Ishuobi(string strIn)
        {
            // A fraction is optional, but when present it must have exactly two digits. So "12"
            // and "12.50" pass and "12.5" fails.
            return Regex.IsMatch(strIn, @"^[0-9]+(.[0-9]{2})?$");
        }

        /// <summary>
        /// 验证是否为数字
        /// </summary>
        public static bool Isint(string strIn)
        {
            // Requires at least one leading digit, and an optional single '.' may end the string.
            // So "12", "12." and "12.5" pass, while ".5" and "-1" fail.
            return Regex.IsMatch(strIn, @"^\d+(\.)?\d*$");
        }

        ///<summary>
        ///验证是否是有效的电话号码
        ///</summary>
        public static bool IsValidTel(string strIn)
        {
            // The three core alternatives are a 4-digit area code with 7 digits, a 3-digit area
            // code with 8 digits (the hyphen is optional in both), or 7 to 8 digits at the start.
            // An optional "digits-" prefix and a "-digits" extension are allowed around the core.
            return Regex.IsMatch(strIn, @"(\d+-)?(\d{4}-?\d{7}|\d{3}-?\d{8}|^\d{7,8})(-\d+)?");
        }
        ///<summary>
        ///验证是否是有效的日期格式
        ///</summary>
        public static bool IsValidDate(string strIn)
        {
            // The year must be 2000 to 2999, the month 1 to 12 and the day 1 to 31, with the day
            // not checked against the month. A single space must come next, then H:m:s with one or
            // two digits each. The seconds are required.
            return Regex.IsMatch(strIn, @"^2\d{3}-(?:0?[1-9]|1[0-2])-(?:0?[1-9]|[1-2]\d|3[0-1]) (?:[01]?\d|2[0-3]):(?:[0-5]?\d):(?:[0-5]?\d)$");
        }

        ///<summary>
        ///验证是否是有效的文件后缀
        ///</summary>
        public static bool IsValidPostfix(string strIn)
        {

            // The string must end in ".gif" or ".jpg" in any letter case. ".jpeg" and ".png" fail.
            return Regex.IsMatch(strIn, @"\.(?i:gif|jpg)$");
        }
        ///<summary>
        ///验证是否是有效的人名
        ///</summary>
        public static bool IsValidByte(string strIn)
        {
            // Only 4 to 12 lower-case ASCII letters are accepted; upper case, digits and spaces
            // fail.
            return Regex.IsMatch(strIn, @"^[a-z]{4,12}$");
        }
        ///<summary>
        ///验证是否IP
        ///</summary>
        public static bool IsValidIp(string strIn)
        {
            return Regex.IsMatch(strIn, @"^(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])$");
        }
        #endregion

        /// <summary>
        /// Centres each content panel inside its ribbon panel. For example, with a ribbon panel 800
        /// wide and a content panel 300 wide, X = (800 - 300) / 2 = 250. Integer division drops the
        /// odd pixel, and a content panel larger than its host gets a negative offset.
        /// </summary>
        private void ribbonControl1_SizeChanged(object sender, EventArgs e)
        {
            panel2.Location = new System.Drawing.Point((ribbonPanel1.Size.Width - panel2.Size.Width) / 2, (ribbonPanel1.Size.Height - panel2.Size.Height) / 2);
            panel4.Location = new System.Drawing.Point((ribbonPanel3.Size.Width - panel4.Size.Width) / 2, (ribbonPanel3.Size.Height - panel4.Size.Height) / 2);
            panel6.Location = new System.Drawing.Point((ribbonPanel6.Size.Width - panel6.Size.Width) / 2, (ribbonPanel6.Size.Height - panel6.Size.Height) / 2);
            panel3.Location = new System.Drawing.Point((ribbonPanel5.Size.Width - panel3.Size.Width) / 2, (ribbonPanel5.Size.Height - panel3.Size.Height) / 2);
            panel5.Location = new System.Drawing.Point((ribbonPanel4.Size.Width - panel5.Size.Width) / 2, (ribbonPanel4.Size.Height - panel5.Size.Height) / 2);
            panel1.Location = new System.Drawing.Point((ribbonPanel2.Size.Width - panel1.Size.Width) / 2, (ribbonPanel2.Size.Height - panel1.Size.Height) / 2);
        }

        /// <summary>
        /// Repeats the same six centring steps when the ribbon gains focus.
        /// </summary>
        private void ribbonControl1_Enter(object sender, EventArgs e)
        {
            panel2.Location = new System.Drawing.Point((ribbonPanel1.Size.Width - panel2.Size.Width) / 2, (ribbonPanel1.Size.Height - panel2.Size.Height) / 2);
            panel4.Location = new System.Drawing.Point((ribbonPanel3.Size.Width - panel4.Size.Width) / 2, (ribbonPanel3.Size.Height - panel4.Size.Height) / 2);
            panel6.Location = new System.Drawing.Point((ribbonPanel6.Size.Width - panel6.Size.Width) / 2, (ribbonPanel6.Size.Height - panel6.Size.Height) / 2);
            panel3.Location = new System.Drawing.Point((ribbonPanel5.Size.Width - panel3.Size.Width) / 2, (ribbonPanel5.Size.Height - panel3.Size.Height) / 2);
            panel5.Location = new System.Drawing.Point((ribbonPanel4.Size.Width - panel5.Size.Width) / 2, (ribbonPanel4.Size.Height - panel5.Size.Height) / 2);
            panel1.Location = new System.Drawing.Point((ribbonPanel2.Size.Width - panel1.Size.Width) / 2, (ribbonPanel2.Size.Height - panel1.Size.Height) / 2);
        }

        /// <summary>
        /// Each tab click re-centres only its own pair: tab 2 → panel2 in ribbonPanel1, 3 →
        /// panel1/ribbonPanel2, 4 → panel4/ribbonPanel3, 5 → panel5/ribbonPanel4, 6 →
        /// panel3/ribbonPanel5, and 7 → panel6/ribbonPanel6.
        /// </summary>
        private void ribbonTabItem2_Click(object sender, EventArgs e)
        {
            panel2.Location = new System.Drawing.Point((ribbonPanel1.Size.Width - panel2.Size.Width) / 2, (ribbonPanel1.Size.Height - panel2.Size.Height) / 2);
        }

        private void ribbonTabItem3_Click(object sender, EventArgs e)
        {
            panel1.Location = new System.Drawing.Point((ribbonPanel2.Size.Width - panel1.Size.Width) / 2, (ribbonPanel2.Size.Height - panel1.Size.Height) / 2);
        }

        private void ribbonTabItem4_Click(object sender, EventArgs e)
        {
            panel4.Location = new System.Drawing.Point((ribbonPanel3.Size.Width - panel4.Size.Width) / 2, (ribbonPanel3.Size.Height - panel4.Size.Height) / 2);
        }

        private void ribbonTabItem5_Click(object sender, EventArgs e)
        {
            panel5.Location = new System.Drawing.Point((ribbonPanel4.Size.Width - panel5.Size.Width) / 2, (ribbonPanel4.Size.Height - panel5.Size.Height) / 2);
        }

        private void ribbonTabItem6_Click(object sender, EventArgs e)
        {
            panel3.Location = new System.Drawing.Point((ribbonPanel5.Size.Width - panel3.Size.Width) / 2, (ribbonPanel5.Size.Height - panel3.Size.Height) / 2);
        }

        private void ribbonTabItem7_Click(object sender, EventArgs e)
        {
            panel6.Location = new System.Drawing.Point((ribbonPanel6.Size.Width - panel6.Size.Width) / 2, (ribbonPanel6.Size.Height - panel6.Size.Height) / 2);
        }
        /// <summary>
        /// Builds a fixed prefix followed by the current date as yyyyMMdd and the time as hhmmss.
        /// "hh" is the 12-hour clock. The result is passed to create_key as its second argument.
        /// </summary>
        private string GetRandomFileName()
        {
            return "jxcshiyong" + DateTime.Now.ToString("yyyyMMdd") + DateTime.Now.ToString("hhmmss");
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            // The start time is recorded before the trial check, so the current launch is counted.
            new lei.Class1().sdate();//记录本次启动时间
            if (new lei.Class1().IsTrialExpired() == 1)
            {
                MessageBox.Show("试用次数巳到，请购买正式版");
                // Application.Exit does not leave this method, so the steps below still run after
                // an expired-trial message.
                Application.Exit();
            }
            // A key is created only when part.key is missing from the startup folder, using the
            // first entry of lei.zhuce.jiqi. An existing key file is left untouched.
            if (!System.IO.File.Exists(Application.StartupPath + @"\part.key"))
            {
                lei.zhuce z = new lei.zhuce();
                z.create_key(lei.zhuce.jiqi[0].ToString(), GetRandomFileName());
            }
            toolStripStatusLabel8.Text = "日期：" + DateTime.Now.ToShortDateString();
            toolStripStatusLabel7.Text = "操作员：" + login.czy;

 
            // The cursor object is first built from the current cursor's handle. Its non-public
            // "handle" field is then overwritten by reflection with the handle of the animated
            // mouse.ani file, and the result is assigned to the form.
            System.Windows.Forms.Cursor cur = new System.Windows.Forms.Cursor(System.Windows.Forms.Cursor.Current.Handle);
            IntPtr cPtr = LoadCursorFromFile(Application.StartupPath + @"\ico\mouse.ani");
            cur.GetType().InvokeMember("handle", System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                null, cur, new object[] { cPtr });
            this.Cursor = cur;


            yanzheng();
            // Finding either file ends the session: part.key is deleted, the "braravex" subtree
            // under HKLM\Software is removed, and then Exit is requested. Opening HKLM\Software
            // for writing needs administrator rights, and the one-argument DeleteSubKeyTree throws
            // if the subkey does not exist. File.Delete does nothing when part.key is already
            // gone.
            if (System.IO.File.Exists(sys_path + @"\clean.dll")|| System.IO.File.Exists(Application.StartupPath + @"\install.log"))
            {
                MessageBox.Show("该电脑巳经被列入黑名单");
                System.IO.File.Delete(Application.StartupPath + @"\part.key");
                RegistryKey myRegistry = Registry.LocalMachine.OpenSubKey("Software", true);
                myRegistry.DeleteSubKeyTree("braravex");

                Application.Exit();

            }
            // Startup continues without the error box only when get_version()[0] is "试用版". Any other
            // value shows the box and requests Exit.
            if (new lei.Class1().get_version()[0].ToString() != "试用版")
            {
                MessageBox.Show("系统版本错误");
                Application.Exit();
            }
            // The table is built only once and is reused if it already exists. Its ten columns are
            // all strings except shuliang, jinjia and zj, which are decimals.
            if (n_t_temp == null)
            {
                n_t_temp = new System.Data.DataTable();
                n_t_temp.Columns.Add(new DataColumn("spmc", typeof(string)));
                n_t_temp.Columns.Add(new DataColumn("sp_bh", typeof(string)));
                n_t_temp.Columns.Add(new DataColumn("xinhao", typeof(string)));
                n_t_temp.Columns.Add(new DataColumn("danwei", typeof(string)));
                n_t_temp.Columns.Add(new DataColumn("shuliang", typeof(decimal)));
                n_t_temp.Columns.Add(new DataColumn("jinjia", typeof(decimal)));
                n_t_temp.Columns.Add(new DataColumn("zj", typeof(decimal)));
                n_t_temp.Columns.Add(new DataColumn("sptm", typeof(string)));
                n_t_temp.Columns.Add(new DataColumn("temp_jj", typeof(string)));
                n_t_temp.Columns.Add(new DataColumn("kc_tm", typeof(string)));
            }
            // Runs last and needs a reachable database. A failure to open the connection surfaces
            // as an exception from Load.
            get_canshu();
        }
        /// <summary>
        /// 取过期次数
        /// </summary>
        private void get_guoqi()
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The resource name is formed from the assembly name plus ".guoqi.txt". If no such
            // resource exists, the stream is null and the StreamReader constructor throws.
            Stream stream1 = assembly.GetManifestResourceStream(assembly.GetName().Name + ".guoqi.txt");
            using (StreamReader sr1 = new StreamReader(stream1, Encoding.Default))
            {
                // The whole embedded text is read with the system default code page and shown as
                // is.
                String strings = sr1.ReadToEnd();
                MessageBox.Show(strings);
            }


        }
        /// <summary>
        /// 写入过期次数
        /// </summary>
        private void write_guoqi()
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            Stream stream1 = assembly.GetManifestResourceStream(assembly.GetName().Name + ".guoqi.txt");
            using (StreamWriter sr1 = new StreamWriter(stream1, Encoding.Default))
            {
                sr1.WriteLine("false");
            }

        

        }
        private string get_guoqi1()
        {
            // Returns the string resource guoqi that is compiled into the assembly, so no file on
            // disk is read.
            return 针车进销存网络版.Properties.Resources.guoqi;
        }
        private void Form1_Activated(object sender, EventArgs e)
        {
            // Refreshes the operator name each time the form regains focus, because login.czy may
            // change after Load set it.
            toolStripStatusLabel7.Text = "操作员：" + login.czy;
        }

        /// <summary>
        /// 检查窗体是否已经打开
        /// 如何使用：bool bRes = CheckFormIsOpen("FormX");
        /// </summary>
        /// <param name="asFormName">窗体name属性值</param>
        /// <returns></returns>
        public static bool CheckFormIsOpen(string asFormName)
        {
            bool blRes = false;
            // Matching uses the Name property, case-sensitive, and stops at the first hit. With no
            // open forms the result is false.
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == asFormName)
                {
                    blRes = true;
                    break;
                }
            }
            return blRes;
        }
        /// <summary>
        /// 取得公司参数
        /// </summary>
        private void get_canshu()
        {
           
          


            // Uses the shared lei.Conn.conn connection and opens it only if it is not already
            // open. The connection is left open for other code.
            SqlConnection sqlconn = lei.Conn.conn;
            if (sqlconn.State != ConnectionState.Open) sqlconn.Open();
            SqlCommand cm1 = new SqlCommand("select q_name,j_name,tel,dizhi,lxr from canshu", sqlconn);
            SqlDataReader dr11 = cm1.ExecuteReader();
            // Only the first row of canshu is read. If the table is empty, gs_ming, j_name, tel,
            // dizhi and lxr keep whatever values they already had.
            if (dr11.Read())
            {

                gs_ming = dr11["q_name"].ToString();
                j_name = dr11["j_name"].ToString();
                tel = dr11["tel"].ToString();
                dizhi = dr11["dizhi"].ToString();
                lxr = dr11["lxr"].ToString();
            }
            // The reader is closed so the shared connection can run other commands. Without
            // multiple active result sets, a second reader on it would fail while this one is
            // open.
            dr11.Close();
         
        }
        private void toolStripStatusLabel10_Click(object sender, EventArgs e)
        {
            // Hands the address to the shell, which opens it in the default browser.
            System.Diagnostics.Process.Start("http://www.vendor.example/kj");
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Ends the application directly, while 退出系统 below calls Close, which reaches
            // Application.Exit through OnClosed.
            Application.Exit();
        }

        private void 退出系统ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The same Canshu form that buttonX11 opens, but with only the registration check and
            // no gsxx permission check.
            if (lei.zhuce.re_ok == 3)
            { new Canshu().ShowDialog(); }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
            // re_ok equal to 3 is the registered state that every gated handler in this class
            // tests. Any other value shows the register-first message.
            if (lei.zhuce.re_ok == 3)
            {
                if (login.gsxx == 1)
                    new Canshu().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
            {
                MessageBox.Show("注册后可以使用");
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The message box is modal, so the form opens only after it is dismissed. buttonX41,
            // buttonX58 and buttonX1 behave the same way.
            if (lei.zhuce.re_ok == 3)
            { 
              MessageBox.Show("数据库太大，请联系作者QQ:10000001");  
                new jx_gl().ShowDialog();
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX41_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                MessageBox.Show("数据库太大，请联系作者QQ:10000001");
                new part_m().ShowDialog();
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX58_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                MessageBox.Show("数据库太大，请联系作者QQ:10000001");
                 new tz_gl().ShowDialog();
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                MessageBox.Show("数据库太大，请联系作者QQ:10000001");
                 // Show rather than ShowDialog, so the main window stays usable and several search
                 // windows can be open at once.
                 new search_part().Show();
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void 计算器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts the system calculator through the shell. The process is not tracked.
            System.Diagnostics.Process.Start("calc.exe");
        }

        private void buttonX7_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.khgl == 1)
                    new Kehu().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX9_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // Caozuo is gated on khgl, the same flag as the customer forms Kehu and Kehu_gl.
                if (login.khgl == 1)
                    new Caozuo().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX10_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                // yggl controls the employee form. buttonX49 and buttonX50 open the same form
                // under the same check.
                if (login.yggl == 1)
                    new yuangong().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.ghsgl == 1)
                    new Gonghuo().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                // kcgl gates Cangku here and in buttonX48, buttonX51 and buttonX55, and also gates
                // Kucun and kccs elsewhere in this class.
                if (login.kcgl == 1)
                    new Cangku().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                // spgl gates Spxx. buttonX43, buttonX53 and buttonX54 open the same form under the
                // same check.
                if (login.spgl == 1)
                    new Spxx().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX43_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.spgl == 1)
                    new Spxx().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX35_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                // Caigou is gated on jhcx.
                if (login.jhcx == 1)
                    new Caigou().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX47_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.ghsgl == 1)
                    new Gonghuo().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX48_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcgl == 1)
                    new Cangku().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX49_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.yggl == 1)
                    new yuangong().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX53_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.spgl == 1)
                    new Spxx().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX52_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.khgl == 1)
                    new Kehu().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX51_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcgl == 1)
                    new Cangku().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX50_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.yggl == 1)
                    new yuangong().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX54_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.spgl == 1)
                    new Spxx().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX55_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcgl == 1)
                    new Cangku().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void 隐藏窗体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form and its state alive; 显示窗体 calls Show on the same instance to
            // bring it back.
            this.Hide();
        }

        private void 显示窗体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Show();
        }


        private void buttonX44_Click(object sender, EventArgs e)
        {

            if (lei.zhuce.re_ok == 3)
            {
                // Jhd is gated on xscx, the same flag that buttonX39 uses for Xsd.
                if (login.xscx == 1)
                    new Jhd().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void pictureBox7_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcgl == 1)
                    new Kucun().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX37_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.kcgl == 1)
                    new kccs().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX33_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // Kucun is opened here under kcbd. pictureBox7 to pictureBox11 open the same form
                // under kcgl, and buttonX22 under tjbb.
                if (login.kcbd == 1)
                    new Kucun().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void pictureBox9_Click(object sender, EventArgs e)
        {
            // Unregistered copies get no message at all.
            if (lei.zhuce.re_ok == 3)
                if (login.kcgl == 1)
                    new Kucun().ShowDialog();
                else
                    MessageBox.Show("没有权限");
        }

        private void buttonX30_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // kcbj gates the stock-alarm form Kucun_baoj.
                if (login.kcbj == 1)
                    new Kucun_baoj().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX46_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // cgth gates Caigou_tui.
                if (login.cgth == 1)
                    new Caigou_tui().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX13_Click(object sender, EventArgs e)
        {

            // As in pictureBox9, an unregistered copy gets no message here; only a missing ghsgl
            // permission is reported.
            if (lei.zhuce.re_ok == 3)
                if (login.ghsgl == 1)
                    new Ghs_gl().ShowDialog();
                else
                    MessageBox.Show("没有权限");
        
        }

        private void buttonX45_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // Wanglai_zw opens here under cgwlzw and in buttonX19 under tjbb, so either flag
                // is enough to reach it.
                if (login.cgwlzw == 1)
                    new Wanglai_zw().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX32_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // xskd gates Xiaoshou, and xsth gates Xiaoshoutui in the next handler.
                if (login.xskd == 1)
                    new Xiaoshou().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX40_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.xsth == 1)
                    new Xiaoshoutui().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX29_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // kcdb gates Kc_db, and bsby gates Kc_bsby in the next handler.
                if (login.kcdb == 1)
                    new Kc_db().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX31_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.bsby == 1)
                    new Kc_bsby().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX39_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.xscx == 1)
                    new Xsd().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX38_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // Same kccs form and kcgl check as buttonX37.
                if (login.kcgl == 1)
                    new kccs().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX22_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // The tjbb flag opens Kucun here, so a user without kcgl can still reach it
                // through this button.
                if (login.tjbb == 1)
                    new Kucun().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX19_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                if (login.tjbb == 1)
                    new Wanglai_zw().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            // Opens dw with no registration or permission check.
            new dw().ShowDialog();
        }

        private void 客户报价单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // Passes the string 报价单 to the Baojia constructor. There is no permission check,
                // and an unregistered copy gets no message.
                new Baojia("报价单").ShowDialog();
            }
        }

        private void buttonX15_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // When unregistered, nothing is shown; buttonX16 below behaves the same way.
                if (login.khgl == 1)
                    new Kehu_gl().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }

           
        }

        private void buttonX16_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // cwzhgl gates Caiwuzh.
                if (login.cwzhgl == 1)
                    new Caiwuzh().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }

        }

        private void buttonX42_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // xswlzw gates Kehu_wlzu.
                if (login.xswlzw == 1)
                    new Kehu_wlzu().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

        private void buttonX23_Click(object sender, EventArgs e)
        {
            if (lei.zhuce.re_ok == 3)
            {
                // Tongji_caigou is gated on tjbb, the same flag used by buttonX22 and buttonX19.
                if (login.tjbb == 1)
                    new Tongji_caigou().ShowDialog();
                else
                    MessageBox.Show("没有权限");
            }
            else
                MessageBox.Show("注册后可以使用");
        }

    }
}
