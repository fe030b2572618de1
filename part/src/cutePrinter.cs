/*
 * Prints the rows of a DataGridView as a ruled table through a PrintDocument, page by page, with
 * optional business-document framing. Each constructor stores the grid and any document values,
 * then hooks printDocument_PrintPage to the document's PrintPage event. Print records the row
 * count, shows page setup and then a print preview, and the preview calls the handler once per
 * page. On each page the handler works out rows per page and the page count, then draws the title
 * and an info line chosen by the mode flags. It goes on to draw an optional party block, the
 * column headers (plain, diagonal or two-level), the page's rows, a footer block and the page
 * number. Paging state is kept in currentPageIndex, which goes back to zero after the last page so
 * the same document can be rendered again.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;

namespace 针车进销存网络版
{
	/// <summary>
	/// 类的功能：此类通用于打印表格，可选择打印属性，可完全按照表格的打印形式及属性打印，也可自己定义打印属性.
	/// </summary>
	public class cutePrinter
	{
        #region 字段
        DataGrid dataGrid1;
        /// <summary>
        /// Source of the columns and rows printed; both the header layout and the cell text come
        /// from its Columns and Rows.
        /// </summary>
        DataGridView dataGrid;
        DataSet ds;
        /// <summary>
        /// Created by every constructor with printDocument_PrintPage attached; Print and
        /// GetPrintDocument both work with this same instance.
        /// </summary>
        PrintDocument printDocument;
        PageSetupDialog pageSetupDialog;
        PrintPreviewDialog printPreviewDialog;
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        String title = "";
        /// <summary>
        /// Zero-based index of the page being drawn; the PrintPage handler advances it after each
        /// page and sets it back to 0 once the last page is done.
        /// </summary>
        int currentPageIndex = 0;                 //当前页数
        /// <summary>
        /// Filled in only by Print from dataGrid.RowCount and read by the paging math in the
        /// PrintPage handler, so it stays 0 until Print has run.
        /// </summary>
        int rowCount = 0;                         //行数
        /// <summary>
        /// Recomputed at the start of every page as the ceiling of rowCount divided by
        /// pageRowCount.
        /// </summary>
        int pageCount = 0;                        //总打印页数
        /// <summary>
        /// Vertical space reserved below the title, and one of the terms subtracted when rows per
        /// page are computed automatically.
        /// </summary>
        int titleSize = 16;                       //标题高度
        /// <summary>
        /// Turned on by setTowLineHeader; it makes the header loop group columns under upper
        /// captions.
        /// </summary>
        bool isCustomHeader = false;              //判断是否自定义页眉
        /// <summary>
        /// Optional caption overrides from setHeader, indexed by the count of positive-width
        /// columns with hidden ones included; an empty entry keeps the grid's HeaderText.
        /// </summary>
        String[] header =null;                        //自定义页眉标题
        /// <summary>
        /// Upper-level captions; the entry used for a column is the group number stored for it in
        /// upLineHeaderIndex.
        /// </summary>
        String[] uplineHeader = null;             //上线页眉标题
        /// <summary>
        /// Group number per positive-width column, indexed the same way as header; consecutive
        /// equal numbers form one group, and -1 means the column has no upper caption.
        /// </summary>
        int[] upLineHeaderIndex = null;           //上线页眉下标
        public bool isEveryPagePrintTitle = true;        //是否每页显示标题
        public int headerHeight = 30;             //表头高度
        public int topMargin = 60;                //顶部页边距
        public int cellTopMargin = 6;             //内容顶部页边距
        public int cellLeftMargin = 4;            //内容左边页边距
        /// <summary>
        /// A header text that contains this character after its first position is drawn as a
        /// diagonal cell, with the part before it at bottom-left and the part after it at
        /// top-right.
        /// </summary>
        public char splitChar = '#';              //表头文字分隔符
        /// <summary>
        /// Cells whose formatted text is exactly "False" or "True", such as check box columns,
        /// print these symbols instead.
        /// </summary>
        public String falseStr = "×";             //false的图案
        public String trueStr = "√";              //true的图案
        /// <summary>
        /// Rows per page; overwritten on every page while isAutoPageRowCount is true.
        /// </summary>
        public int pageRowCount = 7;              //每页多少行
        /// <summary>
        /// Height of one table row, also used as the row height of the party and footer blocks.
        /// </summary>
        public int rowGap = 25;                   //行间隔
        /// <summary>
        /// Extra width added after each column, so a column's right border sits at its width plus
        /// colGap.
        /// </summary>
        public int colGap = 5;                    //列间隔
        public int leftMargin = 50;               //页面左边距

        public Font titleFont = new Font("Arial", 14);           //标题字体
        public Font font = new Font("Arial", 10);                //实体字体
        public Font headerFont = new Font("Arial", 9, FontStyle.Bold); //表头字体
        public Font footerFont = new Font("Arial", 8);           //表脚字体
        public Font upLineFont = new Font("Arial", 9, FontStyle.Bold); //上层表头字体
        public Font underLineFont = new Font("Arial", 8);        //下层表头字体
        public Brush brush = new SolidBrush(System.Drawing.Color.Black);
        public bool isAutoPageRowCount = true;    //是否自动计算每页行数
        /// <summary>
        /// Space kept free at the page bottom by the automatic row count; the page number label is
        /// drawn inside it.
        /// </summary>
        public int buttomMargin = 80;             //底部页边距
        public bool needPrintPageIndex = true;    //是否需要打印页码
        string pic_page2 = "01";

        /// <summary>
        /// The values below are filled in by the constructors and only printed; riqi1 and riqi2
        /// form the query date range in the default mode, and riqi1 is the order date in the
        /// document modes.
        /// </summary>
        string riqi1 = "";//开单日期
        string riqi2 = "";//预计折现日期
        string yfje = "";//应付金额
        string sfje = "";//实付金额
        string ck = "";//仓库
        string djh = "";//单号码
        /// <summary>
        /// Captured from login.czy when the object is built, not when a page prints.
        /// </summary>
        string czy = login.czy;//操作员
        string jbr = "";//经办人
        string ke_name = "";//客户名称
        string lxr = "";//联系人
        string tel = "";//电话
        string dizhi = "";
        string bz = "";
        /// <summary>
        /// Quantity total, printed unchanged in the document footers.
        /// </summary>
        string sl = "";

        public bool is_shouce = true;
        /// <summary>
        /// Side, in page units, of the square that each picture is scaled into.
        /// </summary>
        public int picsize = 35;//图片的页面打印大小
        /// <summary>
        /// Mode flags are set by the caller after construction. Any of xsdj, xs_tdj, cgdj or cg_tdj
        /// adds the title rules, the order info line, a party block, a right edge line and a footer
        /// block. Each flag is checked on its own, so setting two of them draws two blocks.
        /// </summary>
        public bool xsdj = false;
        public bool cgdj = false;
        public bool xs_tdj = false;//销售退货单
        public bool cg_tdj = false;//采购退货单
        /// <summary>
        /// Makes each row also draw a picture named by the grid's "picp" column, and blanks the
        /// text of the column headed 图片.
        /// </summary>
        public bool Ispic = false;//是否打印图片
        /// <summary>
        /// Used when no document flag is set: the info line then shows the transfer details held in
        /// the static fields of Kc_db.
        /// </summary>
        public bool kcdb = false;
        /// <summary>
        /// Used only when no document flag and not kcdb is set, and prints just the print date;
        /// with neither flag set, the query date range is printed as well.
        /// </summary>
        public bool pt_biao = false;//普通表格打印
        #endregion

        #region 方法

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataGrid">数据表格</param>
        /// <param name="title">标题</param>
        public cutePrinter(DataGridView dataGrid, String title, int titleSize)
		{
			// Plain table: only the title and its reserved height are set, and all other fields
			// keep their defaults.
			this.title = title;
            this.titleSize = titleSize;
			this.dataGrid = dataGrid;
            printDocument = new PrintDocument();
			printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
		}

        public cutePrinter(DataGridView dataGrid, String title, int titleSize, string riqi1, string riqi2, string yfje, string sfje)
		{
            // Adds the query date range and the two amounts; the amounts pass through
            // lei.Class1.get_decimal before storing, and the amount line at the page bottom
            // appears when either stored value is not empty.
            this.riqi1 = riqi1;
            this.riqi2 = riqi2;
			this.title = title;
            this.yfje = lei.Class1.get_decimal(yfje);
            this.sfje = lei.Class1.get_decimal(sfje);
            this.titleSize = titleSize;
			this.dataGrid = dataGrid;
            printDocument = new PrintDocument();
            printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }
        /// <summary>
        /// Document constructor: stores the order number, warehouse, handler, party details, remark
        /// and quantity total used by the document-mode blocks, and tightens rowGap to 23 and
        /// cellTopMargin to 4 for denser rows. The caller still has to set one of the document
        /// flags to get those blocks.
        /// </summary>
        public cutePrinter(DataGridView dataGrid, String title, int titleSize, string ck, string jbr, string djh, string kehu_name, string yfje, string sfje, string riqi, string lxr, string tel, string dizhi, string bz, string sl)
        {
            this.title = title;
            this.yfje = lei.Class1.get_decimal(yfje);
            this.sfje = lei.Class1.get_decimal(sfje);
            this.ck = ck;
            this.jbr = jbr;
            this.djh = djh;
            ke_name = kehu_name;
            riqi1 = riqi;
            this.tel = tel;
            this.lxr = lxr;
            this.dizhi = dizhi;
            this.bz = bz;
            this.sl = sl;
            this.titleSize = titleSize;
            this.dataGrid = dataGrid;
            leftMargin = 50;
            rowGap = 23;
            cellTopMargin = 4;
            printDocument = new PrintDocument();
            printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }
        /// <summary>
        /// Builds its own grid bound to the table "part" of the DataSet through a BindingSource.
        /// </summary>
        public cutePrinter(DataSet dss, String title, int titleSize)
        {
            this.title = title;
            this.titleSize = titleSize;
            ds = dss;
            System.Windows.Forms.BindingSource HK = new System.Windows.Forms.BindingSource();
            HK.DataSource = dss;
            HK.DataMember = "part";
            dataGrid = new DataGridView();
            // The grid is never placed on a form, so it gets its own BindingContext for the
            // binding to work through.
            dataGrid.BindingContext = new BindingContext();
            // Keeps the empty new-row placeholder out of RowCount so it is not printed as a blank
            // row.
            dataGrid.AllowUserToAddRows = false;
            dataGrid.DataSource = HK;
            printDocument = new PrintDocument();
            printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }


        /// <summary>
        /// Title only, with titleSize left at its default of 16.
        /// </summary>
        public cutePrinter(DataGridView dataGrid, String title, DataSet ds)
		{
			this.title = title;
			this.ds = ds;
			this.dataGrid = dataGrid;
            printDocument = new PrintDocument();
			printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
		}

        /// <summary>
        /// Grid only: no title text, and default sizes throughout.
        /// </summary>
        public cutePrinter(DataGridView dataGrid)
		{
			this.dataGrid = dataGrid;
            printDocument = new PrintDocument();
			printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
		}

		#region SpSkin.DG用来定义多层表头的方法
		/// <summary>
		/// Enables the two-level header; upLineHeaderIndex needs an entry for every positive-width
		/// column, hidden ones included, because the header loop indexes it by that count. Always
		/// returns true.
		/// </summary>
		public bool setTowLineHeader(String[] upLineHeader,int[] upLineHeaderIndex)
		{
			uplineHeader = upLineHeader;
			this.upLineHeaderIndex = upLineHeaderIndex;
			isCustomHeader = true;
			return true;
		}
        #endregion

        #region SpSkin.DG用来定义列头的方法
        /// <summary>
        /// Supplies replacement captions, indexed the same way as upLineHeaderIndex, so it needs an
        /// entry for every positive-width column; always returns true.
        /// </summary>
        public bool setHeader(String[] header)
        {
            this.header = header;
            return true;
        }
        #endregion

        #region  打印事件
        /// <summary>
        /// Draws one page per call, and PrintDocument keeps calling it while HasMorePages is true.
        /// All vertical placement runs through startY, which only grows as blocks are drawn;
        /// horizontal placement runs through startX.
        /// </summary>
        private void printDocument_PrintPage(Object sender, PrintPageEventArgs e)
        {
            // PageBounds is the whole sheet, so all margins below are offsets from the paper edge
            // rather than from the printer's margins.
            int printableWidth = e.PageBounds.Width;                    //页面宽度
            int printableHeight = e.PageBounds.Height;                  //页面高度

            // Example: take the default margins, titleSize 16, an A4 sheet 1169 units high and a
            // header font 15 units tall. Then (1169 - 60 - 16 - 15 - 30 - 80) / 25 = 968 / 25 = 38
            // rows per page.
            if (isAutoPageRowCount == true)
                pageRowCount = (printableHeight - topMargin
                    - titleSize - headerFont.Height - headerHeight - buttomMargin) / rowGap;
            // Ceiling division: 80 rows at 38 per page gives 2 with a remainder of 4, so pageCount
            // becomes 3.
            pageCount = rowCount / pageRowCount;

            if (rowCount % pageRowCount > 0) pageCount++;
            int startX, startY, tempWidth;
            String tempStr, colName, tempHeadStr, underlineStr;

            // Centers the title horizontally; the document-mode info line reuses this x for the
            // handler's name.
            startX = (int)((printableWidth - e.Graphics.MeasureString(title, titleFont).Width) / 2);

            startY = 0;
            startY = topMargin;
            tempStr = "";

            #region 计算起始行号和终止行号
		
            // This page prints rows from rowBegin up to, but not including, rowEnd. On the third
            // page of the example above, rowBegin is 76, and 76 + 38 reaches 80, so rowEnd is 80
            // and the page holds 4 rows.
            int rowBegin, rowEnd;
            rowBegin = currentPageIndex * pageRowCount;
            if (rowBegin + pageRowCount >= rowCount)
                rowEnd = rowCount;
            else rowEnd = rowBegin + pageRowCount;
            // Sets the length of every vertical column line on this page.
            int currentPageRowCount = rowEnd - rowBegin;
#endregion


            DateTime now = DateTime.Now;
            string strDate = now.ToShortDateString();
            // Later pages skip the title only when isEveryPagePrintTitle is false; the info line
            // below is drawn on every page.
            if (currentPageIndex == 0 || isEveryPagePrintTitle == true)
            {
                // Document modes add two centered rules under the title, 180 and 160 units wide
                // and 3 units apart.
                if ((xsdj || xs_tdj || cgdj || cg_tdj) == true)
                {
                    e.Graphics.DrawString(title, titleFont, brush, startX, startY);
                    startY += titleSize;
                    startY += 17;
                    DrawLine(new System.Drawing.Point(printableWidth / 2 - 90, startY), new System.Drawing.Point(printableWidth / 2 + 90, startY), e.Graphics);
                    startY += 3;
                    DrawLine(new System.Drawing.Point(printableWidth / 2 - 80, startY), new System.Drawing.Point(printableWidth / 2 + 80, startY), e.Graphics);
                }
                else
                {
                    e.Graphics.DrawString(title, titleFont, brush, startX, startY);
                    startY += titleSize;
                }
            }
            // The info line depends on the mode. The four document flags print the number,
            // warehouse, handler and date; kcdb prints the transfer details; pt_biao prints the
            // print date alone; otherwise the query range is printed with the print date. The x
            // positions 60, 600 and 620 are fixed page coordinates.
            if (xsdj || xs_tdj || cgdj || cg_tdj)
            {
                startY += 20;
                e.Graphics.DrawString("单号：" + djh, font, brush, 600, startY);
                startY += 22;
                e.Graphics.DrawString("仓库名称：" + ck, font, brush, 60, startY);
                e.Graphics.DrawString("经办人：" + jbr, font, brush, startX, startY);
                e.Graphics.DrawString("开单日期：" + riqi1, font, brush, 600, startY);
            }
            else
            {
                if (kcdb == true)
                {
                    startY += 20;
                    e.Graphics.DrawString("单号：" + Kc_db.djh, font, brush, 600, startY);
                    e.Graphics.DrawString("调出仓库：" + Kc_db.dcck, font, brush, 60, startY);
                    startY += 22;
                    e.Graphics.DrawString("调入仓库：" + Kc_db.drck, font, brush, 60, startY);
                    e.Graphics.DrawString("经办人：" + jbr, font, brush, startX, startY);
                    e.Graphics.DrawString("开单日期：" + riqi1, font, brush, 600, startY);
                }
                else
                if (pt_biao == true)
                {
                    startY += 38;
                    e.Graphics.DrawString("打印日期：" + strDate + "    " + now.ToShortTimeString(), font, brush, 620, startY);
                }
                else
                {
                    startY += 38;
                    e.Graphics.DrawString("查询日期：" + riqi1 + "至" + riqi2, font, brush, 60, startY);
                    e.Graphics.DrawString("打印日期：" + strDate + "    " + now.ToShortTimeString(), font, brush, 620, startY);
                }
            }

            #region 表格正文
            colName = "";
            tempHeadStr = "";

            tempWidth = 0;
            int colCount = 0;
            colCount = dataGrid.ColumnCount;
            // The table starts one rowGap below the info line, at the left margin.
            startY += rowGap;
            startX = leftMargin;

            #region 解决一个表格如果用Visible=False隐藏列的话，计算宽度的时候就会出现，影响打印
            // dgwidth is the table width used for the party block lines. Hidden columns are left
            // out.
            int dgwidth = 0;
            // Whatever Ispic is, the loop sums the widths of visible columns into dgwidth and
            // counts hidden columns in hidecount.
            int hidecount = 0;
            for (int i = 0; i < dataGrid.Columns.Count; i++)
            {
                if (Ispic == false || dataGrid.Columns[i].Visible == false)
                {
                    if (dataGrid.Columns[i].Visible == false)
                    {
                        hidecount += 1;
                    }
                    else
                        dgwidth += dataGrid.Columns[i].Width;
                }
                else
                {
                    dgwidth += dataGrid.Columns[i].Width;
                }
            };
            #endregion


            #region 审核表格打印
            // Customer block above the table, two rows high. Its top rule spans dgwidth plus one
            // colGap per visible column, which is where the header loop's right edge lands when
            // every visible column has a positive width. Labels sit at offsets 5, 60, 160, 440 and
            // 513 from the left margin, between vertical rules at 50, 150, 430 and 510.
            if (xsdj == true)
            {
                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);
                e.Graphics.DrawString("客户名称", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(ke_name, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(lxr, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("购货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系人", font, brush, leftMargin + 440, startY + cellTopMargin);
                // Left edge of the block, drawn three rows long so it continues into the column
                // header below.
                DrawLine(new Point(startX, startY), new Point(startX, startY + 3 * rowGap), e.Graphics);

                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                // The second row's rule starts at +50, which leaves the left label cell undivided
                // across both rows.
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);

                startY += rowGap;
                // These rules run back up two rows from the block's bottom, which becomes the top
                // of the column header.
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);

            }
            #endregion
            #region 审核退货表格打印
            // Same layout as the sales block above, with a different left label.
            if (xs_tdj == true)
            {
                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);
                e.Graphics.DrawString("客户名称", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(ke_name, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(lxr, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("退货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系人", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(startX, startY), new Point(startX, startY + 3 * rowGap), e.Graphics);

                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);

                startY += rowGap;
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);
            }
            #endregion
            #region 采购表格打印
            // Purchase modes fill the same grid of cells with the company's own name, phone and
            // address from Form1, plus the remark bz.
            if (cgdj == true)
            {
                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);
                e.Graphics.DrawString("单位名称", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.gs_ming, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("购货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(startX, startY), new Point(startX, startY + 3 * rowGap), e.Graphics);

                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(bz, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("单据说明", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);

                startY += rowGap;
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);

            }
            #endregion
            #region 采购退货表格打印
            // Same layout as the purchase block above.
            if (cg_tdj == true)
            {
                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);
                e.Graphics.DrawString("单位名称", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.gs_ming, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("购货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(startX, startY), new Point(startX, startY + 3 * rowGap), e.Graphics);

                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(bz, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("单据说明", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + dgwidth + (dataGrid.Columns.Count - hidecount) * colGap, startY), e.Graphics);

                startY += rowGap;
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);

            }
            #endregion

            // Left border of the table, covering the header plus one rowGap for each row on this
            // page.
            DrawLine(new Point(startX, startY), new Point(startX, startY + currentPageRowCount * rowGap + headerHeight), e.Graphics);

            tempWidth = 0;
            // dt is the group number being accumulated (-1 before the first group), groupWidth is
            // that group's width so far, and tw is the index into header and upLineHeaderIndex.
            int dt = -1;
            int groupWidth = 0;
            int tw = -1;
            for (int i = 0; i < colCount; i++)
            {
                tempWidth = dataGrid.Columns[i].Width;
                // tw counts every positive-width column, hidden or not, so the caller's arrays
                // line up with the grid's positive-width columns rather than with the visible
                // ones.
                if (tempWidth > 0)
                {
                    tw++;
                    if (dataGrid.Columns[i].Visible == false)
                        continue;
                    colName = dataGrid.Columns[i].HeaderText;
                    if (header != null && header[tw] != "")
                        colName = header[tw];
                    else colName = dataGrid.Columns[i].HeaderText;

                    if (isCustomHeader == true)
                    {
                        // A change of group number closes the previous group, whose caption is
                        // centered over its width ending at the current startX. Example: for
                        // groups 0, 0, 1 with widths 100 and 80 and colGap 5, groupWidth is 190
                        // when the third column arrives. The caption then starts at startX - 190
                        // plus half the space left beside the text.
                        if (upLineHeaderIndex[tw] != dt)
                        {
                            if (groupWidth > 0 && dt > -1)
                            {
                                String Headertext = uplineHeader[dt];
                                int ax = (int)((groupWidth - e.Graphics.MeasureString(Headertext, upLineFont).Width) / 2);
                                // A caption wider than its group is left-aligned at the group's
                                // start instead of centered.
                                if (ax < 0) ax = 0;
                                e.Graphics.DrawString(Headertext, upLineFont, brush, startX - groupWidth + ax, startY + cellTopMargin / 2);
                                DrawLine(new Point(startX - groupWidth, startY + headerHeight / 2), new Point(startX, startY + headerHeight / 2), e.Graphics);
                                //文字分隔线
                                DrawLine(new Point(startX, startY), new Point(startX, startY + headerHeight / 2), e.Graphics);
                                //竖线
                            }
                            // The new group starts with this column's full slot width.
                            dt = upLineHeaderIndex[tw];
                            groupWidth = tempWidth + colGap;
                        }
                        else
                        {
                            groupWidth += tempWidth + colGap;
                        }
                    }


                    int begin = 10;
                    int under = 20;
                    int split = colName.IndexOf(splitChar);
                    // A column under an upper caption uses only the lower half of the header;
                    // other columns use the full headerHeight.
                    if (upLineHeaderIndex != null && upLineHeaderIndex[tw] > -1)
                    {
                        // Only split > 0 counts, so a text that starts with the separator is
                        // printed whole.
                        if (split > 0)
                        {
                            tempHeadStr = colName.Substring(0, split);
                            // The text after the separator goes top-right, right-aligned by its
                            // measured width, and the text before it goes bottom-left. The rule
                            // between them runs from the cell's top-left to its bottom-right
                            // corner.
                            underlineStr = colName.Substring(split + 1, colName.Length - split - 1);

                            begin = (int)(tempWidth + colGap - e.Graphics.MeasureString(underlineStr, upLineFont).Width);
                            // under is the height left above one line of underLineFont in the
                            // half-height cell, used to push the left part down to the bottom.
                            under = (int)(headerHeight / 2 - e.Graphics.MeasureString("a", underLineFont).Height);
                            e.Graphics.DrawString(underlineStr, underLineFont, brush, startX + begin - 4, startY + headerHeight / 2);
                            e.Graphics.DrawString(tempHeadStr, underLineFont, brush, startX + 2, startY + headerHeight / 2 + cellTopMargin / 2 + under - 2);
                            DrawLine(new Point(startX, startY + headerHeight / 2), new Point(startX + tempWidth + colGap, startY + headerHeight), e.Graphics);
                            startX += tempWidth + colGap;
                            // The column's right border starts at mid-header so it does not cut
                            // through the group caption above.
                            DrawLine(new Point(startX, startY + headerHeight / 2), new Point(startX, startY + currentPageRowCount * rowGap + headerHeight), e.Graphics);
                        }
                        else
                        {
                            e.Graphics.DrawString(colName, headerFont, brush, startX, startY + headerHeight / 2 + cellTopMargin / 2);
                            startX += tempWidth + colGap;
                            DrawLine(new Point(startX, startY + headerHeight / 2), new Point(startX, startY + currentPageRowCount * rowGap + headerHeight), e.Graphics);
                        }
                    }
                    else
                    {
                        if (split > 0)
                        {
                            tempHeadStr = colName.Substring(0, split);
                            underlineStr = colName.Substring(split + 1, colName.Length - split - 1);
                            begin = (int)(tempWidth + colGap - e.Graphics.MeasureString(underlineStr, upLineFont).Width);
                            // Full-height version of the diagonal cell, using headerHeight instead
                            // of half of it.
                            under = (int)(headerHeight - e.Graphics.MeasureString("a", underLineFont).Height);
                            e.Graphics.DrawString(underlineStr, headerFont, brush, startX + begin - 4, startY + 2);
                            e.Graphics.DrawString(tempHeadStr, headerFont, brush, startX + 2, startY + under - 4);
                            DrawLine(new Point(startX, startY), new Point(startX + tempWidth + colGap, startY + headerHeight), e.Graphics);
                            startX += tempWidth + colGap;
                            DrawLine(new Point(startX, startY), new Point(startX, startY + currentPageRowCount * rowGap + headerHeight), e.Graphics);

                        }
                        else
                        {
                            if (Ispic == false)
                            {
                                if (dataGrid.Columns[i].Visible == false)
                                {
                                    // A hidden column is skipped without advancing startX on
                                    // every header path.
                                    continue;
                                }
                            }
                                // Plain caption at the top of the cell, then the column's right
                                // border down to the last row of the page.
                                e.Graphics.DrawString(colName, headerFont, brush, startX, startY + cellTopMargin);
                                startX += tempWidth + colGap;
                                DrawLine(new Point(startX, startY), new Point(startX, startY + currentPageRowCount * rowGap + headerHeight), e.Graphics);

                        }
                    }
                }
            }
            // Right edge of the party block, drawn from the block's top down to two rows below the
            // header top.
            if (xsdj || xs_tdj || cgdj || cg_tdj)
            {
                DrawLine(new Point(startX, startY - 2 * rowGap), new Point(startX, startY + 2 * rowGap), e.Graphics);
            }
            // The last group is never closed inside the loop, so its caption and rules are drawn
            // here, ending at the table's right edge.
            if (isCustomHeader == true)
            {
                if (groupWidth > 0 && dt > -1)
                {
                    String Headertext = uplineHeader[dt];
                    int ax = (int)((groupWidth - e.Graphics.MeasureString(Headertext, upLineFont).Width) / 2);
                    if (ax < 0)
                        ax = 0;
                    e.Graphics.DrawString(Headertext, upLineFont, brush, startX - groupWidth + ax, startY + cellTopMargin / 2);
                    DrawLine(new Point(startX - groupWidth, startY + headerHeight / 2), new Point(startX, startY + headerHeight / 2), e.Graphics);
                    DrawLine(new Point(startX, startY), new Point(startX, startY + headerHeight / 2), e.Graphics);
                }
            }


            // temx is the table's right edge; every horizontal rule below spans from leftMargin to
            // temx.
            int temx = startX;

            // Top rule of the header; the header's bottom rule is drawn by the first data row.
            DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
            startY += headerHeight;
            // Each row draws its top rule after its cells, then startY moves down one rowGap.
            for (int i = rowBegin; i < rowEnd; i++)
            {
                startX = leftMargin;

                for (int j = 0; j < colCount; j++)
                {
                    // cellTaxt is the column's header text, used below to pick special handling
                    // for the cell.
                    String cellTaxt = dataGrid.Columns[j].HeaderText;

                    //判断是否显示列
                    if (dataGrid.Columns[j].Visible == false)
                        continue;
                    tempWidth = dataGrid.Columns[j].Width;
                    if (tempWidth > 0)
                    {
                        // FormattedValue gives the text as the grid would display it, including
                        // any column format.
                        tempStr = dataGrid.Rows[i].Cells[j].FormattedValue.ToString();

                        if (tempStr == "False")
                            tempStr = falseStr;
                        if (tempStr == "True")
                            tempStr = trueStr;
                        // When pictures are drawn, the picture column's text is blanked.
                        if (Ispic == true)
                        {
                            if (cellTaxt.Equals("图片"))
                            {
                                tempStr = "";
                            }
                            
                        }
                        
                        // Money columns, recognized by these exact header texts, are reformatted
                        // through lei.Class1.get_decimal.
                        if (cellTaxt.Equals("应收金额") || cellTaxt.Equals("实收金额") || cellTaxt.Equals("应付金额") || cellTaxt.Equals("实付金额") || cellTaxt.Equals("单价") || cellTaxt.Equals("总金额"))
                        {
                            tempStr =lei.Class1.get_decimal( tempStr);
                        }
                        e.Graphics.DrawString(tempStr, font, brush, startX + cellLeftMargin, startY + cellTopMargin);



                        // Advances to the next column's left edge by the column width plus colGap,
                        // the same step the header loop uses, so cells line up under their
                        // captions.
                        startX = startX + dataGrid.Columns[j].Width + colGap;
                        int tempA1 = startY;//表格列数的高度自适应
                        int tempA2 =rowGap;
                        String tempA3=tempStr;
                        // Multi-line text moves startY down one rowGap per extra line: "a\r\nb"
                        // splits into three pieces and adds 2 * rowGap. The shift also moves the
                        // later cells of the same row, while the vertical rules keep their fixed
                        // length.
                        startY = tempA1 + tempA2 * (tempA3.Split('\u000d','\u000A').Length-1);
                        
                        // Runs inside the column loop, so it repeats for each visible column of
                        // the row. The file name comes from the "picp" cell and is resolved under
                        // the application folder; any load failure falls back to ico/no.jpg in
                        // that folder.
                        if (Ispic == true)
                        {
                            //表格显示图片
                            string js1 = dataGrid["picp",i].Value.ToString();
                            string ms_path = Application.StartupPath;
                            ms_path = ms_path + "\\" + js1;
                            Bitmap image2; ;
                            try
                            {
                                image2 = new Bitmap(ms_path);

                            }
                            catch (Exception b)
                            {
                                String path = Application.StartupPath;
                                image2 = new Bitmap(path + "/ico/no.jpg");
                                Console.Write("图片不存在"+b);

                            }

                            int myIamgeWidth = image2.Width;
                            int myIamgeHeigth = image2.Height;
                            ImageAttributes ImgAttr = new ImageAttributes();
                            // Scales the whole image into a picsize square at the fixed x of 695,
                            // level with the row's text.
                            e.Graphics.DrawImage(image2, new Rectangle(695, startY + cellTopMargin - 2, picsize, picsize), 0, 0, myIamgeWidth, myIamgeHeigth, GraphicsUnit.Pixel, new ImageAttributes());
                        }
                    }

                }
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
                startY += rowGap;
            }
            // Bottom rule of the last row on the page.
            DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);

            #endregion
#region 表脚区域的打印

            // Footer block under the table for the document modes. A totals line shows sl and yfje
            // converted by lei.Huobi.GetTransResult. Two rows of party details follow in the same
            // cell grid as the block above the table, and no rule separates the totals line from
            // the table.
            if (xsdj == true)
            {
                string xiaoxie = "";
                // With an empty yfje the amount stays empty here, while the other three modes show
                // "0".
                if (yfje.Equals("") == false)
                {
                    lei.Huobi Huob = new lei.Huobi();
                    xiaoxie = Huob.GetTransResult(double.Parse(yfje), 2);
                }
                e.Graphics.DrawString("数量合计：" + sl + "                金额合计：" + xiaoxie, font, brush, leftMargin + 200, startY+cellTopMargin);
                startY += rowGap;
                e.Graphics.DrawString("单位名称", font, brush, leftMargin + 60, startY + cellTopMargin);
                    e.Graphics.DrawString(Form1.gs_ming, font, brush, leftMargin + 160, startY + cellTopMargin);
                    e.Graphics.DrawString(Form1.tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("销货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);

                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(bz, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("单据说明", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, startY), new Point(temx, startY), e.Graphics);

                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
                // Outer verticals at leftMargin and temx enclose the footer's three rows; the
                // inner verticals span only the two detail rows.
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(temx, startY), new Point(temx, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);
            }
            // Same footer for sales returns, with company details from Form1.
            if (xs_tdj == true)
            {
                string xiaoxie = "0";
                if (yfje.Equals("") == false)
                {
                    lei.Huobi Huob = new lei.Huobi();
                    xiaoxie = Huob.GetTransResult(double.Parse(yfje), 2);
                }
                e.Graphics.DrawString("数量合计：" + sl + "                金额合计：" + xiaoxie, font, brush, leftMargin + 200,startY+cellTopMargin);
                startY += rowGap;
                e.Graphics.DrawString("单位名称", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.gs_ming, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("销货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);

                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(Form1.dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(bz, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("单据说明", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, startY), new Point(temx, startY), e.Graphics);

                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(temx, startY), new Point(temx, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);
            }
            // Purchase footers print the supplier from ke_name, lxr, dizhi and tel, where the
            // sales footers take the company details from Form1.
            if (cgdj == true)
            {
                string xiaoxie = "0";
                if (yfje.Equals("") == false)
                {
                    lei.Huobi Huob = new lei.Huobi();
                    xiaoxie = Huob.GetTransResult(double.Parse(yfje), 2);
                }
                e.Graphics.DrawString("数量合计：" + sl + "                金额合计：" + xiaoxie, font, brush, leftMargin + 200, startY+cellTopMargin);
                startY += rowGap;
                e.Graphics.DrawString("供货商名称", font, brush, leftMargin + 60,startY+ cellTopMargin);
                e.Graphics.DrawString(ke_name, font, brush, leftMargin + 160, startY+cellTopMargin);
                e.Graphics.DrawString(lxr, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("销货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系人", font, brush, leftMargin + 440, startY+cellTopMargin);
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
                
                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, startY), new Point(temx, startY), e.Graphics);

                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(temx, startY), new Point(temx, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);
            }
            if (cg_tdj == true)
            {
                string xiaoxie = "0";
                if (yfje.Equals("") == false)
                {
                    lei.Huobi Huob = new lei.Huobi();
                    xiaoxie = Huob.GetTransResult(double.Parse(yfje), 2);
                }
                e.Graphics.DrawString("数量合计：" + sl + "                金额合计：" + xiaoxie, font, brush, leftMargin + 200,startY+cellTopMargin);
                startY += rowGap;
                e.Graphics.DrawString("供货商名称", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(ke_name, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(lxr, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("销货", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系人", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
                startY += rowGap;
                e.Graphics.DrawString("联系地址", font, brush, leftMargin + 60, startY + cellTopMargin);
                e.Graphics.DrawString(dizhi, font, brush, leftMargin + 160, startY + cellTopMargin);
                e.Graphics.DrawString(tel, font, brush, leftMargin + 513, startY + cellTopMargin);
                e.Graphics.DrawString("单位", font, brush, leftMargin + 5, startY + cellTopMargin);
                e.Graphics.DrawString("联系电话", font, brush, leftMargin + 440, startY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, startY), new Point(temx, startY), e.Graphics);

                startY += rowGap;
                DrawLine(new Point(leftMargin, startY), new Point(temx, startY), e.Graphics);
                DrawLine(new Point(leftMargin, startY), new Point(leftMargin, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(temx, startY), new Point(temx, startY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 50, startY), new Point(leftMargin + 50, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, startY), new Point(leftMargin + 150, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, startY), new Point(leftMargin + 430, startY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, startY), new Point(leftMargin + 510, startY - 2 * rowGap), e.Graphics);
            }
            // Advanced before the page label is printed, so the label shows 1-based page numbers.
            currentPageIndex++;


            // Printed on every page when either amount was supplied to a constructor.
            if (yfje != "" || sfje != "")
                e.Graphics.DrawString("应付金额：￥" + yfje + "         实付金额：￥" + sfje + "", footerFont, brush, printableWidth - 680, printableHeight - 80);

            // Footer texts sit at fixed offsets from the sheet's right and bottom edges.
            e.Graphics.DrawString("操作员：" + czy, footerFont, brush, printableWidth - 200, printableHeight - 80);
            e.Graphics.DrawString("进销存试用版", footerFont, brush, printableWidth - 200, printableHeight-180);

            // The page label is placed inside the bottom margin, half of buttomMargin plus one
            // footer line above the edge.
            if (needPrintPageIndex)
                e.Graphics.DrawString("共 " + pageCount + " 页," + "当前第 " + currentPageIndex + " 页",
                    footerFont, brush, printableWidth - 200, printableHeight - buttomMargin / 2 - footerFont.Height);

            #endregion

            // The reset after the last page lets a second run, such as a print after the preview,
            // start again from the first row.
            if (currentPageIndex < pageCount)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
                currentPageIndex = 0;
            }
        }
        #region 画线
        /// <summary>
        /// Draws a one-unit black line between the two points on the page's Graphics.
        /// </summary>
        private void DrawLine(Point sp, Point ep, Graphics gp)
        {
            Pen p = new Pen(Color.Black);
            gp.DrawLine(p, sp, ep);
        }
        #endregion
        #endregion

        #region 属性
        /// <summary>
        /// 打印文档
        /// </summary>
        public PrintDocument GetPrintDocument()
        {
            // Returns the document with the page handler attached; rowCount is filled in only by
            // Print, so pages show table rows only after Print has run once.
            return printDocument;
        }
        #endregion

        #region 执行打印

        /// <summary>
        /// Records the row count and shows page setup; if the user confirms, an 800 by 600 print
        /// preview renders the document and can print it.
        /// </summary>
        public void Print()
		{
			// Must run before any page is laid out, because the paging math reads it.
			rowCount = dataGrid.RowCount;
			try
			{
				pageSetupDialog = new PageSetupDialog();
				pageSetupDialog.Document = printDocument;
				if (pageSetupDialog.ShowDialog() == DialogResult.OK)
				{
					printPreviewDialog = new PrintPreviewDialog();
					printPreviewDialog.Document = printDocument;
					printPreviewDialog.Height = 600;
					printPreviewDialog.Width = 800;
					printPreviewDialog.ShowDialog();
				}
			}
			catch(Exception e)
			{
				// Any error from the dialogs or from printing is rethrown as a plain Exception
				// carrying the original message.
				throw new Exception("Printer error." + e.Message);
			}
		}
        #endregion
        #endregion
    }
}
