/*
 * Shows the first element of zhuce.jiqi read-only and passes the trimmed code the user types to
 * zhuce.yanzheng. The form closes only when that call returns 3; any other result leaves it open
 * and shows the failure message.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 软件注册：显示本机机器码，输入注册码后向厂商确认。
    /// </summary>
    public class Regist : Form {
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private TextBox textBox2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private System.ComponentModel.IContainer components = null;

        public Regist() {
            InitializeComponent();
            textBox1.Text = lei.zhuce.jiqi[0].ToString();
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // Blank or whitespace-only input is rejected before any check runs.
            if (textBox2.Text.Trim().Equals("")) {
                MessageBox.Show("请输入注册码");
                return;
            }
            // Each attempt uses a new zhuce instance, and this form keeps no result between
            // attempts.
            if (new lei.zhuce().yanzheng(textBox2.Text.Trim()) == 3) {
                MessageBox.Show("注册成功");
                this.Close();
            } else {
                MessageBox.Show("注册失败，请与厂商联系");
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
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(20, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "机器码：";
            // 
            // label2
            // 
            this.label2.Location = new Point(20, 68);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 20);
            this.label2.Text = "注册码：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(95, 25);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(220, 21);
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(95, 65);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(220, 21);
            this.textBox2.TabIndex = 0;
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(95, 110);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.Text = "注册";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new Point(200, 110);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.Text = "关闭";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // Regist
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(340, 160);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Regist";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "软件注册";
            this.ResumeLayout(false);
        }
    }
}
