/*
 * About dialog that shows edition, install path and vendor from Class1.get_version, with one
 * button that closes it.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 关于我们：版本、安装路径和厂商，取自 Class1.get_version()。
    /// </summary>
    public class About : Form {
        private Label label1;
        private Label label2;
        private Label label3;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.ComponentModel.IContainer components = null;

        public About() {
            InitializeComponent();
            // Indexes 0, 1 and 2 follow the order get_version builds its array in.
            string[] version = new lei.Class1().get_version();
            label1.Text = "版本：" + version[0];
            label2.Text = "路径：" + version[1];
            label3.Text = "厂商：" + version[2];
        }

        private void buttonX1_Click(object sender, EventArgs e) {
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
            this.label3 = new Label();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(360, 20);
            // 
            // label2
            // 
            this.label2.Location = new Point(20, 50);
            this.label2.Name = "label2";
            this.label2.Size = new Size(360, 20);
            // 
            // label3
            // 
            this.label3.Location = new Point(20, 80);
            this.label3.Name = "label3";
            this.label3.Size = new Size(360, 20);
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(160, 115);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.Text = "确定";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // About
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 160);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonX1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "About";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "关于我们";
            this.ResumeLayout(false);
        }
    }
}
