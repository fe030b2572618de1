/*
 * Prints the rows of a DataGridView as a ruled table, page by page, through a PrintDocument whose
 * PrintPage handler draws one page per call. A constructor stores the grid, the title and the
 * document fields (dates, amounts, warehouse, party details) and wires up the handler. setHeader
 * and setTowLineHeader can replace the column captions or add a grouped caption row above them.
 * Print is the entry point: it records the grid's row count, shows page setup and, on OK, a
 * preview that drives the handler. The page position lives in currentPageIndex, which moves
 * forward one page per call and goes back to zero after the last page; public flags choose which
 * header and footer blocks are drawn.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using lei;

namespace 针车进销存网络版
{
    /// <summary>
    /// 打印表格工具类，这个类的功能使得表格打印可以按照页来设定行数，并且可以添加页头(用于表头数据的两行表头或者自定义的表头,默认的
    /// 表头是取自表格的列标题)，而且这个类拥有一整套格式控制功能
    /// </summary>
    /// 
    public class byd_print
    {
        /// <summary>
        /// Side length, in page units, of the square that each row image is scaled into when Ispic
        /// is on. It sets both the width and the height of the target rectangle.
        /// </summary>
        public int picsize = 35;
        /// <summary>
        /// If any of xsdj, xs_tdj, cgdj or cg_tdj is set, the header line shows the document
        /// number, warehouse and handler. These flags are tested before kcdb and pt_biao, so the
        /// first match decides the header. cgdj and cg_tdj also add boxed blocks above the column
        /// captions and below the footer.
        /// </summary>
        public bool xsdj = false;
        public bool cgdj = false;
        public bool xs_tdj = false;
        public bool cg_tdj = false;
        /// <summary>
        /// When true, each printed row also gets an image loaded from the path in the grid's picp
        /// column. Any cell under a column headed 图片 is printed as blank text.
        /// </summary>
        public bool Ispic = false;
        /// <summary>
        /// Selects a header whose document number and source and target warehouses are read from
        /// static members of Kc_db at print time, not from this object's fields.
        /// </summary>
        public bool kcdb = false;

      


        /// <summary>
        /// Selects a header that shows only the current print date and time, at the right.
        /// </summary>
        public bool pt_biao = false;


        private DataGrid dataGrid1;
        private DataGridView dataGrid = null;
        private DataSet ds = null;
        private PrintDocument printDocument = null;
        private PageSetupDialog pageSetupDialog = null;
        private PrintPreviewDialog printPreviewDialog = null;
        private DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();

        private String pic_page2 = "01";
        private string riqi1 = "";       
        private string riqi2 = "";
        private string yfje = "";
        private string sfje = "";
        private string ck = "";
        private string djh = "";
        /// <summary>
        /// Read from login.czy once, when the object is created; later changes to login.czy are not
        /// seen by this instance.
        /// </summary>
        private string czy = login.czy;
        private string jbr = "";
        private string ke_name = "";
        private string lxr = "";
        private string tel = "";
        private string dizhi = "";
        private string bz = "";
        private string sl = "";



        private String title = "";//打印表格名
        private int currentPageIndex = 0;//当前页码

        private int rowCount = 0;//总行数
        private int pageCount = 0;//总页数
        /// <summary>
        /// Used only as the vertical step after the title line and in the automatic rows-per-page
        /// formula. The title's glyph size comes from titleFont.
        /// </summary>
        private int titleSize = 16;

        /// <summary>
        /// Set only by setTowLineHeader. When true, the header loop groups columns under upper
        /// captions and reads upLineHeaderIndex for every counted column.
        /// </summary>
        private bool isCustomHeader = false;

        /// <summary>
        /// Optional captions, looked up by a counter that skips columns with width &lt;= 0 but
        /// still counts hidden columns. A slot beyond the array's end, or one holding an empty
        /// string, falls back to the column's HeaderText.
        /// </summary>
        private String[] header = null;
        private String[] uplineHeader = null;
        /// <summary>
        /// For each counted column, the index into uplineHeader of the group caption above it, or
        /// -1 for no group. Neighbouring columns with the same value are merged under one caption.
        /// </summary>
        private int[] upLineHeaderIndex = null;

        public bool isEveryPagePrintTitle = true;//是不是每一页都打印标题头
        public int headerHeight = 30;//页头的占行数为30个单位

        public int topMargin = 60;//页边距

        public int cellTopMargin = 6;//表格内容的上边距

        public int cellLeftMargin = 4;//表格内容的左边距

        /// <summary>
        /// Only a separator after the first character splits a caption, because the handler
        /// requires an index greater than zero.
        /// </summary>
        public char splitChar = '#';//页头数据的分割符，当页头需要两行标题的时候用以分割标题的符号

        public String falseStr = "×";//false的打印符号

        public String trueStr = "√";//ture的打印符号
        //自定义打印格式
        public int pageRowCount = 7;//单页打印行数

        public int rowGap = 25;//单行行距

        public int colGap = 5;//单列列距
        public int leftMargin = 50;//左边距
        public Font titleFont = new Font("Arial", 14);//标题字体

        public Font font = new Font("Arial", 10);//打印数据字体

        public Font headerFont = new Font("Arial", 9, FontStyle.Bold);//页头打印字体

        public Font footerFont = new Font("Arial", 8);//表格完成后添加的字体


        public Font upLineFont = new Font("Arial", 9, FontStyle.Bold);//页头上一行标题的字体

        public Font underLineFont = new Font("Arial", 8);//页头下一行标题的字体

        public Brush brush = new SolidBrush(Color.Black);//打印刷子

        public bool isAutoPageRowCount = true;//是否自动计算单页打印行数
        public int buttomMargin = 80;//页尾边距
        public bool needPrintPageIndex = true;//是否需要打印页码
        public bool is_shouce = true;


        /// <summary>
        /// 简洁版
        /// </summary>
        /// <param name="dataGrid"></param>
        /// <param name="title"></param>
        /// <param name="titleSize"></param>
        public byd_print(DataGridView dataGrid, String title, int titleSize)
        {
            // With this overload the amount fields stay empty, so the footer prints 0 as the
            // amount in words and a blank total.
            this.title = title;
            this.titleSize = titleSize;
            this.dataGrid = dataGrid;
            this.printDocument = new PrintDocument();
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }

        public byd_print(DataGridView dataGrid, String title, int titleSize, String riqi1, String riqi2, String yfje, String sfje)
        {
            this.riqi1 = riqi1;
            this.riqi2 = riqi2;
            this.title = title;
            // Amounts pass through Class1.get_decimal before they are stored. The footer later
            // parses yfje with Double.Parse, so any non-empty result must be numeric text.
            this.yfje = Class1.get_decimal(yfje);
            this.sfje = Class1.get_decimal(sfje);
            this.titleSize = titleSize;
            this.dataGrid = dataGrid;
            this.printDocument = new PrintDocument();
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }
        /// <summary>
        /// Document overload. riqi is stored as riqi1, which the kcdb header and the date line at
        /// the bottom of each page print.
        /// </summary>
        public byd_print(DataGridView dataGrid, String title, int titleSize,String ck,String jbr,String djh,String kehu_name
            ,String yfje, String sfje,String riqi,String lxr,String tel,String dizhi,String bz,String sl)
        {
            this.title = title;
            this.yfje = Class1.get_decimal(yfje);
            this.sfje = Class1.get_decimal(sfje);
            this.ck = ck;
            this.jbr = jbr;
            this.djh = djh;
            this.ke_name = kehu_name;
            this.riqi1 = riqi;
            this.tel = tel;
  
            this.lxr = lxr;
            this.dizhi = dizhi;
            this.bz = bz;
            this.sl = sl;
            this.titleSize = titleSize;
            this.dataGrid = dataGrid;
            // This overload also tightens the layout: rows are 23 units apart instead of 25, and
            // cell text sits 4 units below each row line instead of 6.
            this.leftMargin = 50;
            this.rowGap = 23;
            this.cellTopMargin = 4;
            this.printDocument = new PrintDocument();
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }

        /// <param name="dss"></param>
        /// <param name="title"></param>
        /// <param name="titleSize"></param>
        public byd_print(DataSet dss, String title, int titleSize)
        {
            this.title = title;
            this.titleSize = titleSize;
ds = dss;
            // Builds an off-screen grid to print the DataSet. A grid that is not placed on a form
            // has no BindingContext, so one is assigned to let the binding create its columns and
            // rows.
            this.dataGrid = new DataGridView();
            this.dataGrid.BindingContext = new BindingContext();
            // With AllowUserToAddRows on, RowCount would include the blank new-row placeholder,
            // and Print would count it and put an empty row on the page.
            this.dataGrid.AllowUserToAddRows = false;
BindingSource bindingSource1 = new BindingSource();

            
                bindingSource1.DataSource = dss;
                // The DataSet must contain a table named part; DataMember selects that table for
                // the binding.
                bindingSource1.DataMember = "part";
                dataGrid.DataSource = bindingSource1;
            
            this.printDocument = new PrintDocument();
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }
        #region
        /// <summary>
        /// 新建一个打印表格
        /// </summary>
        /// <param name="dataGrid">DataGridView对象</param>
        /// <param name="title">打印表格的名称</param>
        /// <param name="ds">dataset</param>
        /// 

        public byd_print(DataGridView dataGrid, String title, DataSet ds)
        {
            // titleSize keeps its default of 16, and all document fields stay empty, so the
            // default header shows an empty query range.
            this.title = title;
            this.ds = ds;
            this.dataGrid = dataGrid;
            printDocument = new PrintDocument();
            printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }
        #endregion

        public byd_print(DataGridView dataGrid)
        {
            // The title stays empty text, so only the header line, the table and the footer show
            // on the page.
            this.dataGrid = dataGrid;
            this.printDocument = new PrintDocument();
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
        }

        /// <summary>
        /// 用以设置双表头
        /// </summary>
        /// <param name="upLineHeader">上一行的表名，</param>
        /// <param name="upLineHeaderIndex">
        /// 第一表头的表名数组,
        /// 其中一定要是第一个表头的数据数组中的字段数等于DataGridView的列数<br>------------第二表头对应的下表在上一行的表头中的索引</br></param>
        public bool setTowLineHeader(String[] upLineHeader, int[] upLineHeaderIndex)
        {
            // The arrays are stored as given. Each must have a slot for every counted column, or
            // the page handler indexes past its end.
            this.uplineHeader = upLineHeader;
            this.upLineHeaderIndex = upLineHeaderIndex;
            this.isCustomHeader = true;
            return true;
        }

        /// <summary>
        /// 用于自定义表头，只需要一行表头<br>此时若参数数组中元素个数小于DataGridView的列数，那么后面空出来的表头部分
        /// 将由DataGridView的列标题代替</br>
        /// </summary>
        /// <param name="header"></param>
        public bool setHeader(String[] header)
        {
            // Passing null brings back plain HeaderText captions. An empty string at one slot
            // falls back for that column only.
            this.header = header;
            return true;
        }

        /// <summary>
        /// PrintPage委托事件处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printDocument_PrintPage(Object sender, PrintPageEventArgs e)
        {
            // PageBounds covers the whole sheet, in hundredths of an inch, including the edge the
            // printer cannot reach.
            int width = e.PageBounds.Width;//页面宽度
            int height = e.PageBounds.Height;//页面高度
            // Example with an 827x1169 sheet, titleSize 16, a headerFont.Height of 15,
            // headerHeight 30 and the default margins: (1169-60-16-15-30-80)/25 = 968/25 = 38
            // rows. The extra header lines and boxes drawn for the document flags are not
            // subtracted here.
            if (isAutoPageRowCount)
                pageRowCount = (height - topMargin - titleSize - headerFont.Height - headerHeight
                                - buttomMargin)
                                / rowGap; //在这里计算单页打印行数
            //总页数=总行数/单页打印行数  如果除不尽 总页数++
            //页数从0开始计算，即第一页为第0页，以此类推
            pageCount = rowCount / pageRowCount;
            // Ceiling division: 80 rows at 38 per page gives 2 with a remainder of 4, so 3 pages.
            // With 0 rows pageCount is 0, but the handler still draws one page of headers and
            // footer.
            if (rowCount % pageRowCount > 0)
                pageCount++;
            //标题起始偏移量
            int titleMargin = (int)((width - e.Graphics.MeasureString(title, titleFont).Width) / 2);
            // titleMargin above centres the title on the full page width: a title 200 units wide
            // on an 827-wide page starts at 313.
            int cellCount = 0, cellX = 0;
            int currentY = topMargin;
            string printStr = "";
            //计算每页显示范围 范围起始行号 以及末尾行号
            int starting = currentPageIndex * pageRowCount;
            // Example for page index 2 of 80 rows at 38 per page: starting is 76, ending is
            // min(114, 80) = 80, and pageRow is 4.
            int ending = (starting + pageRowCount < rowCount) ? (starting + pageRowCount) : rowCount;
            // pageRow sets the length of every column's vertical line below the header, so the
            // ruling stops at this page's last row.
            int pageRow = ending - starting;//单页的打印行数
            //页头部分的打印
            if (currentPageIndex == 0 || isEveryPagePrintTitle == true)
            {
                //标题部分的打印
                e.Graphics.DrawString(title, titleFont, brush, titleMargin, currentY);
                // The cursor moves down by titleSize, not by the font's height, below the title.
                currentY += titleSize;
                DateTime dt_login = DateTime.Now;
                string blstr = dt_login.ToShortDateString();
                if (xsdj || xs_tdj || cgdj || cg_tdj)
                {
                    currentY += 44;
                    e.Graphics.DrawString("单号：" + djh, font, brush, 500, currentY);
                    e.Graphics.DrawString("仓库名称：" + ck, font, brush, 60, currentY);
                    e.Graphics.DrawString("经办人：" + jbr, font, brush, titleMargin, currentY);
                }
                else if (kcdb)
                {
                    currentY += 20;
                    // Kc_db members are read each time a page is drawn, so their current values at
                    // print time are used.
                    e.Graphics.DrawString("单号：" + Kc_db.djh, font, brush, 500, currentY);
                    e.Graphics.DrawString("调出仓库：" + Kc_db.dcck, font, brush, 60, currentY);
                    currentY += 22;
                    e.Graphics.DrawString("调入仓库："+Kc_db.drck, font, brush, 60, currentY);
                    e.Graphics.DrawString("经办人：" + jbr, font, brush, titleMargin, currentY);

                    e.Graphics.DrawString("开单日期："+riqi1, font, brush, 600, currentY);
                }        
                else if (pt_biao)
                {
                    currentY += 38;
                    e.Graphics.DrawString("打印日期：" + blstr + "    " + dt_login.ToShortTimeString(), font, brush, 620, currentY);
                }
                else
                {
                currentY += 38;
                // The default header prints the query range riqi1 to riqi2 at the left and the
                // current date and time at x 620.
                e.Graphics.DrawString("查询日期：" + riqi1 + "至" + riqi2, font, brush, (float)60, currentY);
                    e.Graphics.DrawString("打印日期：" + blstr +"    "+ dt_login.ToShortTimeString(), font, brush,620, currentY);
                }   
                
            }
            
            cellCount = dataGrid.ColumnCount;
            // One row gap separates the header lines from the table, or from the cgdj and cg_tdj
            // box.
            currentY = currentY + rowGap ;
            cellX = leftMargin;


            // nonChangeDis adds up the widths of the printed columns. Hidden columns are counted
            // in displayCount and left out.
            int nonChangeDis = 0;//除去列宽设置为0的列以后的总宽度
            int displayCount = 0;//列宽设置为0的列的总数
            
            #region
            // Whatever Ispic is, a visible column adds its width and a hidden one adds to the
            // count, so both branches give the same totals.
            for (int i  = 0; i  < dataGrid.Columns.Count;i++ )
            {
                if (!Ispic || !dataGrid.Columns[i].Visible)
                {
                    if (dataGrid.Columns[i].Visible == false)
                    {
                        displayCount++;
                        continue;
                    }
                    nonChangeDis += dataGrid.Columns[i].Width;
                }
                else
                    nonChangeDis += dataGrid.Columns[i].Width;
            }
            //设置表格显示宽度
            #endregion
            if (cgdj)
            {
                currentY += rowGap ;
  
                // The right edge is leftMargin + nonChangeDis + visible columns * colGap. Visible
                // widths of 100, 80 and 60, one hidden column and a colGap of 5 give 50 + 240 + 15
                // = 305.
                DrawLine(new Point(leftMargin, currentY),
                         new Point(leftMargin + nonChangeDis + (dataGrid.Columns.Count - displayCount) * colGap, currentY), e.Graphics);

                e.Graphics.DrawString(
        "单位名称", font, brush, leftMargin + 60, currentY + cellTopMargin);
                // The name, phone and address come from static members of Form1, while bz fills
                // the note cell on the second row.
                e.Graphics.DrawString(Form1.gs_ming, font,
                    brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(Form1.tel, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "购货", font, brush, leftMargin + 5, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "联系电话", font, brush, leftMargin + 440, currentY + cellTopMargin);
                // The box's left border runs three row heights down from its top line. That covers
                // the two label rows and one more row height that overlaps the table's own left
                // border.
                DrawLine(new Point(cellX, currentY),
     new Point(cellX, currentY + 3 * rowGap), e.Graphics); 
                currentY += rowGap;
                e.Graphics.DrawString(
        "联系地址", font, brush, leftMargin + 60, currentY + cellTopMargin);
                e.Graphics.DrawString(Form1.dizhi,
    font, brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(
       bz, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
            e.Graphics.DrawString(
    "单位", font, brush, leftMargin + 5, currentY + cellTopMargin);
            e.Graphics.DrawString(
    "单据说明", font, brush, leftMargin + 440, currentY + cellTopMargin);

            // The row divider starts at leftMargin+50 so that it does not cross the side label in
            // the first cell of both rows.
            DrawLine(new Point(leftMargin + 50, currentY),
 new Point(leftMargin + nonChangeDis + (dataGrid.Columns.Count - displayCount) * colGap, currentY), e.Graphics);
            currentY += rowGap;

            // Vertical dividers at fixed offsets of 50, 150, 430 and 510 split the two rows into
            // label and value cells. They do not follow the column widths.
            DrawLine(new Point(leftMargin + 50, currentY),
new Point(leftMargin + 50, currentY - 2 * rowGap), e.Graphics); 
            DrawLine(new Point(leftMargin + 150, currentY),
new Point(leftMargin + 150, currentY - 2 * rowGap), e.Graphics);
            DrawLine(new Point(leftMargin + 430, currentY),
new Point(leftMargin + 430, currentY - 2 * rowGap), e.Graphics);
            DrawLine(new Point(leftMargin + 510, currentY),
new Point(leftMargin + 510, currentY - 2 * rowGap), e.Graphics);



            }


            // cg_tdj draws the same box as cgdj. If both flags are set, two boxes are drawn, one
            // below the other.
            if (cg_tdj)
            {
                currentY += rowGap ;

                DrawLine(new Point(leftMargin, currentY),
                         new Point(leftMargin + nonChangeDis + (dataGrid.Columns.Count - displayCount) * colGap, currentY), e.Graphics);

                e.Graphics.DrawString(
        "单位名称", font, brush, leftMargin + 60, currentY + cellTopMargin);
                e.Graphics.DrawString(Form1.gs_ming, font,
                    brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(Form1.tel, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "购货", font, brush, leftMargin + 5, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "联系电话", font, brush, leftMargin + 440, currentY + cellTopMargin);
                DrawLine(new Point(cellX, currentY),
     new Point(cellX, currentY + 3 * rowGap), e.Graphics);
                currentY += rowGap;
                e.Graphics.DrawString(
        "联系地址", font, brush, leftMargin + 60, currentY + cellTopMargin);
                e.Graphics.DrawString(Form1.dizhi,
    font, brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(
       bz, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
                e.Graphics.DrawString(
    "单位", font, brush, leftMargin + 5, currentY + cellTopMargin);
                e.Graphics.DrawString(
    "单据说明", font, brush, leftMargin + 440, currentY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, currentY),
 new Point(leftMargin + nonChangeDis + (dataGrid.Columns.Count - displayCount) * colGap, currentY), e.Graphics);
                currentY += rowGap;
                DrawLine(new Point(leftMargin + 50, currentY),
new Point(leftMargin + 50, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, currentY),
new Point(leftMargin + 150, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, currentY),
new Point(leftMargin + 430, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, currentY),
new Point(leftMargin + 510, currentY - 2 * rowGap), e.Graphics);

            }



            // Left border of the caption row and the data rows; its length is headerHeight plus
            // pageRow row gaps.
            DrawLine(new Point(cellX, currentY), new Point(cellX,
                      currentY + pageRow * rowGap + headerHeight), e.Graphics);
            // secondHeaderWidth holds the group index now being built up (-1 for none), and
            // upLineHeaderWidth holds that group's running width. upLineHeaderIndexSetting is the
            // slot used in header and upLineHeaderIndex.
            int secondHeaderWidth = -1, upLineHeaderWidth = 0, upLineHeaderIndexSetting = -1;
            #region
            for (int i = 0; i < cellCount; i++)
            {
                int dislayWidth = dataGrid.Columns[i].Width;
                // Columns of width zero or less are skipped before the counter moves, so they take
                // no slot in the header arrays.
                if (dislayWidth <= 0)
                    continue;

                // Hidden columns are counted before they are skipped, so they still use up a slot
                // in header and upLineHeaderIndex.
                upLineHeaderIndexSetting++;
                if (!dataGrid.Columns[i].Visible)
                    continue;

                // A custom caption is used only when header is set, is long enough, and the slot
                // is not an empty string.
                if (header == null || upLineHeaderIndexSetting >= header.Length || header[upLineHeaderIndexSetting] == "")
                {
                    printStr = dataGrid.Columns[i].HeaderText;
                }
                else
                    printStr = header[upLineHeaderIndexSetting];

                /**       画两行表头时的条件 */
                if (isCustomHeader)
                {
                    // A group closes when the group index changes, and its caption is drawn over
                    // the span that ends at this column's left edge. Example: group 0 over columns
                    // 100 and 80 wide with colGap 5 spans 105 + 85 = 190; a 60-wide caption gets a
                    // margin of 65, so it starts 125 units left of cellX.
                    if (upLineHeaderIndex[upLineHeaderIndexSetting] != secondHeaderWidth)
                    {
                        // Leading columns with index -1 add to upLineHeaderWidth while
                        // secondHeaderWidth is still -1, so no caption is drawn for them.
                        if (upLineHeaderWidth > 0 && secondHeaderWidth > -1)
                        {
                            String temp = uplineHeader[secondHeaderWidth];
                            int widthMargin = (int)(upLineHeaderWidth - e.Graphics.MeasureString(temp, upLineFont).Width) / 2; ;
                            if (widthMargin < 0)
                                widthMargin = 0;
                            //拿列的标志位判断是不是第一次就算位置
                            //列 相同则宽度增加并加线条绘制
                            e.Graphics.DrawString(temp, upLineFont, brush,
                                cellX - upLineHeaderWidth + widthMargin, (int)currentY + cellTopMargin / 2);
                            // The mid-height line separates the group caption from the column
                            // captions below it. The short vertical line closes the group on its
                            // right.
                            DrawLine(new Point(cellX - upLineHeaderWidth, currentY + headerHeight / 2),
                                        new Point(cellX, currentY + headerHeight / 2), e.Graphics);
                            DrawLine(new Point(cellX, currentY), new Point(cellX, currentY + headerHeight / 2), e.Graphics);
                        }
                        secondHeaderWidth = upLineHeaderIndex[upLineHeaderIndexSetting];//标志位 相同则让宽度增加
                        // Starts the new group's width with this column's width plus its gap.
                        upLineHeaderWidth = dislayWidth + colGap;
                    }
                    else
                    {
                        upLineHeaderWidth += dislayWidth + colGap;
                    }
                }

                int headerTadding = 10, underLineTadding = 20;
                // splitIndex > 0 marks a caption such as A#B, drawn in a diagonally split cell
                // with A at the bottom left and B at the top right.
                int splitIndex = printStr.IndexOf(splitChar);//用于分割单元格中字符串是否需要分割的标示

                // Grouped columns use only the lower half of the caption cell. Columns with index
                // -1, and every column when no group indexes are set, use the full height instead.
                if (upLineHeaderIndex != null && upLineHeaderIndex[upLineHeaderIndexSetting] > -1)//存在分割的，也就是说只表头需要打印两行的字符串
                {
                    if (splitIndex > 0)
                    {
                        String lineFirst = printStr.Substring(0, splitIndex);
                        String LineSecond = printStr.Substring(splitIndex + 1, printStr.Length - splitIndex - 1);
                        // headerTadding right-aligns the second part: cell width plus colGap minus
                        // the part's width. The width is measured with upLineFont, although the
                        // text is drawn with underLineFont.
                        headerTadding = (int)(dislayWidth + colGap - e.Graphics.MeasureString(LineSecond, upLineFont).Width);
                        // underLineTadding moves the first part down to the bottom of the lower
                        // half of the cell.
                        underLineTadding = (int)(headerHeight / 2 - e.Graphics.MeasureString("a", underLineFont).Height);
                        e.Graphics.DrawString(LineSecond, underLineFont, brush,
                            cellX + headerTadding - 4, currentY + headerHeight / 2);
                        e.Graphics.DrawString(lineFirst, underLineFont, brush,
                            cellX + 2, currentY + headerHeight / 2 + cellTopMargin / 2 + underLineTadding - 2);
                        // The diagonal runs from the cell's left at mid-height to its right at the
                        // bottom of the caption row.
                        DrawLine(new Point(cellX, currentY + headerHeight / 2),
            new Point(cellX + dislayWidth + colGap, currentY + headerHeight), e.Graphics);
                        cellX += dislayWidth + colGap;
                        // This column's right-hand line starts at mid-height so that it does not
                        // cut through the group caption above.
                        DrawLine(new Point(cellX, currentY + headerHeight / 2),
                  new Point(cellX, currentY + pageRow * rowGap + headerHeight), e.Graphics);
                    }
                    else//不需分割的只有一行
                    {
                        e.Graphics.DrawString(printStr, headerFont, brush,
                            cellX, currentY + headerHeight / 2 + cellTopMargin / 2);
                        cellX += dislayWidth + colGap;
                        DrawLine(new Point(cellX, currentY + headerHeight / 2),
                  new Point(cellX, currentY + pageRow * rowGap + headerHeight), e.Graphics);

                    }
                }
                else//普通表头模式
                {
                    if (splitIndex > 0)
                    {
                        String lineFirst = printStr.Substring(0, splitIndex);
                        String LineSecond = printStr.Substring(splitIndex + 1, printStr.Length - splitIndex - 1);
                        // As in grouped mode, the right-align width is measured with upLineFont;
                        // here both parts use headerFont, and the diagonal spans the full caption
                        // height.
                        headerTadding = (int)(dislayWidth + colGap - e.Graphics.MeasureString(LineSecond, upLineFont).Width);
                        underLineTadding = (int)(headerHeight - e.Graphics.MeasureString("a", underLineFont).Height);
                        e.Graphics.DrawString(LineSecond, headerFont, brush,
                            cellX + headerTadding - 4, currentY + 2);
                        e.Graphics.DrawString(lineFirst, headerFont, brush,
                            cellX + 2, currentY + underLineTadding - 4);

                        DrawLine(new Point(cellX, currentY),
            new Point(cellX + dislayWidth + colGap, currentY + headerHeight), e.Graphics);
                        cellX += dislayWidth + colGap;
                        DrawLine(new Point(cellX, currentY),
                  new Point(cellX, currentY + pageRow * rowGap + headerHeight), e.Graphics);
                    }
                    else
                    {
                        // Columns hidden in the grid are skipped on every header path.
                        if (!Ispic && !dataGrid.Columns[i].Visible)
                               continue;
                        
                            // A plain caption is drawn at the cell's top left, cellTopMargin below
                            // the row line.
                            e.Graphics.DrawString(printStr, headerFont, brush,
                                cellX, currentY + cellTopMargin);
                            cellX += dislayWidth + colGap;
                            DrawLine(new Point(cellX, currentY),
                      new Point(cellX, currentY + pageRow * rowGap + headerHeight), e.Graphics);

                        
     
                    }
                }
            }
            #endregion



            
            // The loop closes a group only when the next one begins, so the last open group is
            // closed here with the same centring.
            if (isCustomHeader)//打印最后一行表名
            {
                if (upLineHeaderWidth > 0 && secondHeaderWidth > -1)
                {
                    String temp = uplineHeader[secondHeaderWidth];
                    int widthMargin = (int)(upLineHeaderWidth - e.Graphics.MeasureString(temp, upLineFont).Width) / 2; ;
                    if (widthMargin < 0)
                        widthMargin = 0;
                    e.Graphics.DrawString(temp, upLineFont, brush,
                        cellX - upLineHeaderWidth + widthMargin, currentY + cellTopMargin / 2);
                    DrawLine(new Point(cellX - upLineHeaderWidth, currentY + headerHeight / 2),
                                new Point(cellX, currentY + headerHeight / 2), e.Graphics);
                    DrawLine(new Point(cellX, currentY), new Point(cellX, currentY + headerHeight / 2), e.Graphics);
                }


            }
            // tem keeps the table's right edge (cellX after all visible columns) for every later
            // horizontal line and for the footer's right side.
            int tem = cellX;
            DrawLine(new Point(leftMargin, currentY), new Point(tem, currentY), e.Graphics);
            currentY += headerHeight;
            #region 数据显示（程序核心部分）
            
            
            // Prints rows starting to ending-1 of this page, and cellX goes back to the left
            // margin for each row.
            for (int i = starting; i < ending; i++)//绘制每一行的单元格之间的竖线
            {
                cellX = leftMargin;
                for (int j = 0; j < cellCount; j++)
                {
                    // Money and image handling identify a column by its HeaderText, not by its
                    // Name.
                    string name = dataGrid.Columns[j].HeaderText;//通过这个来判断是什么列
                    if (dataGrid.Columns[j].Visible == false)
                        continue;
                    if (dataGrid.Columns[j].Width <= 0)
                        continue;

                    // FormattedValue applies the grid's formatting. Boolean cells arrive as True
                    // or False and are replaced by the check symbols.
                    printStr = dataGrid.Rows[i].Cells[j].FormattedValue.ToString();//获取第i行 第j列的单元格信息
                    //针对一些可直接转String的特殊值的处理

                    if (printStr == "False") printStr = falseStr;//针对false直接用转换
                    if (printStr == "True") printStr = trueStr;//针对true直接做转换
                    if (Ispic)
                    {
                        if (name.Equals("图片"))
                        {
                            printStr = "";
                        }
                    }
                    // Money columns, matched by header text, are reformatted through
                    // Class1.get_decimal before drawing.
                    if (name.Equals("应收金额") || name.Equals("实收金额") || name.Equals("应付金额") || name.Equals("实付金额")||name.Equals("单价") || name.Equals("总金额"))
                    {
                        printStr = Class1.get_decimal(printStr);
                    }
                    e.Graphics.DrawString(printStr, font, brush,
                        cellX + cellLeftMargin, currentY + cellTopMargin);
                    cellX += dataGrid.Columns[j].Width + colGap;
                    // Multi-line text pushes the row down. For example, a\r\nb splits on \r and \n
                    // into 3 parts and adds 2 row gaps, and later cells of the same row are drawn
                    // at the lower y.
                    currentY += rowGap * ((printStr.Split(new char[] { '\r', '\n' })).Length - 1);//判断是不是多行  应该用换行长度来看
                    // This block sits inside the column loop, so it runs once for every printed
                    // column of the row. Each pass draws at a fixed x of 695 and at the current y.
                    if(Ispic)
                    {
               
                    // Needs a grid column named picp with a non-null value in every printed row.
                    // The value is taken as a path relative to the application folder.
                    string picp = dataGrid["picp", i].Value.ToString();

                    string picpath = Application.StartupPath;
                    picpath = picpath + "\\" + picp;
                    System.Drawing.Bitmap bmp;
                    // If the file cannot be loaded, ico/no.jpg under the application folder is
                    // used instead. That second load is not guarded, so its exception leaves the
                    // handler.
                    try
                    {
                        bmp = new Bitmap(picpath);

                    }
                    catch (Exception err)
                    {
                        String appPath = Application.StartupPath;
                        bmp = new Bitmap(appPath + "/ico/no.jpg");

                        Console.Write("图片不存在" + err);
                    }

                    int bw = bmp.Width;

                    int bh = bmp.Height;

                    ImageAttributes image = new ImageAttributes();
                    // The whole bitmap (source rectangle 0,0,bw,bh) is scaled into a picsize
                    // square placed 2 units above the row's text offset.
                    e.Graphics.DrawImage(bmp, new Rectangle(695, currentY + cellTopMargin - 2, picsize, picsize), 0, 0, bw, bh, GraphicsUnit.Pixel, image);

                 } 
                }
                // Drawn at the row's top edge, or at the lower y if the text had several lines.
                // The line after the loop closes the last row.
                DrawLine(new Point(leftMargin, currentY), new Point(tem, currentY), e.Graphics);
                currentY += rowGap;
            }
            
            DrawLine(new Point(leftMargin, currentY), new Point(tem, currentY), e.Graphics);
            #endregion

            // The footer is drawn on every page and shows the totals passed to the constructor,
            // not sums of the page's rows.
            String big = "0";
            // An empty yfje leaves the amount in words as 0. Otherwise yfje must parse as a
            // double, which Huobi().GetTransResult receives along with 2 as its second argument.
            if (!yfje.Equals(""))
            {
                big = new Huobi().GetTransResult(Double.Parse(yfje), 2);
            }
            e.Graphics.DrawString("金额大写："+big+"           总数量："+sl+"       总金额：" +yfje, font, brush,
                        leftMargin+50,  currentY + 4);
            currentY += rowGap;

            DrawLine(new Point(leftMargin, currentY), new Point(tem, currentY), e.Graphics);
            // A fixed second footer line of text, printed unchanged on every page.
            e.Graphics.DrawString("华通机械         地址：示范市新区路100号             电话：55501234         传真：55501235", font, brush,
                        leftMargin+30, currentY + 4);
            currentY += rowGap;
            DrawLine(new Point(leftMargin, currentY), new Point(tem, currentY), e.Graphics);
            // The side lines reach three row heights up from the footer's bottom: the two footer
            // rows plus one more row height.
            DrawLine(new Point(leftMargin, currentY),
                             new Point(leftMargin, currentY - 3 * rowGap), e.Graphics);
            DrawLine(new Point(tem, currentY),
                             new Point(tem, currentY - 3 * rowGap), e.Graphics);

            // Adds a two-row supplier box under the footer, filled from ke_name, lxr, dizhi and
            // tel. The quantity and the amount in words go on a line above the box.
            if (cgdj)
            {
                String big1 = "0";
                if (!yfje.Equals(""))
                {
                    big1 = new Huobi().GetTransResult(Double.Parse(yfje), 2);
                }
                e.Graphics.DrawString("数量合计：" + sl + "                金额合计：" + big1, font, brush,
                        leftMargin + 200, currentY + cellTopMargin);
                currentY += rowGap;

                e.Graphics.DrawString(
           "供货商名称", font, brush, leftMargin + 60, currentY + cellTopMargin);
                e.Graphics.DrawString(ke_name, font,
                    brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(lxr, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "销货", font, brush, leftMargin + 5, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "联系人", font, brush, leftMargin + 440, currentY + cellTopMargin);
                DrawLine(new Point(leftMargin, currentY), new Point(tem, currentY), e.Graphics);
                currentY += rowGap;
                e.Graphics.DrawString(
        "联系地址", font, brush, leftMargin + 60, currentY + cellTopMargin);
                e.Graphics.DrawString(dizhi,
    font, brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(
       tel, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
                e.Graphics.DrawString(
    "单位", font, brush, leftMargin + 5, currentY + cellTopMargin);
                e.Graphics.DrawString(
    "联系电话", font, brush, leftMargin + 440, currentY + cellTopMargin);

                DrawLine(new Point(leftMargin + 50, currentY),
     new Point(tem, currentY), e.Graphics);
                currentY += rowGap;

                DrawLine(new Point(leftMargin, currentY),
     new Point(tem, currentY), e.Graphics);
                DrawLine(new Point(leftMargin, currentY),
new Point(leftMargin, currentY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(tem, currentY),
new Point(tem, currentY - 3 * rowGap), e.Graphics);
                // As in the upper box, dividers at fixed offsets 50, 150, 430 and 510 split the
                // two rows, with the side label cell spanning both.
                DrawLine(new Point(leftMargin + 50, currentY),
new Point(leftMargin + 50, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, currentY),
new Point(leftMargin + 150, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, currentY),
new Point(leftMargin + 430, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, currentY),
new Point(leftMargin + 510, currentY - 2 * rowGap), e.Graphics);
            }



            // cg_tdj draws the same lower box as cgdj. If both are set, a second box is drawn
            // below the first.
            if (cg_tdj)
            {
                String big1 = "0";
                if (!yfje.Equals(""))
                {
                    big1 = new Huobi().GetTransResult(Double.Parse(yfje), 2);
                }
                e.Graphics.DrawString("数量合计：" + sl + "                金额合计：" + big1, font, brush,
                        leftMargin + 200, currentY + cellTopMargin);
                currentY += rowGap;

                e.Graphics.DrawString(
           "供货商名称", font, brush, leftMargin + 60, currentY + cellTopMargin);
                e.Graphics.DrawString(ke_name, font,
                    brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(lxr, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "销货", font, brush, leftMargin + 5, currentY + cellTopMargin);
                e.Graphics.DrawString(
        "联系人", font, brush, leftMargin + 440, currentY + cellTopMargin);
                DrawLine(new Point(leftMargin, currentY), new Point(tem, currentY), e.Graphics);
                currentY += rowGap;
                e.Graphics.DrawString(
        "联系地址", font, brush, leftMargin + 60, currentY + cellTopMargin);
                e.Graphics.DrawString(dizhi,
    font, brush, leftMargin + 160, currentY + cellTopMargin);
                e.Graphics.DrawString(
       tel, font,
    brush, leftMargin + 513, currentY + cellTopMargin);
                e.Graphics.DrawString(
    "单位", font, brush, leftMargin + 5, currentY + cellTopMargin);
                e.Graphics.DrawString(
    "联系电话", font, brush, leftMargin + 440, currentY + cellTopMargin);
                DrawLine(new Point(leftMargin + 50, currentY),
     new Point(tem, currentY), e.Graphics);
                currentY += rowGap;

                DrawLine(new Point(leftMargin, currentY),
     new Point(tem, currentY), e.Graphics);
                DrawLine(new Point(leftMargin, currentY),
new Point(leftMargin, currentY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(tem, currentY),
new Point(tem, currentY - 3 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 50, currentY),
new Point(leftMargin + 50, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 150, currentY),
new Point(leftMargin + 150, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 430, currentY),
new Point(leftMargin + 430, currentY - 2 * rowGap), e.Graphics);
                DrawLine(new Point(leftMargin + 510, currentY),
new Point(leftMargin + 510, currentY - 2 * rowGap), e.Graphics);
            }

            
            // The index moves forward before the decision below. The date line that follows is
            // printed at the lowest y reached on this page.
            currentPageIndex++; //此时修改当前打印的页码索引
            //添加表格完成后标签  每行都打距离左边固定公分 在这里么每行打才都能显示这些东西
            e.Graphics.DrawString(riqi1, font, brush,
                       leftMargin + 600, currentY + cellTopMargin);

            // With 0 rows pageCount is 0, so the first page ends the job. After the last page the
            // index returns to 0, so a print started from the preview, or a second Print, begins
            // again at the first page.
            if (currentPageIndex < pageCount)
            {
              
                e.HasMorePages = true;//还有与当前单页不一致的数据需要打印，产生另一个页的打印
            }
            else
            {
                //没有数据需要打印，或者全部都已经打印完成
                e.HasMorePages = false;
                currentPageIndex = 0;
            }
        }

        /// <summary>
        /// 画一条线
        /// </summary>
        /// <param name="sp">起点坐标</param>
        /// <param name="ep">终点坐标</param>
        /// <param name="gp">Graphics对象</param>
        private void DrawLine(Point sp, Point ep, Graphics gp)
        {
            // Each call creates a new black pen of width 1.
            Pen pen = new Pen(Color.Black);
            gp.DrawLine(pen, sp, ep);
        }

        public PrintDocument GetPrintDocument()
        {
            // If this document is printed without calling Print, rowCount stays 0 and the pages
            // show only headers and footer.
            return printDocument;
        }

        /// <summary>
        /// 打印表格方法
        /// </summary>
        public void Print()
        {
            // The row count is taken once, here. Rows added to the grid afterwards are not printed
            // until Print runs again.
            rowCount = dataGrid.RowCount;


            try
            {
                pageSetupDialog = new PageSetupDialog();
                pageSetupDialog.Document = printDocument;
                //showdialog
                if (pageSetupDialog.ShowDialog() == DialogResult.OK)
                {
                    printPreviewDialog = new PrintPreviewDialog();
                    printPreviewDialog.Document = printDocument;

                    printPreviewDialog.Height = 600;

                    printPreviewDialog.Width = 800;

                    printPreviewDialog.ShowDialog();

                }
                
  
            }
            catch (Exception e)
            {
                // An exception thrown in this block is rethrown as a plain Exception whose message
                // is Printer error. followed by the original message; the original is not attached
                // as the inner exception.
                throw new Exception("Printer error." + e.Message);
            }
        }
        }
    }
