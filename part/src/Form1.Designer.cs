using 针车进销存网络版.Properties;
namespace 针车进销存网络版 {
    partial class Form1
    {
        /// <summary>
        /// Creates and places the controls of the main window and wires their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作员设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.退出系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.万年历ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.记事本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.电子邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户报价单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.销售单据查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.顾客退货单据查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购进货查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.采购退货单据查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.库存调拔单据查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存报损报溢查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线支持ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注册信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线升级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ukToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于我们ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX34 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX57 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonX35 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX46 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX44 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX45 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX37 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX43 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX47 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX48 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX49 = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.buttonX32 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX40 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX39 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX42 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX38 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX53 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX52 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX51 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX50 = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.buttonX33 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX30 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX36 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX29 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX31 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX56 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX54 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX55 = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX18 = new DevComponents.DotNetBar.ButtonX();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.buttonX20 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX21 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX28 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX27 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX23 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX22 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX25 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX26 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX19 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX24 = new DevComponents.DotNetBar.ButtonX();
            this.ribbonTabItem7 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem6 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX41 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX58 = new DevComponents.DotNetBar.ButtonX();
            this.bar2 = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer2 = new DevComponents.DotNetBar.PanelDockContainer();
            this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel11 = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.隐藏窗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示窗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel6.SuspendLayout();
            this.panel6.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.dockSite1.SuspendLayout();
            this.bar1.SuspendLayout();
            this.panelDockContainer1.SuspendLayout();
            this.dockSite2.SuspendLayout();
            this.bar2.SuspendLayout();
            this.panelDockContainer2.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.功能ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作员设置ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem1,
            this.退出系统ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 操作员设置ToolStripMenuItem
            // 
            this.操作员设置ToolStripMenuItem.Name = "操作员设置ToolStripMenuItem";
            this.操作员设置ToolStripMenuItem.Text = "操作员设置";
            this.操作员设置ToolStripMenuItem.Click += new System.EventHandler(this.操作员设置ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "修改密码";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "公司信息";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 退出系统ToolStripMenuItem
            // 
            this.退出系统ToolStripMenuItem.Name = "退出系统ToolStripMenuItem";
            this.退出系统ToolStripMenuItem.Text = "退出系统";
            this.退出系统ToolStripMenuItem.Click += new System.EventHandler(this.退出系统ToolStripMenuItem_Click);
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.计算器ToolStripMenuItem,
            this.画图ToolStripMenuItem,
            this.万年历ToolStripMenuItem,
            this.记事本ToolStripMenuItem,
            this.电子邮件ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Text = "工具";
            // 
            // 计算器ToolStripMenuItem
            // 
            this.计算器ToolStripMenuItem.Name = "计算器ToolStripMenuItem";
            this.计算器ToolStripMenuItem.Text = "计算器";
            this.计算器ToolStripMenuItem.Click += new System.EventHandler(this.计算器ToolStripMenuItem_Click);
            // 
            // 画图ToolStripMenuItem
            // 
            this.画图ToolStripMenuItem.Name = "画图ToolStripMenuItem";
            this.画图ToolStripMenuItem.Text = "画图";
            this.画图ToolStripMenuItem.Click += new System.EventHandler(this.画图ToolStripMenuItem_Click);
            // 
            // 万年历ToolStripMenuItem
            // 
            this.万年历ToolStripMenuItem.Name = "万年历ToolStripMenuItem";
            this.万年历ToolStripMenuItem.Text = "万年历";
            this.万年历ToolStripMenuItem.Click += new System.EventHandler(this.万年历ToolStripMenuItem_Click);
            // 
            // 记事本ToolStripMenuItem
            // 
            this.记事本ToolStripMenuItem.Name = "记事本ToolStripMenuItem";
            this.记事本ToolStripMenuItem.Text = "记事本";
            this.记事本ToolStripMenuItem.Click += new System.EventHandler(this.记事本ToolStripMenuItem_Click);
            // 
            // 电子邮件ToolStripMenuItem
            // 
            this.电子邮件ToolStripMenuItem.Name = "电子邮件ToolStripMenuItem";
            this.电子邮件ToolStripMenuItem.Text = "电子邮件";
            this.电子邮件ToolStripMenuItem.Click += new System.EventHandler(this.电子邮件ToolStripMenuItem_Click);
            // 
            // 功能ToolStripMenuItem
            // 
            this.功能ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户报价单ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripSeparator1,
            this.销售单据查询ToolStripMenuItem,
            this.顾客退货单据查询ToolStripMenuItem,
            this.采购进货查询ToolStripMenuItem,
            this.采购退货单据查询ToolStripMenuItem,
            this.toolStripSeparator2,
            this.库存调拔单据查询ToolStripMenuItem,
            this.库存报损报溢查询ToolStripMenuItem});
            this.功能ToolStripMenuItem.Name = "功能ToolStripMenuItem";
            this.功能ToolStripMenuItem.Text = "功能";
            // 
            // 客户报价单ToolStripMenuItem
            // 
            this.客户报价单ToolStripMenuItem.Name = "客户报价单ToolStripMenuItem";
            this.客户报价单ToolStripMenuItem.Text = "客户报价单";
            this.客户报价单ToolStripMenuItem.Click += new System.EventHandler(this.客户报价单ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "订购单";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // 销售单据查询ToolStripMenuItem
            // 
            this.销售单据查询ToolStripMenuItem.Name = "销售单据查询ToolStripMenuItem";
            this.销售单据查询ToolStripMenuItem.Text = "销售单据查询";
            this.销售单据查询ToolStripMenuItem.Click += new System.EventHandler(this.销售单据查询ToolStripMenuItem_Click);
            // 
            // 顾客退货单据查询ToolStripMenuItem
            // 
            this.顾客退货单据查询ToolStripMenuItem.Name = "顾客退货单据查询ToolStripMenuItem";
            this.顾客退货单据查询ToolStripMenuItem.Text = "顾客退货单据查询";
            this.顾客退货单据查询ToolStripMenuItem.Click += new System.EventHandler(this.顾客退货单据查询ToolStripMenuItem_Click);
            // 
            // 采购进货查询ToolStripMenuItem
            // 
            this.采购进货查询ToolStripMenuItem.Name = "采购进货查询ToolStripMenuItem";
            this.采购进货查询ToolStripMenuItem.Text = "采购进货查询";
            this.采购进货查询ToolStripMenuItem.Click += new System.EventHandler(this.采购进货查询ToolStripMenuItem_Click);
            // 
            // 采购退货单据查询ToolStripMenuItem
            // 
            this.采购退货单据查询ToolStripMenuItem.Name = "采购退货单据查询ToolStripMenuItem";
            this.采购退货单据查询ToolStripMenuItem.Text = "采购退货单据查询";
            this.采购退货单据查询ToolStripMenuItem.Click += new System.EventHandler(this.采购退货单据查询ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // 库存调拔单据查询ToolStripMenuItem
            // 
            this.库存调拔单据查询ToolStripMenuItem.Name = "库存调拔单据查询ToolStripMenuItem";
            this.库存调拔单据查询ToolStripMenuItem.Text = "库存调拔单据查询";
            this.库存调拔单据查询ToolStripMenuItem.Click += new System.EventHandler(this.库存调拔单据查询ToolStripMenuItem_Click);
            // 
            // 库存报损报溢查询ToolStripMenuItem
            // 
            this.库存报损报溢查询ToolStripMenuItem.Name = "库存报损报溢查询ToolStripMenuItem";
            this.库存报损报溢查询ToolStripMenuItem.Text = "库存报损报溢查询";
            this.库存报损报溢查询ToolStripMenuItem.Click += new System.EventHandler(this.库存报损报溢查询ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.软件帮助ToolStripMenuItem,
            this.在线支持ToolStripMenuItem,
            this.注册信息ToolStripMenuItem,
            this.在线升级ToolStripMenuItem,
            this.ukToolStripMenuItem,
            this.关于我们ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 软件帮助ToolStripMenuItem
            // 
            this.软件帮助ToolStripMenuItem.Name = "软件帮助ToolStripMenuItem";
            this.软件帮助ToolStripMenuItem.Text = "软件帮助";
            this.软件帮助ToolStripMenuItem.Click += new System.EventHandler(this.软件帮助ToolStripMenuItem_Click);
            // 
            // 在线支持ToolStripMenuItem
            // 
            this.在线支持ToolStripMenuItem.Name = "在线支持ToolStripMenuItem";
            this.在线支持ToolStripMenuItem.Text = "在线支持";
            this.在线支持ToolStripMenuItem.Click += new System.EventHandler(this.在线支持ToolStripMenuItem_Click);
            // 
            // 注册信息ToolStripMenuItem
            // 
            this.注册信息ToolStripMenuItem.Name = "注册信息ToolStripMenuItem";
            this.注册信息ToolStripMenuItem.Text = "注册信息";
            // 
            // 在线升级ToolStripMenuItem
            // 
            this.在线升级ToolStripMenuItem.Name = "在线升级ToolStripMenuItem";
            this.在线升级ToolStripMenuItem.Text = "在线升级";
            this.在线升级ToolStripMenuItem.Click += new System.EventHandler(this.在线升级ToolStripMenuItem_Click);
            // 
            // ukToolStripMenuItem
            // 
            this.ukToolStripMenuItem.Name = "ukToolStripMenuItem";
            this.ukToolStripMenuItem.Text = "意见反馈";
            this.ukToolStripMenuItem.Click += new System.EventHandler(this.ukToolStripMenuItem_Click);
            // 
            // 关于我们ToolStripMenuItem
            // 
            this.关于我们ToolStripMenuItem.Name = "关于我们ToolStripMenuItem";
            this.关于我们ToolStripMenuItem.Text = "关于我们";
            this.关于我们ToolStripMenuItem.Click += new System.EventHandler(this.关于我们ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton3,
            this.toolStripButton2,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton5,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1000, 25);
            this.toolStrip1.TabIndex = 1;
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "切换用户";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "销售单据";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "进货查询";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Text = "在线升级";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Text = "意见反馈";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "帮助";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "退出";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.RibbonTabItem[] {
            this.ribbonTabItem7,
            this.ribbonTabItem2,
            this.ribbonTabItem3,
            this.ribbonTabItem4,
            this.ribbonTabItem6,
            this.ribbonTabItem5});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 50);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(1000, 150);
            this.ribbonControl1.TabIndex = 2;
            this.ribbonControl1.SizeChanged += new System.EventHandler(this.ribbonControl1_SizeChanged);
            this.ribbonControl1.Enter += new System.EventHandler(this.ribbonControl1_Enter);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Controls.Add(this.panel6);
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 28);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Size = new System.Drawing.Size(1000, 122);
            this.ribbonPanel6.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.buttonX5);
            this.panel6.Controls.Add(this.buttonX7);
            this.panel6.Controls.Add(this.buttonX10);
            this.panel6.Controls.Add(this.buttonX12);
            this.panel6.Controls.Add(this.buttonX8);
            this.panel6.Controls.Add(this.buttonX11);
            this.panel6.Controls.Add(this.buttonX6);
            this.panel6.Controls.Add(this.buttonX9);
            this.panel6.Controls.Add(this.buttonX34);
            this.panel6.Controls.Add(this.buttonX57);
            this.panel6.Controls.Add(this.buttonX4);
            this.panel6.Controls.Add(this.buttonX3);
            this.panel6.Controls.Add(this.buttonX17);
            this.panel6.Controls.Add(this.pictureBox6);
            this.panel6.Location = new System.Drawing.Point(154, 20);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(692, 82);
            this.panel6.TabIndex = 0;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(4, 9);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(64, 64);
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(76, 6);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(84, 32);
            this.buttonX5.TabIndex = 1;
            this.buttonX5.Text = "商品信息";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX7
            // 
            this.buttonX7.Location = new System.Drawing.Point(76, 44);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(84, 32);
            this.buttonX7.TabIndex = 2;
            this.buttonX7.Text = "客户资料";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // buttonX10
            // 
            this.buttonX10.Location = new System.Drawing.Point(164, 6);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(84, 32);
            this.buttonX10.TabIndex = 3;
            this.buttonX10.Text = "员工资料";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX12
            // 
            this.buttonX12.Location = new System.Drawing.Point(164, 44);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(84, 32);
            this.buttonX12.TabIndex = 4;
            this.buttonX12.Text = "计量单位";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // buttonX8
            // 
            this.buttonX8.Location = new System.Drawing.Point(252, 6);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(84, 32);
            this.buttonX8.TabIndex = 5;
            this.buttonX8.Text = "供货商资料";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // buttonX11
            // 
            this.buttonX11.Location = new System.Drawing.Point(252, 44);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(84, 32);
            this.buttonX11.TabIndex = 6;
            this.buttonX11.Text = "公司信息";
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.Location = new System.Drawing.Point(340, 6);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(84, 32);
            this.buttonX6.TabIndex = 7;
            this.buttonX6.Text = "仓库设置";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX9
            // 
            this.buttonX9.Location = new System.Drawing.Point(340, 44);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(84, 32);
            this.buttonX9.TabIndex = 8;
            this.buttonX9.Text = "操作员设置";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // buttonX34
            // 
            this.buttonX34.Location = new System.Drawing.Point(428, 6);
            this.buttonX34.Name = "buttonX34";
            this.buttonX34.Size = new System.Drawing.Size(84, 32);
            this.buttonX34.TabIndex = 9;
            this.buttonX34.Text = "商品类别";
            this.buttonX34.Click += new System.EventHandler(this.buttonX34_Click);
            // 
            // buttonX57
            // 
            this.buttonX57.Location = new System.Drawing.Point(428, 44);
            this.buttonX57.Name = "buttonX57";
            this.buttonX57.Size = new System.Drawing.Size(84, 32);
            this.buttonX57.TabIndex = 10;
            this.buttonX57.Text = "库存初始化";
            this.buttonX57.Click += new System.EventHandler(this.buttonX57_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(516, 6);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(84, 32);
            this.buttonX4.TabIndex = 11;
            this.buttonX4.Text = "进销存管理";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(516, 44);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(84, 32);
            this.buttonX3.TabIndex = 12;
            this.buttonX3.Text = "Excel导入";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX17
            // 
            this.buttonX17.Location = new System.Drawing.Point(604, 6);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Size = new System.Drawing.Size(84, 32);
            this.buttonX17.TabIndex = 13;
            this.buttonX17.Text = "系统设置";
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Controls.Add(this.panel2);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 28);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Size = new System.Drawing.Size(1000, 122);
            this.ribbonPanel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonX35);
            this.panel2.Controls.Add(this.buttonX46);
            this.panel2.Controls.Add(this.buttonX44);
            this.panel2.Controls.Add(this.buttonX45);
            this.panel2.Controls.Add(this.buttonX37);
            this.panel2.Controls.Add(this.buttonX43);
            this.panel2.Controls.Add(this.buttonX47);
            this.panel2.Controls.Add(this.buttonX48);
            this.panel2.Controls.Add(this.buttonX49);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Location = new System.Drawing.Point(242, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(516, 82);
            this.panel2.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(4, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // buttonX35
            // 
            this.buttonX35.Location = new System.Drawing.Point(76, 6);
            this.buttonX35.Name = "buttonX35";
            this.buttonX35.Size = new System.Drawing.Size(84, 32);
            this.buttonX35.TabIndex = 1;
            this.buttonX35.Text = "采购进货";
            this.buttonX35.Click += new System.EventHandler(this.buttonX35_Click);
            // 
            // buttonX46
            // 
            this.buttonX46.Location = new System.Drawing.Point(76, 44);
            this.buttonX46.Name = "buttonX46";
            this.buttonX46.Size = new System.Drawing.Size(84, 32);
            this.buttonX46.TabIndex = 2;
            this.buttonX46.Text = "采购退货";
            this.buttonX46.Click += new System.EventHandler(this.buttonX46_Click);
            // 
            // buttonX44
            // 
            this.buttonX44.Location = new System.Drawing.Point(164, 6);
            this.buttonX44.Name = "buttonX44";
            this.buttonX44.Size = new System.Drawing.Size(84, 32);
            this.buttonX44.TabIndex = 3;
            this.buttonX44.Text = "进货查询";
            this.buttonX44.Click += new System.EventHandler(this.buttonX44_Click);
            // 
            // buttonX45
            // 
            this.buttonX45.Location = new System.Drawing.Point(164, 44);
            this.buttonX45.Name = "buttonX45";
            this.buttonX45.Size = new System.Drawing.Size(84, 32);
            this.buttonX45.TabIndex = 4;
            this.buttonX45.Text = "往来帐务";
            this.buttonX45.Click += new System.EventHandler(this.buttonX45_Click);
            // 
            // buttonX37
            // 
            this.buttonX37.Location = new System.Drawing.Point(252, 6);
            this.buttonX37.Name = "buttonX37";
            this.buttonX37.Size = new System.Drawing.Size(84, 32);
            this.buttonX37.TabIndex = 5;
            this.buttonX37.Text = "进销存管理";
            this.buttonX37.Click += new System.EventHandler(this.buttonX37_Click);
            // 
            // buttonX43
            // 
            this.buttonX43.Location = new System.Drawing.Point(252, 44);
            this.buttonX43.Name = "buttonX43";
            this.buttonX43.Size = new System.Drawing.Size(84, 32);
            this.buttonX43.TabIndex = 6;
            this.buttonX43.Text = "商品信息";
            this.buttonX43.Click += new System.EventHandler(this.buttonX43_Click);
            // 
            // buttonX47
            // 
            this.buttonX47.Location = new System.Drawing.Point(340, 6);
            this.buttonX47.Name = "buttonX47";
            this.buttonX47.Size = new System.Drawing.Size(84, 32);
            this.buttonX47.TabIndex = 7;
            this.buttonX47.Text = "供货商资料";
            this.buttonX47.Click += new System.EventHandler(this.buttonX47_Click);
            // 
            // buttonX48
            // 
            this.buttonX48.Location = new System.Drawing.Point(340, 44);
            this.buttonX48.Name = "buttonX48";
            this.buttonX48.Size = new System.Drawing.Size(84, 32);
            this.buttonX48.TabIndex = 8;
            this.buttonX48.Text = "仓库设置";
            this.buttonX48.Click += new System.EventHandler(this.buttonX48_Click);
            // 
            // buttonX49
            // 
            this.buttonX49.Location = new System.Drawing.Point(428, 6);
            this.buttonX49.Name = "buttonX49";
            this.buttonX49.Size = new System.Drawing.Size(84, 32);
            this.buttonX49.TabIndex = 9;
            this.buttonX49.Text = "员工资料";
            this.buttonX49.Click += new System.EventHandler(this.buttonX49_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Controls.Add(this.panel1);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 28);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Size = new System.Drawing.Size(1000, 122);
            this.ribbonPanel2.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonX32);
            this.panel1.Controls.Add(this.buttonX40);
            this.panel1.Controls.Add(this.buttonX39);
            this.panel1.Controls.Add(this.buttonX42);
            this.panel1.Controls.Add(this.buttonX38);
            this.panel1.Controls.Add(this.buttonX53);
            this.panel1.Controls.Add(this.buttonX52);
            this.panel1.Controls.Add(this.buttonX51);
            this.panel1.Controls.Add(this.buttonX50);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Location = new System.Drawing.Point(242, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(516, 82);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(4, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // buttonX32
            // 
            this.buttonX32.Location = new System.Drawing.Point(76, 6);
            this.buttonX32.Name = "buttonX32";
            this.buttonX32.Size = new System.Drawing.Size(84, 32);
            this.buttonX32.TabIndex = 1;
            this.buttonX32.Text = "销售开单";
            this.buttonX32.Click += new System.EventHandler(this.buttonX32_Click);
            // 
            // buttonX40
            // 
            this.buttonX40.Location = new System.Drawing.Point(76, 44);
            this.buttonX40.Name = "buttonX40";
            this.buttonX40.Size = new System.Drawing.Size(84, 32);
            this.buttonX40.TabIndex = 2;
            this.buttonX40.Text = "顾客退货";
            this.buttonX40.Click += new System.EventHandler(this.buttonX40_Click);
            // 
            // buttonX39
            // 
            this.buttonX39.Location = new System.Drawing.Point(164, 6);
            this.buttonX39.Name = "buttonX39";
            this.buttonX39.Size = new System.Drawing.Size(84, 32);
            this.buttonX39.TabIndex = 3;
            this.buttonX39.Text = "销售查询";
            this.buttonX39.Click += new System.EventHandler(this.buttonX39_Click);
            // 
            // buttonX42
            // 
            this.buttonX42.Location = new System.Drawing.Point(164, 44);
            this.buttonX42.Name = "buttonX42";
            this.buttonX42.Size = new System.Drawing.Size(84, 32);
            this.buttonX42.TabIndex = 4;
            this.buttonX42.Text = "往来帐务";
            this.buttonX42.Click += new System.EventHandler(this.buttonX42_Click);
            // 
            // buttonX38
            // 
            this.buttonX38.Location = new System.Drawing.Point(252, 6);
            this.buttonX38.Name = "buttonX38";
            this.buttonX38.Size = new System.Drawing.Size(84, 32);
            this.buttonX38.TabIndex = 5;
            this.buttonX38.Text = "进销存管理";
            this.buttonX38.Click += new System.EventHandler(this.buttonX38_Click);
            // 
            // buttonX53
            // 
            this.buttonX53.Location = new System.Drawing.Point(252, 44);
            this.buttonX53.Name = "buttonX53";
            this.buttonX53.Size = new System.Drawing.Size(84, 32);
            this.buttonX53.TabIndex = 6;
            this.buttonX53.Text = "商品信息";
            this.buttonX53.Click += new System.EventHandler(this.buttonX53_Click);
            // 
            // buttonX52
            // 
            this.buttonX52.Location = new System.Drawing.Point(340, 6);
            this.buttonX52.Name = "buttonX52";
            this.buttonX52.Size = new System.Drawing.Size(84, 32);
            this.buttonX52.TabIndex = 7;
            this.buttonX52.Text = "客户资料";
            this.buttonX52.Click += new System.EventHandler(this.buttonX52_Click);
            // 
            // buttonX51
            // 
            this.buttonX51.Location = new System.Drawing.Point(340, 44);
            this.buttonX51.Name = "buttonX51";
            this.buttonX51.Size = new System.Drawing.Size(84, 32);
            this.buttonX51.TabIndex = 8;
            this.buttonX51.Text = "仓库设置";
            this.buttonX51.Click += new System.EventHandler(this.buttonX51_Click);
            // 
            // buttonX50
            // 
            this.buttonX50.Location = new System.Drawing.Point(428, 6);
            this.buttonX50.Name = "buttonX50";
            this.buttonX50.Size = new System.Drawing.Size(84, 32);
            this.buttonX50.TabIndex = 9;
            this.buttonX50.Text = "员工资料";
            this.buttonX50.Click += new System.EventHandler(this.buttonX50_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Controls.Add(this.panel4);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 28);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Size = new System.Drawing.Size(1000, 122);
            this.ribbonPanel3.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.buttonX33);
            this.panel4.Controls.Add(this.buttonX30);
            this.panel4.Controls.Add(this.buttonX36);
            this.panel4.Controls.Add(this.buttonX29);
            this.panel4.Controls.Add(this.buttonX31);
            this.panel4.Controls.Add(this.buttonX56);
            this.panel4.Controls.Add(this.buttonX54);
            this.panel4.Controls.Add(this.buttonX55);
            this.panel4.Controls.Add(this.pictureBox3);
            this.panel4.Location = new System.Drawing.Point(286, 20);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(428, 82);
            this.panel4.TabIndex = 0;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(4, 9);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(64, 64);
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // buttonX33
            // 
            this.buttonX33.Location = new System.Drawing.Point(76, 6);
            this.buttonX33.Name = "buttonX33";
            this.buttonX33.Size = new System.Drawing.Size(84, 32);
            this.buttonX33.TabIndex = 1;
            this.buttonX33.Text = "库存查询";
            this.buttonX33.Click += new System.EventHandler(this.buttonX33_Click);
            // 
            // buttonX30
            // 
            this.buttonX30.Location = new System.Drawing.Point(76, 44);
            this.buttonX30.Name = "buttonX30";
            this.buttonX30.Size = new System.Drawing.Size(84, 32);
            this.buttonX30.TabIndex = 2;
            this.buttonX30.Text = "库存报警";
            this.buttonX30.Click += new System.EventHandler(this.buttonX30_Click);
            // 
            // buttonX36
            // 
            this.buttonX36.Location = new System.Drawing.Point(164, 6);
            this.buttonX36.Name = "buttonX36";
            this.buttonX36.Size = new System.Drawing.Size(84, 32);
            this.buttonX36.TabIndex = 3;
            this.buttonX36.Text = "库存盘点";
            this.buttonX36.Click += new System.EventHandler(this.buttonX36_Click);
            // 
            // buttonX29
            // 
            this.buttonX29.Location = new System.Drawing.Point(164, 44);
            this.buttonX29.Name = "buttonX29";
            this.buttonX29.Size = new System.Drawing.Size(84, 32);
            this.buttonX29.TabIndex = 4;
            this.buttonX29.Text = "库存调拨";
            this.buttonX29.Click += new System.EventHandler(this.buttonX29_Click);
            // 
            // buttonX31
            // 
            this.buttonX31.Location = new System.Drawing.Point(252, 6);
            this.buttonX31.Name = "buttonX31";
            this.buttonX31.Size = new System.Drawing.Size(84, 32);
            this.buttonX31.TabIndex = 5;
            this.buttonX31.Text = "报损报溢";
            this.buttonX31.Click += new System.EventHandler(this.buttonX31_Click);
            // 
            // buttonX56
            // 
            this.buttonX56.Location = new System.Drawing.Point(252, 44);
            this.buttonX56.Name = "buttonX56";
            this.buttonX56.Size = new System.Drawing.Size(84, 32);
            this.buttonX56.TabIndex = 6;
            this.buttonX56.Text = "库存成本";
            this.buttonX56.Click += new System.EventHandler(this.buttonX56_Click);
            // 
            // buttonX54
            // 
            this.buttonX54.Location = new System.Drawing.Point(340, 6);
            this.buttonX54.Name = "buttonX54";
            this.buttonX54.Size = new System.Drawing.Size(84, 32);
            this.buttonX54.TabIndex = 7;
            this.buttonX54.Text = "商品信息";
            this.buttonX54.Click += new System.EventHandler(this.buttonX54_Click);
            // 
            // buttonX55
            // 
            this.buttonX55.Location = new System.Drawing.Point(340, 44);
            this.buttonX55.Name = "buttonX55";
            this.buttonX55.Size = new System.Drawing.Size(84, 32);
            this.buttonX55.TabIndex = 8;
            this.buttonX55.Text = "仓库设置";
            this.buttonX55.Click += new System.EventHandler(this.buttonX55_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Controls.Add(this.panel3);
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 28);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Size = new System.Drawing.Size(1000, 122);
            this.ribbonPanel5.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.buttonX13);
            this.panel3.Controls.Add(this.buttonX15);
            this.panel3.Controls.Add(this.buttonX16);
            this.panel3.Controls.Add(this.buttonX14);
            this.panel3.Controls.Add(this.buttonX18);
            this.panel3.Controls.Add(this.pictureBox5);
            this.panel3.Location = new System.Drawing.Point(330, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(340, 82);
            this.panel3.TabIndex = 0;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(4, 9);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(64, 64);
            this.pictureBox5.TabIndex = 0;
            this.pictureBox5.TabStop = false;
            // 
            // buttonX13
            // 
            this.buttonX13.Location = new System.Drawing.Point(76, 6);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(84, 32);
            this.buttonX13.TabIndex = 1;
            this.buttonX13.Text = "供货商帐务";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // buttonX15
            // 
            this.buttonX15.Location = new System.Drawing.Point(76, 44);
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Size = new System.Drawing.Size(84, 32);
            this.buttonX15.TabIndex = 2;
            this.buttonX15.Text = "客户帐务";
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // buttonX16
            // 
            this.buttonX16.Location = new System.Drawing.Point(164, 6);
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Size = new System.Drawing.Size(84, 32);
            this.buttonX16.TabIndex = 3;
            this.buttonX16.Text = "财务帐户";
            this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
            // 
            // buttonX14
            // 
            this.buttonX14.Location = new System.Drawing.Point(164, 44);
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Size = new System.Drawing.Size(84, 32);
            this.buttonX14.TabIndex = 4;
            this.buttonX14.Text = "客户通知";
            this.buttonX14.Click += new System.EventHandler(this.buttonX14_Click);
            // 
            // buttonX18
            // 
            this.buttonX18.Location = new System.Drawing.Point(252, 6);
            this.buttonX18.Name = "buttonX18";
            this.buttonX18.Size = new System.Drawing.Size(84, 32);
            this.buttonX18.TabIndex = 5;
            this.buttonX18.Text = "供货商通知";
            this.buttonX18.Click += new System.EventHandler(this.buttonX18_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Controls.Add(this.panel5);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 28);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Size = new System.Drawing.Size(1000, 122);
            this.ribbonPanel4.TabIndex = 5;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.buttonX20);
            this.panel5.Controls.Add(this.buttonX21);
            this.panel5.Controls.Add(this.buttonX28);
            this.panel5.Controls.Add(this.buttonX27);
            this.panel5.Controls.Add(this.buttonX23);
            this.panel5.Controls.Add(this.buttonX22);
            this.panel5.Controls.Add(this.buttonX25);
            this.panel5.Controls.Add(this.buttonX26);
            this.panel5.Controls.Add(this.buttonX19);
            this.panel5.Controls.Add(this.buttonX24);
            this.panel5.Controls.Add(this.pictureBox4);
            this.panel5.Location = new System.Drawing.Point(242, 20);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(516, 82);
            this.panel5.TabIndex = 0;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(4, 9);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(64, 64);
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // buttonX20
            // 
            this.buttonX20.Location = new System.Drawing.Point(76, 6);
            this.buttonX20.Name = "buttonX20";
            this.buttonX20.Size = new System.Drawing.Size(84, 32);
            this.buttonX20.TabIndex = 1;
            this.buttonX20.Text = "营业统计";
            this.buttonX20.Click += new System.EventHandler(this.buttonX20_Click);
            // 
            // buttonX21
            // 
            this.buttonX21.Location = new System.Drawing.Point(76, 44);
            this.buttonX21.Name = "buttonX21";
            this.buttonX21.Size = new System.Drawing.Size(84, 32);
            this.buttonX21.TabIndex = 2;
            this.buttonX21.Text = "销售统计";
            this.buttonX21.Click += new System.EventHandler(this.buttonX21_Click);
            // 
            // buttonX28
            // 
            this.buttonX28.Location = new System.Drawing.Point(164, 6);
            this.buttonX28.Name = "buttonX28";
            this.buttonX28.Size = new System.Drawing.Size(84, 32);
            this.buttonX28.TabIndex = 3;
            this.buttonX28.Text = "商品销售";
            this.buttonX28.Click += new System.EventHandler(this.buttonX28_Click);
            // 
            // buttonX27
            // 
            this.buttonX27.Location = new System.Drawing.Point(164, 44);
            this.buttonX27.Name = "buttonX27";
            this.buttonX27.Size = new System.Drawing.Size(84, 32);
            this.buttonX27.TabIndex = 4;
            this.buttonX27.Text = "销售排行";
            this.buttonX27.Click += new System.EventHandler(this.buttonX27_Click);
            // 
            // buttonX23
            // 
            this.buttonX23.Location = new System.Drawing.Point(252, 6);
            this.buttonX23.Name = "buttonX23";
            this.buttonX23.Size = new System.Drawing.Size(84, 32);
            this.buttonX23.TabIndex = 5;
            this.buttonX23.Text = "采购统计";
            this.buttonX23.Click += new System.EventHandler(this.buttonX23_Click);
            // 
            // buttonX22
            // 
            this.buttonX22.Location = new System.Drawing.Point(252, 44);
            this.buttonX22.Name = "buttonX22";
            this.buttonX22.Size = new System.Drawing.Size(84, 32);
            this.buttonX22.TabIndex = 6;
            this.buttonX22.Text = "库存统计";
            this.buttonX22.Click += new System.EventHandler(this.buttonX22_Click);
            // 
            // buttonX25
            // 
            this.buttonX25.Location = new System.Drawing.Point(340, 6);
            this.buttonX25.Name = "buttonX25";
            this.buttonX25.Size = new System.Drawing.Size(84, 32);
            this.buttonX25.TabIndex = 7;
            this.buttonX25.Text = "进销存成本";
            this.buttonX25.Click += new System.EventHandler(this.buttonX25_Click);
            // 
            // buttonX26
            // 
            this.buttonX26.Location = new System.Drawing.Point(340, 44);
            this.buttonX26.Name = "buttonX26";
            this.buttonX26.Size = new System.Drawing.Size(84, 32);
            this.buttonX26.TabIndex = 8;
            this.buttonX26.Text = "成本统计";
            this.buttonX26.Click += new System.EventHandler(this.buttonX26_Click);
            // 
            // buttonX19
            // 
            this.buttonX19.Location = new System.Drawing.Point(428, 6);
            this.buttonX19.Name = "buttonX19";
            this.buttonX19.Size = new System.Drawing.Size(84, 32);
            this.buttonX19.TabIndex = 9;
            this.buttonX19.Text = "应付帐款";
            this.buttonX19.Click += new System.EventHandler(this.buttonX19_Click);
            // 
            // buttonX24
            // 
            this.buttonX24.Location = new System.Drawing.Point(428, 44);
            this.buttonX24.Name = "buttonX24";
            this.buttonX24.Size = new System.Drawing.Size(84, 32);
            this.buttonX24.TabIndex = 10;
            this.buttonX24.Text = "往来帐目";
            this.buttonX24.Click += new System.EventHandler(this.buttonX24_Click);
            // 
            // ribbonTabItem7
            // 
            this.ribbonTabItem7.Checked = true;
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel6;
            this.ribbonTabItem7.TabIndex = 0;
            this.ribbonTabItem7.Text = "基本资料";
            this.ribbonTabItem7.Click += new System.EventHandler(this.ribbonTabItem7_Click);
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel1;
            this.ribbonTabItem2.TabIndex = 1;
            this.ribbonTabItem2.Text = "采购管理";
            this.ribbonTabItem2.Click += new System.EventHandler(this.ribbonTabItem2_Click);
            // 
            // ribbonTabItem3
            // 
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel2;
            this.ribbonTabItem3.TabIndex = 2;
            this.ribbonTabItem3.Text = "销售管理";
            this.ribbonTabItem3.Click += new System.EventHandler(this.ribbonTabItem3_Click);
            // 
            // ribbonTabItem4
            // 
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel3;
            this.ribbonTabItem4.TabIndex = 3;
            this.ribbonTabItem4.Text = "库存管理";
            this.ribbonTabItem4.Click += new System.EventHandler(this.ribbonTabItem4_Click);
            // 
            // ribbonTabItem6
            // 
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel5;
            this.ribbonTabItem6.TabIndex = 4;
            this.ribbonTabItem6.Text = "往来帐务";
            this.ribbonTabItem6.Click += new System.EventHandler(this.ribbonTabItem6_Click);
            // 
            // ribbonTabItem5
            // 
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel4;
            this.ribbonTabItem5.TabIndex = 5;
            this.ribbonTabItem5.Text = "统计报表";
            this.ribbonTabItem5.Click += new System.EventHandler(this.ribbonTabItem5_Click);
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // dockSite1
            // 
            this.dockSite1.Controls.Add(this.bar1);
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.Location = new System.Drawing.Point(0, 200);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(140, 478);
            this.dockSite1.TabIndex = 3;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.Controls.Add(this.bar2);
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Location = new System.Drawing.Point(850, 200);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(150, 478);
            this.dockSite2.TabIndex = 4;
            this.dockSite2.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Location = new System.Drawing.Point(0, 200);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(1000, 0);
            this.dockSite3.TabIndex = 5;
            this.dockSite3.TabStop = false;
            // 
            // dockSite4
            // 
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.Location = new System.Drawing.Point(0, 678);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1000, 0);
            this.dockSite4.TabIndex = 6;
            this.dockSite4.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 200);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 478);
            this.dockSite5.TabIndex = 7;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1000, 200);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 478);
            this.dockSite6.TabIndex = 8;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 200);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1000, 0);
            this.dockSite7.TabIndex = 9;
            this.dockSite7.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 678);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1000, 0);
            this.dockSite8.TabIndex = 10;
            this.dockSite8.TabStop = false;
            // 
            // bar1
            // 
            this.bar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bar1.Items.Add(this.dockContainerItem1);
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(140, 478);
            this.bar1.TabIndex = 0;
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.Controls.Add(this.buttonX1);
            this.panelDockContainer1.Controls.Add(this.buttonX2);
            this.panelDockContainer1.Controls.Add(this.buttonX41);
            this.panelDockContainer1.Controls.Add(this.buttonX58);
            this.panelDockContainer1.Location = new System.Drawing.Point(0, 20);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(140, 458);
            this.panelDockContainer1.TabIndex = 0;
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer1;
            this.dockContainerItem1.Text = "配件管理";
            // 
            // bar2
            // 
            this.bar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bar2.Items.Add(this.dockContainerItem2);
            this.bar2.Location = new System.Drawing.Point(0, 0);
            this.bar2.Name = "bar2";
            this.bar2.Size = new System.Drawing.Size(150, 478);
            this.bar2.TabIndex = 0;
            // 
            // panelDockContainer2
            // 
            this.panelDockContainer2.Controls.Add(this.tableLayoutPanel5);
            this.panelDockContainer2.Location = new System.Drawing.Point(0, 20);
            this.panelDockContainer2.Name = "panelDockContainer2";
            this.panelDockContainer2.Size = new System.Drawing.Size(150, 458);
            this.panelDockContainer2.TabIndex = 0;
            // 
            // dockContainerItem2
            // 
            this.dockContainerItem2.Control = this.panelDockContainer2;
            this.dockContainerItem2.Text = "库存导航";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(10, 12);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(118, 34);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "配件查询";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(10, 54);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(118, 34);
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "机型管理";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX41
            // 
            this.buttonX41.Location = new System.Drawing.Point(10, 96);
            this.buttonX41.Name = "buttonX41";
            this.buttonX41.Size = new System.Drawing.Size(118, 34);
            this.buttonX41.TabIndex = 2;
            this.buttonX41.Text = "配件管理";
            this.buttonX41.Click += new System.EventHandler(this.buttonX41_Click);
            // 
            // buttonX58
            // 
            this.buttonX58.Location = new System.Drawing.Point(10, 138);
            this.buttonX58.Name = "buttonX58";
            this.buttonX58.Size = new System.Drawing.Size(118, 34);
            this.buttonX58.TabIndex = 3;
            this.buttonX58.Text = "图纸管理";
            this.buttonX58.Click += new System.EventHandler(this.buttonX58_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.pictureBox7, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox8, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox9, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox10, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox11, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox12, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox13, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox14, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox15, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox16, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox17, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox18, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox19, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox20, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox21, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox22, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox23, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox24, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox25, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.pictureBox26, 1, 9);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 10;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(150, 458);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 0;
            this.pictureBox7.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox7, "库存查询");
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 1;
            this.pictureBox8.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox8, "库存查询");
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 2;
            this.pictureBox9.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox9, "库存查询");
            this.pictureBox9.Click += new System.EventHandler(this.pictureBox9_Click);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 3;
            this.pictureBox10.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox10, "库存查询");
            this.pictureBox10.Click += new System.EventHandler(this.pictureBox10_Click);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 4;
            this.pictureBox11.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox11, "库存查询");
            this.pictureBox11.Click += new System.EventHandler(this.pictureBox11_Click);
            // 
            // pictureBox12
            // 
            this.pictureBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 5;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 6;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 7;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox15.TabIndex = 8;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 9;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 10;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox18.TabIndex = 11;
            this.pictureBox18.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox19.TabIndex = 12;
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox20.TabIndex = 13;
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox21.TabIndex = 14;
            this.pictureBox21.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox22.TabIndex = 15;
            this.pictureBox22.TabStop = false;
            // 
            // pictureBox23
            // 
            this.pictureBox23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox23.TabIndex = 16;
            this.pictureBox23.TabStop = false;
            // 
            // pictureBox24
            // 
            this.pictureBox24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox24.TabIndex = 17;
            this.pictureBox24.TabStop = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox25.TabIndex = 18;
            this.pictureBox25.TabStop = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox26.TabIndex = 19;
            this.pictureBox26.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel7,
            this.toolStripStatusLabel8,
            this.toolStripStatusLabel9,
            this.toolStripStatusLabel10,
            this.toolStripStatusLabel11});
            this.statusStrip1.Location = new System.Drawing.Point(0, 678);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1000, 22);
            this.statusStrip1.TabIndex = 11;
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel6.Text = "";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(120, 17);
            this.toolStripStatusLabel7.Text = "操作员：";
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(120, 17);
            this.toolStripStatusLabel8.Text = "日期：";
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel9.Text = "技术支持：";
            // 
            // toolStripStatusLabel10
            // 
            this.toolStripStatusLabel10.IsLink = true;
            this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
            this.toolStripStatusLabel10.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel10.Text = "访问网站";
            this.toolStripStatusLabel10.Click += new System.EventHandler(this.toolStripStatusLabel10_Click);
            // 
            // toolStripStatusLabel11
            // 
            this.toolStripStatusLabel11.Name = "toolStripStatusLabel11";
            this.toolStripStatusLabel11.Spring = true;
            this.toolStripStatusLabel11.Text = "";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
            this.notifyIcon1.Text = "针车进销存网络版";
            this.notifyIcon1.Visible = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.隐藏窗体ToolStripMenuItem,
            this.显示窗体ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 48);
            // 
            // 隐藏窗体ToolStripMenuItem
            // 
            this.隐藏窗体ToolStripMenuItem.Name = "隐藏窗体ToolStripMenuItem";
            this.隐藏窗体ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.隐藏窗体ToolStripMenuItem.Text = "隐藏窗体";
            this.隐藏窗体ToolStripMenuItem.Click += new System.EventHandler(this.隐藏窗体ToolStripMenuItem_Click);
            // 
            // 显示窗体ToolStripMenuItem
            // 
            this.显示窗体ToolStripMenuItem.Name = "显示窗体ToolStripMenuItem";
            this.显示窗体ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.显示窗体ToolStripMenuItem.Text = "显示窗体";
            this.显示窗体ToolStripMenuItem.Click += new System.EventHandler(this.显示窗体ToolStripMenuItem_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(140, 200);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(710, 478);
            this.webBrowser1.TabIndex = 12;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            this.webBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
            // 
            // pictureBox27
            // 
            this.pictureBox27.Image = new System.Drawing.Bitmap(496, 72);
            this.pictureBox27.Location = new System.Drawing.Point(0, 0);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(496, 72);
            this.pictureBox27.TabIndex = 13;
            this.pictureBox27.TabStop = false;
            this.pictureBox27.Visible = false;
            // 
            // balloonTip1
            // 
            this.balloonTip1.ToolTipTitle = "提示";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 3000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.pictureBox27);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "针车进销存网络版";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Activated += new System.EventHandler(this.Form1_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.panelDockContainer2.ResumeLayout(false);
            this.bar2.ResumeLayout(false);
            this.dockSite2.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            this.panelDockContainer1.PerformLayout();
            this.bar1.ResumeLayout(false);
            this.dockSite1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel5.ResumeLayout(false);
            this.ribbonPanel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ribbonPanel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ribbonPanel6.ResumeLayout(false);
            this.ribbonControl1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
