using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace 针车进销存网络版
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// In DotNetBar, the DotNetBarManager owns the Bar objects such as bar1 and bar2 and places
        /// them in DockSite containers along the form's edges, so these bars, dock sites and dock
        /// container items only work together through the manager.
        /// </summary>
        private DotNetBarManager dotNetBarManager1;
        private DockSite dockSite4;
        private DockSite dockSite1;
        private Bar bar1;
        private PanelDockContainer panelDockContainer1;
        private DockContainerItem dockContainerItem1;
        private ToolStrip toolStrip1;
        private DockSite dockSite2;
        private DockSite dockSite3;
        private DockSite dockSite5;
        private DockSite dockSite6;
        private DockSite dockSite7;
        private DockSite dockSite8;
        private MenuStrip menuStrip1;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton1;
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 操作员设置ToolStripMenuItem;
        private ToolStripMenuItem 退出系统ToolStripMenuItem;
        private ToolStripMenuItem 工具ToolStripMenuItem;
        private ToolStripMenuItem 计算器ToolStripMenuItem;
        private ToolStripMenuItem 画图ToolStripMenuItem;
        private ToolStripMenuItem 万年历ToolStripMenuItem;
        private ToolStripMenuItem 记事本ToolStripMenuItem;
        private ToolStripMenuItem 电子邮件ToolStripMenuItem;
        private ToolStripMenuItem 功能ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ButtonX buttonX2;
        private ButtonX buttonX1;
        /// <summary>
        /// A RibbonControl shows one RibbonPanel at a time for its selected RibbonTabItem; six
        /// panels and six tab items are declared here, with the ButtonX and PictureBox fields in
        /// between laid out on those panels' inner Panel controls.
        /// </summary>
        private RibbonControl ribbonControl1;
        private RibbonPanel ribbonPanel1;
        private Panel panel2;
        private ButtonX buttonX45;
        private ButtonX buttonX44;
        private ButtonX buttonX37;
        private ButtonX buttonX35;
        private ButtonX buttonX46;
        private PictureBox pictureBox1;
        private ButtonX buttonX49;
        private ButtonX buttonX48;
        private ButtonX buttonX47;
        private ButtonX buttonX43;
        private RibbonPanel ribbonPanel6;
        private Panel panel6;
        private ButtonX buttonX5;
        private ButtonX buttonX7;
        private ButtonX buttonX10;
        private ButtonX buttonX12;
        private ButtonX buttonX8;
        private ButtonX buttonX11;
        private ButtonX buttonX6;
        private ButtonX buttonX9;
        private PictureBox pictureBox6;
        private RibbonPanel ribbonPanel4;
        private Panel panel5;
        private PictureBox pictureBox4;
        private ButtonX buttonX28;
        private ButtonX buttonX27;
        private ButtonX buttonX26;
        private ButtonX buttonX25;
        private ButtonX buttonX24;
        private ButtonX buttonX23;
        private ButtonX buttonX22;
        private ButtonX buttonX21;
        private ButtonX buttonX20;
        private ButtonX buttonX19;
        private RibbonPanel ribbonPanel3;
        private Panel panel4;
        private ButtonX buttonX29;
        private ButtonX buttonX31;
        private ButtonX buttonX36;
        private ButtonX buttonX33;
        private ButtonX buttonX30;
        private PictureBox pictureBox3;
        private ButtonX buttonX56;
        private ButtonX buttonX55;
        private ButtonX buttonX54;
        private RibbonPanel ribbonPanel2;
        private Panel panel1;
        private ButtonX buttonX42;
        private ButtonX buttonX39;
        private ButtonX buttonX38;
        private PictureBox pictureBox2;
        private ButtonX buttonX50;
        private ButtonX buttonX51;
        private ButtonX buttonX52;
        private ButtonX buttonX53;
        private RibbonPanel ribbonPanel5;
        private Panel panel3;
        private ButtonX buttonX13;
        private ButtonX buttonX16;
        private ButtonX buttonX14;
        private ButtonX buttonX15;
        private ButtonX buttonX18;
        private PictureBox pictureBox5;
        private RibbonTabItem ribbonTabItem2;
        private RibbonTabItem ribbonTabItem3;
        private RibbonTabItem ribbonTabItem4;
        private RibbonTabItem ribbonTabItem5;
        private RibbonTabItem ribbonTabItem6;
        private RibbonTabItem ribbonTabItem7;
        /// <summary>
        /// The status labels are ToolStripStatusLabel items, so they only appear once they are
        /// added to statusStrip1's Items collection.
        /// </summary>
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStripStatusLabel toolStripStatusLabel7;
        private ToolStripStatusLabel toolStripStatusLabel8;
        private ToolStripStatusLabel toolStripStatusLabel9;
        private ToolStripStatusLabel toolStripStatusLabel10;
        private ToolStripStatusLabel toolStripStatusLabel11;
        private Bar bar2;
        private PanelDockContainer panelDockContainer2;
        private DockContainerItem dockContainerItem2;
        private ToolStripMenuItem 在线支持ToolStripMenuItem;
        private ToolStripMenuItem 注册信息ToolStripMenuItem;
        private ToolStripMenuItem 在线升级ToolStripMenuItem;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private PictureBox pictureBox11;
        private PictureBox pictureBox10;
        private TableLayoutPanel tableLayoutPanel5;
        private PictureBox pictureBox12;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private PictureBox pictureBox19;
        private PictureBox pictureBox20;
        private PictureBox pictureBox22;
        private PictureBox pictureBox21;
        private PictureBox pictureBox23;
        private ButtonX buttonX40;
        private ButtonX buttonX32;
        private PictureBox pictureBox24;
        private PictureBox pictureBox25;
        private ToolStripMenuItem toolStripMenuItem1;
        private PictureBox pictureBox26;
        /// <summary>
        /// A NotifyIcon puts an icon in the taskbar notification area, and that icon can stay
        /// visible after the process exits unless the NotifyIcon is hidden or disposed first.
        /// </summary>
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 隐藏窗体ToolStripMenuItem;
        private ToolStripMenuItem 显示窗体ToolStripMenuItem;
        private PictureBox pictureBox16;
        private ToolStripMenuItem 客户报价单ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 销售单据查询ToolStripMenuItem;
        private ToolStripMenuItem 顾客退货单据查询ToolStripMenuItem;
        private ToolStripMenuItem 采购进货查询ToolStripMenuItem;
        private ToolStripMenuItem 采购退货单据查询ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 库存调拔单据查询ToolStripMenuItem;
        private ToolStripMenuItem 库存报损报溢查询ToolStripMenuItem;
        private ToolStripMenuItem 关于我们ToolStripMenuItem;
        /// <summary>
        /// WebBrowser hosts the Internet Explorer ActiveX control, so it must be created and used
        /// on a single-threaded apartment thread, which in practice means the UI thread.
        /// </summary>
        private WebBrowser webBrowser1;
        private PictureBox pictureBox27;
        private BalloonTip balloonTip1;
        private ToolTip toolTip1;
        private ToolStripMenuItem toolStripMenuItem2;
        /// <summary>
        /// Both timers are named with their full type so they are the Windows Forms timer, whose
        /// Tick handlers run on the UI thread and may touch the controls above directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private ButtonX buttonX3;
        private ToolStripButton toolStripButton6;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripButton toolStripButton7;
        private ToolStripMenuItem ukToolStripMenuItem;
        private ToolStripMenuItem 软件帮助ToolStripMenuItem;
        private ButtonX buttonX4;
        private ButtonX buttonX17;
        private ButtonX buttonX34;
        private ButtonX buttonX57;
        private ButtonX buttonX58;
        private ButtonX buttonX41;

        /// <summary>
        /// The Win32 LoadCursorFromFile reads a cursor from a .cur or .ani file and returns its
        /// handle, or IntPtr.Zero when the file cannot be loaded, so a caller should check for zero
        /// before passing the handle on. With no CharSet given, the path is marshalled as an ANSI
        /// string and the ANSI entry point is used.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "LoadCursorFromFile")]
        public static extern IntPtr LoadCursorFromFile(string fileName);

        /// <summary>
        /// The Win32 SetCursor changes the cursor shape at once and returns the handle of the
        /// previous cursor, or IntPtr.Zero if there was none. Windows can reset the shape the next
        /// time the pointer moves over a window whose class cursor differs, so a single call does
        /// not keep a custom cursor in place.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetCursor")]
        public static extern IntPtr SetCursor(IntPtr cursorHandle);

        /// <summary>
        /// The Win32 DestroyCursor frees a handle obtained from LoadCursorFromFile and returns a
        /// nonzero value on success and zero on failure. A handle should only be freed once it is
        /// no longer the current cursor, and each loaded handle needs one matching call or the
        /// cursor stays in memory for the life of the process.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "DestroyCursor")]
        public static extern uint DestroyCursor(IntPtr cursorHandle);

        /// <summary>
        /// When disposing is true the call comes from Dispose(), and the container and the
        /// components it holds are released. When disposing is false the call comes from the
        /// finalizer, where other managed objects may already be finalized and must not be touched,
        /// so only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container can be null when nothing was registered with it, so it is checked
            // before use.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form runs last: it destroys the window handle and disposes the child
            // controls in its Controls collection, which would not happen if this call were
            // skipped.
            base.Dispose(disposing);
        }
    }
}
