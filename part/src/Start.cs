/*
 * A borderless splash form. Its public Start_Load passes the first element of zhuce.part_key to
 * yanzheng when part.key exists in the startup folder, and an empty string otherwise.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// 启动画面；Start_Load 在登录窗口载入时做注册检查。
    /// </summary>
    public class Start : Form {
        private Label label1;
        private Label label2;
        private System.ComponentModel.IContainer components = null;

        public Start() {
            InitializeComponent();
        }

        /// <summary>
        /// 向厂商确认本机是否已注册，zhuce.re_ok 在主窗口打开前得出。
        /// </summary>
        public void Start_Load(object sender, EventArgs e) {
            lei.zhuce z = new lei.zhuce();
            string zcm = File.Exists(Application.StartupPath + @"\part.key") ? z.part_key[0] : "";
            // This method does not read the call's return value.
            z.yanzheng(zcm);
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
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new Font("SimSun", 18F, FontStyle.Bold);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(20, 60);
            this.label1.Name = "label1";
            this.label1.Size = new Size(420, 40);
            this.label1.Text = "针车进销存网络版";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(20, 130);
            this.label2.Name = "label2";
            this.label2.Size = new Size(420, 20);
            this.label2.Text = "正在启动……";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Start
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Highlight;
            this.ClientSize = new Size(460, 220);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Start";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Start";
            this.ResumeLayout(false);
        }
    }
}
