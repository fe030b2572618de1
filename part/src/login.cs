/*
 * Lists every name in userg for the operator to choose, checks the chosen name and password
 * through lei.Class1.Login_ck, and on success stores the name in czy and the operator's qx row in
 * the static int fields. These statics stay readable by other forms after this one closes. The
 * first successful login opens Form1; a later login from an open Form1 only replaces the operator
 * and permissions, then closes.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 登录：选择操作员、输入密码；成功后记下操作员和他在 qx 中的权限。
    /// </summary>
    public class login : Form {
        /// <summary>
        /// Stays empty until a login succeeds; each later successful login overwrites it together
        /// with every permission field.
        /// </summary>
        public static string czy = "";
        /// <summary>
        /// Each field takes the like-named column of the operator's qx row, or 0 when the row is
        /// missing or the column is NULL.
        /// </summary>
        public static int gsxx, khgl, yggl, ghsgl, kcgl, spgl, jhcx, xscx, kcbd, kcbj, cgth, cgwlzw,
            xskd, xsth, kcdb, bsby, tjbb, cwzhgl, xswlzw, kcpd, xtsz, lbsz, kccsh;

        private Label label1;
        private Label label2;
        private ComboBox comboBox1;
        private TextBox textBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private System.ComponentModel.IContainer components = null;

        public login() {
            InitializeComponent();
        }

        private void login_Load(object sender, EventArgs e) {
            using (SqlConnection con = lei.Class1.get_SAconn()) {
                con.Open();
                SqlDataReader dr = new SqlCommand("select name from userg", con).ExecuteReader();
                while (dr.Read())
                    comboBox1.Items.Add(dr["name"].ToString());
            }
            // With no rows in userg the list stays empty, and the login button then asks for an
            // operator, since a drop-down list's text can only come from its items.
            if (comboBox1.Items.Count > 0) comboBox1.SelectedIndex = 0;
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            string name = comboBox1.Text.Trim();
            if (name.Equals("")) {
                MessageBox.Show("请选择操作员");
                return;
            }
            // Only a result of exactly 1 is accepted, and a wrong name and a wrong password get
            // the same message.
            if (lei.Class1.Login_ck(name, textBox1.Text) != 1) {
                MessageBox.Show("操作员或密码错误");
                return;
            }
            // Both are set before Form1 is created, so they are already in place when Form1 loads.
            czy = name;
            read_qx(name);
            // 第一次登录时打开主窗口；从主窗口重新打开时只换操作员。
            if (Form1.CheckFormIsOpen("Form1")) {
                this.Close();
            } else {
                this.Hide();
                Form1 f = new Form1();
                f.Show();
                // 主窗口载入时的检查不通过就已调用 Application.Exit 关掉了所有窗口，但 Mono 下登录窗口
                // 已销毁，退出消息到不了消息循环；这时结束进程。
                if (f.IsDisposed) Environment.Exit(0);
            }
        }

        /// <summary>
        /// 读操作员在 qx 中的一行权限（1 为允许）。
        /// </summary>
        private void read_qx(string name) {
            using (SqlConnection con = lei.Class1.get_SAconn()) {
                con.Open();
                SqlCommand cmd = new SqlCommand("select * from qx where czyid=@name", con);
                cmd.Parameters.AddWithValue("@name", name);
                SqlDataReader dr = cmd.ExecuteReader();
                bool r = dr.Read();
                // r records whether any row was found, so q gives 0 for every column when it was
                // not; for example, a row holding 1 in kcgl sets kcgl to 1, and an operator with
                // no qx row gets all zeros.
                Func<string, int> q = col => r && dr[col] != DBNull.Value ? Convert.ToInt32(dr[col]) : 0;
                gsxx = q("gsxx"); khgl = q("khgl"); yggl = q("yggl"); ghsgl = q("ghsgl"); kcgl = q("kcgl");
                spgl = q("spgl"); jhcx = q("jhcx"); xscx = q("xscx"); kcbd = q("kcbd"); kcbj = q("kcbj");
                cgth = q("cgth"); cgwlzw = q("cgwlzw"); xskd = q("xskd"); xsth = q("xsth"); kcdb = q("kcdb");
                bsby = q("bsby"); tjbb = q("tjbb"); cwzhgl = q("cwzhgl"); xswlzw = q("xswlzw"); kcpd = q("kcpd");
                xtsz = q("xtsz"); lbsz = q("lbsz"); kccsh = q("kccsh");
            }
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new Label();
            this.label2 = new Label();
            this.comboBox1 = new ComboBox();
            this.textBox1 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(40, 34);
            this.label1.Name = "label1";
            this.label1.Size = new Size(60, 20);
            this.label1.Text = "操作员：";
            // 
            // label2
            // 
            this.label2.Location = new Point(40, 74);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 20);
            this.label2.Text = "密  码：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(110, 30);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(160, 20);
            this.comboBox1.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(110, 70);
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = '*';
            this.textBox1.Size = new Size(160, 21);
            this.textBox1.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(70, 120);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "登录";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new Point(170, 120);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.TabIndex = 3;
            this.buttonX2.Text = "取消";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // login
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(320, 170);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "login";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.Load += new EventHandler(this.login_Load);
            this.ResumeLayout(false);
        }
    }
}
