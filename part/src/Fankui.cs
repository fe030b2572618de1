/*
 * Lets the user type feedback and posts it as UTF-8 text to a fixed address, prefixed with the
 * operator name from login.czy and a colon; the form closes on success and stays open on failure.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Net;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// 意见反馈：把反馈内容发给厂商。
    /// </summary>
    public class Fankui : Form {
        private TextBox textBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private System.ComponentModel.IContainer components = null;

        private string url = "http://www.dravivex.example/kj/fankui.aspx";

        public Fankui() {
            InitializeComponent();
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // Blank or whitespace-only text is refused before any network call is made.
            if (textBox1.Text.Trim().Equals("")) {
                MessageBox.Show("请输入反馈内容");
                return;
            }
            try {
                using (WebClient wc = new WebClient()) {
                    wc.Encoding = Encoding.UTF8;
                    // The body is the operator, a colon, then the text as typed and not trimmed;
                    // for example, operator a with text hi sends a:hi.
                    wc.UploadString(url, login.czy + ":" + textBox1.Text);
                }
            } catch {
                // Any exception lands here, not only a connection error, and the form stays open
                // so the typed text is kept.
                MessageBox.Show("无法连接服务器，请稍后再试");
                return;
            }
            MessageBox.Show("发送成功，谢谢您的反馈");
            this.Close();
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
            this.textBox1 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(15, 15);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = ScrollBars.Vertical;
            this.textBox1.Size = new Size(370, 180);
            this.textBox1.TabIndex = 0;
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(110, 210);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.Text = "发送";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new Point(215, 210);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.Text = "关闭";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // Fankui
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(400, 250);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Fankui";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "意见反馈";
            this.ResumeLayout(false);
        }
    }
}
