/*
 * Previews and prints a set of panels as pages, each page made by drawing a panel and its visible
 * children into a bitmap placed at the page's top-left corner. Pages come from one of three
 * sources, checked in this order: child panels of one container matched by TabIndex, a dictionary
 * keyed by 1-based page number, or a list indexed from zero. Both source constructors attach a
 * preview document and rework the toolbar, adding print-all, print-current, next and previous
 * buttons that share the page box held in tsItem. currentPage is the shared counter: the print-all
 * handler advances it per page, while print-current sets it from the page box.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.Collections.Generic;

namespace Client.Shared
{
    //多页预览
    public class PrintPreviewDialogX : PrintPreviewDialog
    {
        #region 变量和工作区间
        /// <summary>
        /// 1-based number of the page being drawn; 0 means no page yet, so the next
        /// PrintAllPage_PrintPage call draws page 1.
        /// </summary>
        public int currentPage = 0;
        /// <summary>
        /// Total pages: next-page stops at it and print-all stops after it. It stays 6 unless a
        /// constructor replaces it.
        /// </summary>
        public int pageCount = 6;
        /// <summary>
        /// Container whose child panels are the pages; page n is the child panel with TabIndex n -
        /// 1.
        /// </summary>
        Panel pnl = null;
        /// <summary>
        /// Toolbar item second to last, whose text is the displayed 1-based page number; the paging
        /// buttons write it and print-current reads it, and non-numeric text makes Convert.ToInt32
        /// throw.
        /// </summary>
        ToolStripItem tsItem = null;
        List<Panel> list = null;
        /// <summary>
        /// Only one page source is used per dialog; the print handlers test pnl, then dic, then
        /// list.
        /// </summary>
        Dictionary<int, Panel> dic = null;
        #endregion

        #region 构造函数
        public PrintPreviewDialogX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pages are the child panels of panel; pagecount must match how many there are, since
        /// nothing counts them.
        /// </summary>
        public PrintPreviewDialogX(Panel panel, int pagecount = 6)
            : this()
        {
            pageCount = pagecount;
            pnl = panel;
            PrintDocument document = new PrintDocument();
            document.PrintPage += new PrintPageEventHandler(PrintAllPage_PrintPage);
            // BeginPrint resets the counter so every preview render starts again at page 1.
            document.BeginPrint += new PrintEventHandler(Preview_BeginPrint);
            this.Document = document;
            // The document is still used by the preview after Dispose; only its print handlers
            // matter for drawing.
            document.Dispose();

            ToolStrip ts = GetToolStrip();
            // The first item is hidden, but its image is reused for the two new print buttons.
            ts.Items[0].Visible = false;
            // Taken before the next and previous buttons are appended, so Count - 2 still points
            // at the page box.
            tsItem = ts.Items[ts.Items.Count - 2];

            ToolStripButton toolStripPrintAll = new ToolStripButton("打印所有页", ts.Items[0].Image);
            toolStripPrintAll.Click += new EventHandler(PrintAllPage_Click);
            ts.Items.Insert(0, toolStripPrintAll);
            ToolStripButton toolStripPrintCurPage = new ToolStripButton("打印当前页", ts.Items[0].Image);
            toolStripPrintCurPage.Click += new EventHandler(PrintCurrentPage_Click);
            // Inserting at 0 twice leaves print-current first and print-all second, ahead of the
            // hidden item.
            ts.Items.Insert(0, toolStripPrintCurPage);

            ToolStripButton toolStripLblDown = new ToolStripButton("下一页");
            toolStripLblDown.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripLblDown.Alignment = ToolStripItemAlignment.Right;
            toolStripLblDown.Click += new EventHandler(lblDown_Click);
            ts.Items.Add(toolStripLblDown);
            ToolStripButton toolStripLblUp = new ToolStripButton("上一页");
            toolStripLblUp.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripLblUp.Alignment = ToolStripItemAlignment.Right;
            toolStripLblUp.Click += new EventHandler(lblUp_Click);
            ts.Items.Add(toolStripLblUp);
        }
         
        /// <summary>
        /// If both collections are given the list wins; with neither, pageCount stays 6 and no
        /// source is set, so pages come out blank.
        /// </summary>
        public PrintPreviewDialogX(Dictionary<int, Panel> dictionary = null, List<Panel> listPrint = null)
            : this()
        {
            if (listPrint != null)
            {
                pageCount = listPrint.Count;
                list = listPrint;
            }
            else if (dictionary != null)
            {
                pageCount = dictionary.Count;
                dic = dictionary;
            }
            PrintDocument document = new PrintDocument();
            document.PrintPage += new PrintPageEventHandler(PrintAllPage_PrintPage);
            document.BeginPrint += new PrintEventHandler(Preview_BeginPrint);
            this.Document = document;
            document.Dispose();

            ToolStrip ts = GetToolStrip();
            ts.Items[0].Visible = false;
            tsItem = ts.Items[ts.Items.Count - 2];

            ToolStripButton toolStripPrintAll = new ToolStripButton("打印所有页", ts.Items[0].Image);
            toolStripPrintAll.Click += new EventHandler(PrintAllPage_Click);
            ts.Items.Insert(0, toolStripPrintAll);
            ToolStripButton toolStripPrintCurPage = new ToolStripButton("打印当前页", ts.Items[0].Image);
            toolStripPrintCurPage.Click += new EventHandler(PrintCurrentPage_Click);
            ts.Items.Insert(0, toolStripPrintCurPage);

            ToolStripButton toolStripLblDown = new ToolStripButton("下一页");
            toolStripLblDown.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripLblDown.Alignment = ToolStripItemAlignment.Right;
            toolStripLblDown.Click += new EventHandler(lblDown_Click);
            ts.Items.Add(toolStripLblDown);
            ToolStripButton toolStripLblUp = new ToolStripButton("上一页");
            toolStripLblUp.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripLblUp.Alignment = ToolStripItemAlignment.Right;
            toolStripLblUp.Click += new EventHandler(lblUp_Click);
            ts.Items.Add(toolStripLblUp);
        }

        /// <summary>
        /// The base dialog's ToolStrip toolStrip1. Mono's dialog has a ToolBar instead, so there a
        /// ToolStrip is supplied with the items the constructors use: the print item first and the
        /// page number box second to last, which turns the preview's page.
        /// </summary>
        private ToolStrip GetToolStrip()
        {
            // Searches nested controls too and takes the first match.
            Control[] found = this.Controls.Find("toolStrip1", true);
            if (found.Length > 0)
                return (ToolStrip)found[0];
            // Fallback bar: a button at index 0 for the constructors to hide, the page box at
            // Count - 2, and a label last.
            ToolStrip ts = new ToolStrip();
            ToolStripTextBox txtPage = new ToolStripTextBox() { Text = "1" };
            // Maps the 1-based box text to the preview's 0-based StartPage, e.g. "3" shows page
            // index 2.
            txtPage.TextChanged += (s, e) => this.PrintPreviewControl.StartPage = Convert.ToInt32(txtPage.Text) - 1;
            ts.Items.AddRange(new ToolStripItem[] { new ToolStripButton(), txtPage, new ToolStripLabel() });
            this.Controls.Add(ts);
            return ts;
        }

        /// <summary>
        /// Draws a page with its controls. Mono's Control.DrawToBitmap paints the control alone, so
        /// the child controls are painted over it, back to front (.NET has already drawn them).
        /// </summary>
        private static void DrawToBitmap(Control ctl, Bitmap bmp, Rectangle rect)
        {
            ctl.DrawToBitmap(bmp, rect);
            // Children are painted from the last in Controls to the first, each offset by its
            // parent's position, so a grandchild at (5,5) inside a child at (10,20) lands at
            // (15,25). Hidden controls and everything under them are skipped.
            for (int i = ctl.Controls.Count - 1; i >= 0; i--)
            {
                Control child = ctl.Controls[i];
                if (child.Visible)
                    DrawToBitmap(child, bmp, new Rectangle(rect.X + child.Left, rect.Y + child.Top, child.Width, child.Height));
            }
        }

        private void lblDown_Click(object sender, EventArgs e)
        {
            // Steps forward without passing pageCount: with 6 pages, "3" becomes "4" and "6" stays
            // "6".
            int page = Convert.ToInt32(tsItem.Text);
            tsItem.Text = (page < pageCount ? page + 1 : page).ToString();
        }

        private void lblUp_Click(object sender, EventArgs e)
        {
            int page = Convert.ToInt32(tsItem.Text);
            // Steps back but never below 1.
            tsItem.Text = (page > 1 ? page - 1 : page).ToString();
        }
        #endregion
         
        #region 打印所有页
        private void PrintAllPage_Click(object sender, EventArgs e)
        {
            // A fresh document with only PrintPage and no BeginPrint handler, so the counter has
            // to be reset by hand before printing.
            PrintDocument document = new PrintDocument();
            document.PrintPage += new PrintPageEventHandler(PrintAllPage_PrintPage);

            PrintDialog dialog = new PrintDialog();
            dialog.Document = document;
            // Page setup appears only after the print dialog is accepted; cancelling either one
            // prints nothing. The document and print dialog are disposed either way.
            if (DialogResult.OK == dialog.ShowDialog())
            {
                PageSetupDialog page = new PageSetupDialog();
                page.Document = document;
                if (DialogResult.OK == page.ShowDialog())
                {
                    currentPage = 0;//这句话很重要 不然打印页从本页打印到总页数
                    document.Print();
                }
            }
            dialog.Dispose();
            document.Dispose();
        }

        private void PrintAllPage_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Advance first, so the first call after a reset draws page 1.
            currentPage++;
            Bitmap bmp;
            if (pnl != null)
            {
                // Every child panel with the matching TabIndex is made visible and drawn at its
                // own pixel size; other controls are ignored.
                foreach (Control c in pnl.Controls)
                {
                    if (c is Panel)
                    {
                        if ((c as Panel).TabIndex == currentPage - 1)
                        {
                            (c as Panel).Visible = true;
                            bmp = new Bitmap(c.Width, c.Height);
                            DrawToBitmap(c, bmp, new Rectangle(0, 0, c.Width, c.Height));
                            e.Graphics.DrawImage(bmp, 0, 0, c.Width, c.Height);
                        }
                    }
                }
            }
            else if (dic != null)
            {
                // The key is the page number itself, so the keys must run 1..pageCount; a missing
                // key throws.
                dic[currentPage].Visible = true;
                bmp = new Bitmap(dic[currentPage].Width, dic[currentPage].Height);
                DrawToBitmap(dic[currentPage], bmp, new Rectangle(0, 0, dic[currentPage].Width, dic[currentPage].Height));
                e.Graphics.DrawImage(bmp, 0, 0, dic[currentPage].Width, dic[currentPage].Height);
            }
            else if (list != null)
            {
                // The list is 0-based, so page 1 is list[0].
                Panel p = list[currentPage - 1];
                p.Visible = true;
                bmp = new Bitmap(p.Width, p.Height);
                DrawToBitmap(p, bmp, new Rectangle(0, 0, p.Width, p.Height));
                e.Graphics.DrawImage(bmp, 0, 0, p.Width, p.Height);
            }
            // With pageCount 3, calls 1 and 2 ask for another page and call 3 ends the job.
            e.HasMorePages = currentPage < pageCount;//是否有下一页
        }

        /// <summary>
        /// Runs at the start of each print or preview pass.
        /// </summary>
        private void Preview_BeginPrint(object sender, PrintEventArgs e)
        {
            currentPage = 0;
        }
        #endregion

        #region 打印当前页
        private void PrintCurrentPage_Click(object sender, EventArgs e)
        {
            PrintDocument document = new PrintDocument();
            // Only this handler is attached, so each job prints exactly one page.
            document.PrintPage += new PrintPageEventHandler(PrintCurrentPage_PrintPage);

            PrintDialog dialog = new PrintDialog();
            dialog.Document = document;
            if (DialogResult.OK == dialog.ShowDialog())
            {
                PageSetupDialog page = new PageSetupDialog();
                page.Document = document;
                if (DialogResult.OK == page.ShowDialog())
                {
                    document.Print();
                }
            }
            dialog.Dispose();
            document.Dispose();
        }

        private void PrintCurrentPage_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Overwrites the shared counter with the box's number; with "2" this draws list[1],
            // dic[2] or the panel with TabIndex 1.
            currentPage = Convert.ToInt32(tsItem.Text);
            Bitmap bmp;
            if (pnl != null)
            {
                foreach (Control c in pnl.Controls)
                {
                    if (c is Panel)
                    {
                        if ((c as Panel).TabIndex == currentPage - 1)
                        {
                            (c as Panel).Visible = true;
                            bmp = new Bitmap(c.Width, c.Height);
                            DrawToBitmap(c, bmp, new Rectangle(0, 0, c.Width, c.Height));
                            e.Graphics.DrawImage(bmp, 0, 0, c.Width, c.Height);
                        }
                    }
                }
            }
            else if (dic != null)
            {
                dic[currentPage].Visible = true;
                bmp = new Bitmap(dic[currentPage].Width, dic[currentPage].Height);
                DrawToBitmap(dic[currentPage], bmp, new Rectangle(0, 0, dic[currentPage].Width, dic[currentPage].Height));
                e.Graphics.DrawImage(bmp, 0, 0, dic[currentPage].Width, dic[currentPage].Height);
            }
            else if (list != null)
            {
                Panel p = list[currentPage - 1];
                p.Visible = true;
                bmp = new Bitmap(p.Width, p.Height);
                DrawToBitmap(p, bmp, new Rectangle(0, 0, p.Width, p.Height));
                e.Graphics.DrawImage(bmp, 0, 0, p.Width, p.Height);
            }
            //底下这句代码就是打印当前页 因为当前页不会改变
            e.HasMorePages = false;//是否有下一页
        }
        #endregion

        /// <summary>
        /// Sets only size and name; the parameterless constructor runs just this, leaving no
        /// document and no toolbar changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PrintPreviewDialogX
            // 
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Name = "PrintPreviewDialogX";
            this.ResumeLayout(false);

        }
    }
}
