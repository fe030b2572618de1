/*
 * A borderless popup is placed in the bottom-right corner of the primary screen's working area and
 * slides upward into view, showing a web page. It closes when the close image is clicked or once
 * its timer has ticked more than 400 times.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// 右下角滑出的消息窗口。
    /// </summary>
    public class xiaoxi : Form {
        /// <summary>
        /// Flags for AnimateWindow, combined with bitwise OR; AW_SLIDE | AW_VER_NEGATIVE gives
        /// 262152, a slide from bottom to top.
        /// </summary>
        public const int AW_HOR_POSITIVE = 1;
        public const int AW_HOR_NEGATIVE = 2;
        public const int AW_VER_POSITIVE = 4;
        public const int AW_VER_NEGATIVE = 8;
        public const int AW_CENTER = 16;
        public const int AW_HIDE = 65536;
        public const int AW_ACTIVATE = 131072;
        public const int AW_SLIDE = 262144;
        public const int AW_BLEND = 524288;

        private Timer timer1;
        private WebBrowser webBrowser1;
        private PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;
        private int totalseconds = 0;

        [DllImport("user32", EntryPoint = "AnimateWindow", CharSet = CharSet.Auto)]
        public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        public xiaoxi() {
            InitializeComponent();
            this.ShowInTaskbar = false;
            this.TopMost = false;
            // Manual is needed for Location to take effect, and it overrides the StartPosition set
            // in InitializeComponent.
            this.StartPosition = FormStartPosition.Manual;
            // With a 1920×1040 working area and a 414×255 form, the form goes to x = 1920 − 414 −
            // 3 = 1503 and y = 1040 − 255 = 785.
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 3, Screen.PrimaryScreen.WorkingArea.Height - this.Height);
            AnimateWindow(this.Handle, 500, AW_SLIDE | AW_VER_NEGATIVE);
        }

        private void xiaoxi_Load(object sender, EventArgs e) {
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e) {
            totalseconds++;
            // The timer interval is left at its default of 100 ms, so the popup closes on the
            // 401st tick, about 40 seconds after load.
            if (totalseconds > 400) {
                this.Close();
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new Timer(this.components);
            this.webBrowser1 = new WebBrowser();
            this.pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // webBrowser1
            // 
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new Point(9, 24);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(395, 220);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new Uri("http://www.vendor.example/kj/ruanjian/xiaoxi.htm", UriKind.Absolute);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::针车进销存网络版.Properties.Resources.close_x;
            this.pictureBox1.Location = new Point(394, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(10, 14);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            // 
            // xiaoxi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = global::针车进销存网络版.Properties.Resources.xiaoxi;
            this.ClientSize = new Size(414, 255);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.webBrowser1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "xiaoxi";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.WindowsDefaultBounds;
            this.Text = "xiaoxi";
            this.Load += new EventHandler(this.xiaoxi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
