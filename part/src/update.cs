/*
 * Compares the locally read version with the ver attribute of a remote XML file and tells the user
 * whether they differ. local_ver is set on load. Each click of the check button loads the XML
 * again. A failure in either step is caught and shown as text.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// 在线升级：本机版本（Class1.read_ver）与厂商升级文件中的版本比较。
    /// </summary>
    public class update : Form {
        private Label label1;
        private Label label2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The XML that buttonX1_Click loads on every check.
        /// </summary>
        private string url = "http://www.dravivex.example/kj/update/kUpdateConfig.xml";
        /// <summary>
        /// Keeps this initial value if reading the local version fails. Any remote version that
        /// differs from it is then reported as new.
        /// </summary>
        private string local_ver = "";

        public update() {
            InitializeComponent();
        }

        private void update_Load(object sender, EventArgs e) {
            try {
                // Only the first element of the result of read_ver is used.
                local_ver = new lei.Class1().read_ver()[0];
                label1.Text = "本机版本：" + local_ver;
            } catch {
                label1.Text = "本机版本：未知";
            }
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            string remote_ver;
            try {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(url);
                // Expects an UpdateFiles root with a FileDescription child that carries ver. A
                // missing node or attribute throws and reaches the catch below, just as a
                // connection failure does.
                remote_ver = xmlDoc.SelectSingleNode("/UpdateFiles/FileDescription").Attributes["ver"].Value;
            } catch {
                MessageBox.Show("无法连接升级服务器，请稍后再试");
                return;
            }
            label2.Text = "最新版本：" + remote_ver;
            // This is plain string inequality. 1.10 and 1.1 count as different, and a remote
            // version lower than the local one also shows the new-version message.
            if (remote_ver != local_ver)
                MessageBox.Show("发现新版本 " + remote_ver + "，请与厂商联系升级");
            else
                MessageBox.Show("已是最新版本");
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
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(20, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(300, 20);
            // 
            // label2
            // 
            this.label2.Location = new Point(20, 55);
            this.label2.Name = "label2";
            this.label2.Size = new Size(300, 20);
            this.label2.Text = "最新版本：";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(70, 95);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(85, 26);
            this.buttonX1.Text = "检查更新";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new Point(180, 95);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.Text = "关闭";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // update
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(340, 140);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "update";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "在线升级";
            this.Load += new EventHandler(this.update_Load);
            this.ResumeLayout(false);
        }
    }
}
