/*
 * Static WinForms handlers that send text box clicks to modal date and code dialogs, and add,
 * remove and page through extra printable award and publication pages. Tip text and the focused
 * control go into Public; dialog settings and target boxes go into Common.Layout statics before
 * each dialog opens. ShowDialog blocks, so code after it sees what the dialog wrote. Extra pages
 * are panels stacked at one spot, linked through their Tag as a two-slot Panel array (previous,
 * next) and kept in Public.listPrint, listPageLable and listDelPanel. Every add or delete ends by
 * rebuilding Public.dicAward or dicProduction through CollecteTextBox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Model;

namespace Client.Shared
{
    /// <summary>
    /// Holds no instance state; every member is static and shares state through Public and
    /// Common.Layout.
    /// </summary>
    public class ControlEvent
    {
        /// <summary>
        /// Backing field for listEducationTextBox; it stays null until the getter first reads it.
        /// </summary>
        private static List<Control> _listEducationTextBox = null;
        public static List<Control> listEducationTextBox
        {
            // Builds the list lazily, so a caller can always Add to it. Setting it to null makes
            // the next read create a fresh empty list.
            get
            {
                if (_listEducationTextBox == null)
                {
                    _listEducationTextBox = new List<Control>();
                }
                return ControlEvent._listEducationTextBox;
            }
            set
            {
                ControlEvent._listEducationTextBox = value;
            }
        }

        /// <summary>
        /// Sets the tip and current control first, then opens DateForm modally on the given box.
        /// The caller resumes only after the dialog closes, which StartEndDate relies on when it
        /// fills in the end box.
        /// </summary>
        public static void ShowDateDialogForm(string tipMsg, TextBox txt, DateForm.DateType dateType = DateForm.DateType.Month)
        {
            Public.lblTip.Text = tipMsg;
            Public.currentControl = txt;
            DateForm dateFrom = new DateForm(txt, dateType);
            dateFrom.ShowDialog();
        }

        /// <summary>
        /// Accepts either the TextBox itself or a control whose Tag holds the TextBox, such as a
        /// label placed over a hidden box. In both cases the box is made visible and its own Tag
        /// supplies the tip text.
        /// </summary>
        public static void ShowTip_MouseClick(object sender, MouseEventArgs e)
        {
            TextBox tBox = null;
            if (sender is TextBox)
            {
                tBox = sender as TextBox;
            }
            else
            {
                Control lbl = sender as Control;
                tBox = lbl.Tag as TextBox;
            }
            tBox.Visible = true;
            Public.currentControl = tBox;
            //时间、工作、获奖情况需要(从上层获取)
            Public.lblTip.Text = (tBox.Tag ?? "").ToString();
        }

        #region 开始结束时间
        public static void StartEndDateT_MouseClick(object sender, MouseEventArgs e)
        {
            StartEndDate(sender);
        }

        public static void StartEndDateV_MouseClick(object sender, MouseEventArgs e)
        {
            StartEndDate(sender, true);
        }

        /// <summary>
        /// Serves a start/end pair of text boxes inside one panel. The boxes are split by position
        /// along the panel's width, or its height when isVertical is set. A box whose Left (or Top)
        /// is below half the size is the start box; otherwise it is the end box. Example: in a
        /// 300-wide panel, a box at Left 20 is the start and one at 170 is the end (150 is the
        /// cut). If several boxes fall in one half, the last one scanned wins.
        /// </summary>
        public static void StartEndDate(object sender, bool isVertical = false)
        {
            string tipMsg = "此处选择起止年月，例如：2001年10月至2002年01月、2010年01月至今。";
            // TimeFormat is shared static state, so each date handler sets its own format before
            // opening a dialog, rather than inheriting the last one used.
            Common.Layout.TimeFormat = "yyyy-MM";
            Control ctl = sender as Control;

            TextBox txtX1 = null, txtX2 = null, txtTSQ = null;

            // A click on the panel itself always sends the dialog to the start box.
            if (ctl is Panel)
            {
                foreach (Control txt in ctl.Controls)
                {
                    if (txt is TextBox)
                    {
                        if ((isVertical ? txt.Top : txt.Left) < ((isVertical ? ctl.Height : ctl.Width) / 2))
                        {
                            txtX1 = txt as TextBox;
                            txtTSQ = txtX1;
                        }
                        else
                        {
                            txtX2 = txt as TextBox;
                        }
                    }
                }
            }
            else if (ctl is TextBox)
            {
                foreach (Control txt in ctl.Parent.Controls)
                {
                    if (txt is TextBox)
                    {
                        if ((isVertical ? txt.Top : txt.Left) < ((isVertical ? ctl.Parent.Height : ctl.Parent.Width) / 2))
                        {
                            txtX1 = txt as TextBox;
                        }
                        else
                        {
                            txtX2 = txt as TextBox;
                        }
                    }
                }
                // The clicked box sits in the end half. If the start box is still empty, the
                // dialog fills the start box first, so the start is picked before the end.
                if ((isVertical ? ctl.Top : ctl.Left) > ((isVertical ? ctl.Parent.Height : ctl.Parent.Width) / 2))
                {
                    if (string.IsNullOrWhiteSpace(txtX1.Text))
                    {
                        txtTSQ = txtX1;
                    }
                    else
                    {
                        txtTSQ = txtX2;
                    }
                }
                else
                {
                    txtTSQ = txtX1;
                }

            }
            // Blocks until the dialog closes. If a start was entered and the end is still blank,
            // the end is set to the open-ended text named in the tip message. Focus then moves to
            // the end box.
            ShowDateDialogForm(tipMsg, txtTSQ, DateForm.DateType.Month);
            if (!string.IsNullOrWhiteSpace(txtX1.Text.Trim()) && string.IsNullOrWhiteSpace(txtX2.Text.Trim()))
            {
                txtX2.Text = "至今";
            }
            txtX2.Focus();
        }
        #endregion

        #region 年月
        /// <summary>
        /// Year-only picker: the format is four digits and the tip text comes from the clicked
        /// box's Tag.
        /// </summary>
        public static void YearEn_MouseClick(object sender, MouseEventArgs e)
        {
            Common.Layout.TimeFormat = "yyyy";
            TextBox txtTSQ = (TextBox)sender;
            string tipMsg = (txtTSQ.Tag ?? "").ToString();//提示窗口中此时间窗体的提示信息
            ShowDateDialogForm(tipMsg, txtTSQ, DateForm.DateType.Year);
        }
        #endregion

        #region 年月日
        /// <summary>
        /// Full-date picker writing the numeric year-month-day format. DateCn_MouseClick below
        /// differs only in the format string.
        /// </summary>
        public static void DateEn_MouseClick(object sender, MouseEventArgs e)
        {
            Common.Layout.TimeFormat = "yyyy-MM-dd";
            TextBox txtTSQ = (TextBox)sender;
            string tipMsg = (txtTSQ.Tag ?? "").ToString();//提示窗口中此时间窗体的提示信息
            ShowDateDialogForm(tipMsg, txtTSQ, DateForm.DateType.Day);
        }

        public static void DateCn_MouseClick(object sender, MouseEventArgs e)
        {
            Common.Layout.TimeFormat = "yyyy年MM月dd日";
            TextBox txtTSQ = (TextBox)sender;
            string tipMsg = (txtTSQ.Tag ?? "").ToString();//提示窗口中此时间窗体的提示信息
            ShowDateDialogForm(tipMsg, txtTSQ, DateForm.DateType.Day);
        }
        #endregion


        /// <summary>
        /// =代码窗口事件
        /// </summary>
        /// <param name="tipMsg">提示信息</param>
        /// <param name="selectedNodeName">填入选择节点ID的文本框</param>
        /// <param name="selectedNodeText">填入选择节点名称的文本框</param>
        public static void ShowCodeDialogForm(string tipMsg, TextBox selectedNodeName, TextBox selectedNodeText, string className, string typeName = "", bool isFullName = false)
        {
            // Target boxes and lookup settings are stored in Common.Layout before the dialog is
            // built and shown, so the form can read them from there. The selection is written back
            // through SelectTreeNodeValue.
            Public.lblTip.Text = tipMsg;
            Public.currentControl = selectedNodeText;
            selectedNodeText.Visible = true;
            Common.Layout.selectedNodeName = selectedNodeName;
            Common.Layout.selectedNodeText = selectedNodeText;
            Common.Layout.className = className;
            Common.Layout.typeName = typeName;
            Common.Layout.isFullName = isFullName;
            CodeDialogForm codeDialog = new CodeDialogForm();
            // Each call creates a new dialog and attaches a fresh handler, so one selection fills
            // the boxes once.
            codeDialog.SelectTreeNodeValue += new CodeDialogForm.SelectTreeNodeClassEventHandler(SelectTreeNodeValue);
            codeDialog.StartPosition = FormStartPosition.CenterScreen;
            codeDialog.ShowDialog();
        }

        /// <summary>
        /// 代码窗口--填入选择节点的值
        /// </summary>
        /// <param name="treeNode">选择的树节点</param>
        private static void SelectTreeNodeValue(object sender, EventArgs e, Model.TreeNode treeNode)
        {
            // Writes the node Id into the name box and the node Name into the text box. Either
            // target may be null; ShowDateTimeDialogForm clears selectedNodeName, so only the text
            // box is filled on that path.
            if (Common.Layout.selectedNodeName != null)
                Common.Layout.selectedNodeName.Text = treeNode.Id;
            if (Common.Layout.selectedNodeText != null)
                Common.Layout.selectedNodeText.Text = treeNode.Name;
        }

        #region  日期时间窗口事件
        public static void ShowDateTimeDialogForm(string tipMsg, TextBox selectedNodeText)
        {
            Public.lblTip.Text = tipMsg;
            Public.currentControl = selectedNodeText;
            // With the name target cleared, the shared handler below fills only selectedNodeText
            // from the chosen node's Name.
            Common.Layout.selectedNodeName = null;
            Common.Layout.selectedNodeText = selectedNodeText;
            DateTimeForm codeDialog = new DateTimeForm();
            codeDialog.SelectTreeNodeValue += new DateTimeForm.SelectTreeNodeClassEventHandler(SelectTreeNodeValue);
            codeDialog.StartPosition = FormStartPosition.CenterScreen;
            codeDialog.ShowDialog();
        }

        #endregion

        #region 获奖情况
        /// <summary>
        /// Button-click entry: passes isshow true, so the new page is brought to the front and the
        /// buttons move onto it. Callers of the bool overload get false by default and stay on the
        /// current page.
        /// </summary>
        public static void btnAddWinning_Click(object sender, EventArgs e)
        {
            btnAddWinning_Click(sender, true);
        }
        /// <summary>
        /// =在打印预览中添加获奖情况列表
        /// </summary>
        /// <param name="sender">触发事件的按钮</param>
        /// <param name="isshow">是否定位到添加的页</param>
        public static void btnAddWinning_Click(object sender, bool isshow = false)
        {
            
            // sender must be a Button whose Parent is a page Panel; that panel's own Parent is the
            // container the new page is added to.
            Button btnTwn = sender as Button;

            Panel pnlArd = new Panel();
            // The new page has the same fixed 797 x 1125 size as the other pages. It holds the
            // award editor at (63, 141) and a title label at (309, 80).
            pnlArd.Size = new System.Drawing.Size(797, 1125);
            pnlArd.BackColor = Color.White;
            PanelAward patPanel = new PanelAward();
            pnlArd.Controls.Add(patPanel);
            patPanel.Location = new Point(63, 141);

            Label lblArd = new Label();
            lblArd.AutoSize = true;
            lblArd.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            // The GUID in "N" form (32 hex digits, no dashes) gives each title label a unique Name
            // across repeated adds.
            lblArd.Name = "lblTwn" + Guid.NewGuid().ToString("N");
            lblArd.TabIndex = 0;
            lblArd.Text = "获奖情况";
            pnlArd.Controls.Add(lblArd);
            lblArd.Location = new Point(309, 80);

            Panel pnlOwn = btnTwn.Parent as Panel;

            btnAddPanel(pnlOwn, pnlArd, isshow, PanelType.Award);

        }
        #endregion

        #region 代表作
        public static void btnAddCopyright_Click(object sender, EventArgs e)
        {
            btnAddCopyright_Click(sender, true);
        }
        /// <summary>
        /// Same steps as the award version, but it builds a publications page with PanelProduction
        /// at (27, 141) and a title at (297, 80), and tags it PanelType.Production.
        /// </summary>
        public static void btnAddCopyright_Click(object sender, bool isshow = false)
        {
            Button btnTcr = sender as Button;

            Panel pnlProduction = new Panel();
            pnlProduction.Size = new System.Drawing.Size(797, 1125);
            pnlProduction.BackColor = Color.White;
            PanelProduction ppnProduction = new PanelProduction();
            pnlProduction.Controls.Add(ppnProduction);
            ppnProduction.Location = new Point(27, 141);

            Label lblProduction = new Label();
            lblProduction.AutoSize = true;
            lblProduction.Font = new Font("宋体", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblProduction.Name = "lblTcr" + Guid.NewGuid().ToString("N");
            lblProduction.TabIndex = 0;
            lblProduction.Text = "代表性著作、论文";
            lblProduction.Location = new Point(297, 80);
            pnlProduction.Controls.Add(lblProduction);

            Panel pnlOwn = btnTcr.Parent as Panel;

            btnAddPanel(pnlOwn, pnlProduction, isshow, PanelType.Production);

        }
        #endregion

        #region 公用方法
        /// <summary>
        /// =在打印预览中添加自定义区域
        /// </summary>
        /// <param name="pnlfirst">添加按钮所在区域</param>
        /// <param name="pnlsecond">自定义区域</param>
        /// <param name="isshow">是否定位到添加的简历区域</param>
        private static void btnAddPanel(Panel pnlfirst, Panel pnlsecond, bool isshow = false, PanelType pnlType = PanelType.Award)
        {
            // The new page is hidden while it is added and moved onto the clicked page's Location.
            // It therefore never appears at its default position, and it ends up stacked exactly
            // over the existing pages.
            Panel pnlPrint = pnlfirst.Parent as Panel;

            pnlsecond.Visible = false;
            pnlPrint.Controls.Add(pnlsecond);
            pnlsecond.Location = pnlfirst.Location;
            pnlsecond.Visible = true;

            // When showing the new page, the navigation buttons move onto it too, so they stay
            // visible on the front page.
            if (isshow)
            {
                pnlsecond.BringToFront();
                MoveButton(pnlfirst, pnlsecond);
            }

            Panel[] pnlTags = new Panel[2];//当前 迭代panel  的
            // Follows the next-page slot ([1]) of each Tag to the last page, so the new page is
            // always added at the end of the chain, whatever page the button was on. pnlTags ends
            // as that last page's link array, or a fresh one if it has none.
            while (true)
            {
                if (pnlfirst.Tag != null && pnlfirst.Tag is Panel[])
                {
                    pnlTags = pnlfirst.Tag as Panel[];
                    if (pnlTags[1] != null)
                    {
                        pnlfirst = pnlTags[1];
                        continue;
                    }
                }
                break;
            }


            Label lblNumber = new Label();
            lblNumber.Name = "lbl" + Guid.NewGuid().ToString("N");  //名
            lblNumber.AutoSize = true;
            lblNumber.Tag = "Page";
            lblNumber.Text = "-1-";
            lblNumber.Font = new Font("宋体", 12F);//设置字体大小
            pnlsecond.Controls.Add(lblNumber);
            // The page number starts as "-1-" and sits near the bottom of the 1125-high page. It
            // is placed in listPageLable right after the previous last page's number label; if
            // that page has no label tagged "Page", the new label is not listed.
            lblNumber.Location = new Point(382, 1050);
            foreach (Control item in pnlfirst.Controls)
            {
                if (item is Label && (item.Tag ?? "").ToString() == "Page")
                {
                    Public.listPageLable.Insert(Public.listPageLable.IndexOf(item as Label) + 1, lblNumber);
                    Public.listPageLable = Public.listPageLable;
                    break;
                }
            }
            // Keeps print order equal to chain order by inserting the new page right after the old
            // last page.
            Public.listPrint.Insert(Public.listPrint.IndexOf(pnlfirst) + 1, pnlsecond);



            // Links both ways: the old last page's next slot points to the new page, and the new
            // page's previous slot points back. An existing Tag array on the new page is reused.
            pnlTags[1] = pnlsecond;
            pnlfirst.Tag = pnlTags;
            Panel[] tnls2 = pnlsecond.Tag == null ? new Panel[2] : pnlsecond.Tag as Panel[];
            tnls2[0] = pnlfirst;
            pnlsecond.Tag = tnls2;

            // Every added page is recorded so DelPanel can later remove all of them at once.
            Public.listDelPanel.Add(pnlsecond);

            //收集DictoryTextBox
            CollecteTextBox(pnlfirst, pnlType);
        }

        /// <summary>
        /// =在打印预览中删除自定义区域页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void btnDelPanel_Click(object sender,EventArgs e)
        {
            Button btndel = sender as Button;
            // The page type comes from the button's Name: any Name containing "Award" counts as an
            // award page, and every other name counts as a publication page.
            PanelType pnlType = btndel.Name.Contains(PanelType.Award.ToString()) ? PanelType.Award : PanelType.Production;
            Panel PnlTmp = btndel.Parent as Panel;
            // A page with no Tag was never linked, meaning a first page with no extras, so there
            // is nothing to delete.
            if (PnlTmp.Tag == null)
                return;
            Panel[] PnlP = PnlTmp.Tag as Panel[];
            // Only a page with a previous page and no next page may go. The first page is refused,
            // and so is any middle page, so pages come off from the end of the chain.
            if (PnlP[0] != null)
            {
                if (PnlP[1] != null)
                {
                    MessageBox.Show("请先删除最后一页！", "提示");
                }
                else
                {
                    if (MessageBox.Show("确认要删除当前页？", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    {
                        return;
                    }
                    Panel PnlP_0 = PnlP[0];
                    //移动按钮到P_0
                    MoveButton(PnlTmp, PnlP_0);
                    Panel[] tmP_0 = PnlP_0.Tag as Panel[];
                    // PnlP[1] is null on this path, so the previous page becomes the new last
                    // page.
                    tmP_0[1] = PnlP[1];

                    foreach (Control item in PnlTmp.Controls)
                    {
                        if (item is Label && (item.Tag ?? "").ToString() == "Page")
                        {
                            Public.listPageLable.Remove(item as Label);
                            Public.listPageLable = Public.listPageLable;
                            break;
                        }
                    }

                    Public.listPrint.Remove(PnlTmp);
                    Public.listDelPanel.Remove(PnlTmp);
                    // The page is unlinked from all three lists before being disposed. The
                    // previous page is then shown and the dictionary is rebuilt without this
                    // page's entries.
                    PnlTmp.Dispose();
                    PnlP_0.BringToFront();

                    //收集DictoryTextBox
                    CollecteTextBox(PnlP_0, pnlType);
                }
            }
            else
            {
                MessageBox.Show("首页不允许删除！", "提示");
            }
        }

        /// <summary>
        /// 删除多页
        /// </summary>
        public static void DelPanel()
        {
            // Removes every recorded extra page, newest first. Each page hands the buttons to its
            // previous page and drops its page label and list entries before it is disposed.
            for (int i = Public.listDelPanel.Count - 1; i >= 0; i--)
            {
                Panel PnlTmp = Public.listDelPanel[i];
                Panel[] PnlP = PnlTmp.Tag as Panel[];
                if (PnlP[0] != null)
                {
                    Panel PnlP_0 = PnlP[0];
                    //移动按钮到P_0
                    MoveButton(PnlTmp, PnlP_0);
                    Panel[] tmP_0 = PnlP_0.Tag as Panel[];
                    // When the previous page is the first page, its Tag is cleared, which returns
                    // it to the unlinked state that btnDelPanel_Click treats as nothing to delete.
                    // The dictionary is then rebuilt from that single page.
                    if (tmP_0[0] == null)
                        PnlP_0.Tag = null;
                    foreach (Control item in PnlTmp.Controls)
                    {
                        if (item is Label && (item.Tag ?? "").ToString() == "Page")
                        {
                            Public.listPageLable.Remove(item as Label);
                            break;
                        }
                    }
                    Public.listPrint.Remove(PnlTmp);
                    Public.listDelPanel.Remove(PnlTmp);
                    PnlTmp.Dispose();
                    if (PnlP_0.Tag == null)
                        CollecteTextBox(PnlP_0, PnlP_0.Name.Contains(PanelType.Award.ToString()) ? PanelType.Award : PanelType.Production);
                }
                else
                {
                    //收集DictoryTextBox
                    CollecteTextBox(PnlTmp, PnlTmp.Name.Contains(PanelType.Award.ToString()) ? PanelType.Award : PanelType.Production);
                }
            }
            // Reassigns the label list once after the loop, where btnDelPanel_Click does it after
            // every removal.
            Public.listPageLable = Public.listPageLable;
        }
        /// <summary>
        /// =上移页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void btnUpPanel(object sender,EventArgs e)
        {
            // Moves to the previous page: the buttons move there and it is brought to the front.
            // On the first page, or an unlinked page, nothing happens.
            Button btnUp = sender as Button;
            Panel PnlTmp = btnUp.Parent as Panel;
            if (PnlTmp.Tag == null)
                return;
            Panel[] PnlP = PnlTmp.Tag as Panel[];
            if (PnlP[0] != null)
            {
                Panel PnlP_0 = PnlP[0];
                //移动按钮到P_0
                MoveButton(PnlTmp, PnlP_0);
                PnlP_0.BringToFront();
            }
        }
        /// <summary>
        /// =下移页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void btnDownPanel(object sender, EventArgs e)
        {
            // Moves to the next page in the same way; on the last page it does nothing.
            Button btnDown = sender as Button;
            Panel PnlTmp = btnDown.Parent as Panel;
            if (PnlTmp.Tag == null)
                return;
            Panel[] PnlP = PnlTmp.Tag as Panel[];
            if (PnlP[1] != null)
            {
                Panel PnlP_1 = PnlP[1];
                //移动按钮到P_1
                MoveButton(PnlTmp, PnlP_1);

                PnlP_1.BringToFront();
            }
        }

        /// <summary>
        /// =移动Panel中的按钮到另一个Panel中
        /// </summary>
        /// <param name="MovePanel">移动按钮所在Panel</param>
        /// <param name="MoveToPanel">按钮移动到的Panel</param>
        public static void MoveButton(Panel MovePanel, Panel MoveToPanel)
        {
            if (MovePanel == MoveToPanel)
                return;
            // Walks backwards because removing a control shifts the indexes of those after it.
            // Only Buttons move, each keeping its saved Location; since the pages are stacked at
            // the same spot, the buttons appear not to move on screen.
            for (int i = MovePanel.Controls.Count - 1; i >= 0; i--)
            {
                Control ctlBtn = MovePanel.Controls[i];
                if (ctlBtn is Button)
                {
                    Button btn = ctlBtn as Button;
                    Point btnLocation = btn.Location;
                    MovePanel.Controls.Remove(btn);
                    MoveToPanel.Controls.Add(btn);
                    btn.Location = btnLocation;
                }
            }
        }

        /// <summary>
        /// 收集pnl所在各页中满足的Control到字典
        /// </summary>
        /// <param name="pnl"></param>
        /// <param name="pnlType">Award：获奖情况；Production：代表性作品</param>
        public static void CollecteTextBox(Panel pnl, PanelType pnlType)
        {
            //取到第一页
            Panel[] attP;
            // Rewinds along the previous-page slot ([0]) to the first page, so any page of the
            // chain gives the same result.
            while (true)
            {
                if (pnl.Tag != null && pnl.Tag is Panel[])
                {
                    attP = pnl.Tag as Panel[];
                    if (attP[0] != null)
                    {
                        pnl = attP[0];
                        continue;
                    }
                }
                break;
            }
            Dictionary<int, Control> tmpDic = new Dictionary<int, Control>();
            // Goes forward page by page. On each page it takes only the first control whose Tag is
            // a Dictionary<int, Control>, appending its values with keys that continue the count.
            // Example: 3 entries on page one and 2 on page two give keys 1 to 5 in page order.
            do
            {
                foreach (var item in pnl.Controls)
                {
                    if (item is Control)
                    {
                        Control ctl = item as Control;
                        if (ctl.Tag != null && ctl.Tag is Dictionary<int, Control>)
                        {
                            int key = tmpDic.Count + 1;
                            foreach (var dic in ctl.Tag as Dictionary<int, Control>)
                            {
                                tmpDic.Add(key++, dic.Value);
                            }
                            break;
                        }
                    }
                }
                if (pnl.Tag != null && pnl.Tag is Panel[])
                {
                    attP = pnl.Tag as Panel[];
                    if (attP[1] != null)
                    {
                        pnl = attP[1];
                        continue;
                    }
                }
                break;
            } while (true);
            // The rebuilt dictionary replaces the previous one for that type rather than merging
            // with it.
            switch (pnlType)
            {
                case PanelType.Award:
                    Public.dicAward = tmpDic;
                    break;
                case PanelType.Production:
                    Public.dicProduction = tmpDic;
                    break;
            }
        }
        /// <summary>
        /// Chooses which Public dictionary CollecteTextBox fills. btnDelPanel_Click and DelPanel
        /// also match the name text "Award" against control names.
        /// </summary>
        public enum PanelType
        {
            Award,
            Production
        }

        #endregion

        #region 照片事件
        /// <summary>
        /// sender must be a PictureBox. The chosen file's raw bytes go into its Tag, and a decoded
        /// copy goes into its Image. A canceled dialog or a missing file leaves the PictureBox
        /// unchanged.
        /// </summary>
        public static void GetLoadImageFile(object sender)
        {
            string strPicPath = string.Empty;//照片路径
            OpenFileDialog OpenFileDialog = new OpenFileDialog();
            OpenFileDialog.Filter = "图片文件(*.jpg)|*.jpg|图片文件(*.png)|*.png|图片文件(*.gif)|*.gif";
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                strPicPath = OpenFileDialog.FileName;
                if (File.Exists(strPicPath))
                {
                    // The file is opened with FileShare.ReadWrite, so a file another process holds
                    // open for writing can still be read.
                    FileStream fs = new System.IO.FileStream(strPicPath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                    byte[] photoData = new byte[fs.Length];
                    fs.Read(photoData, 0, photoData.Length);
                    // After the raw read, the position is rewound so Image.FromStream decodes from
                    // the start of the same stream.
                    fs.Position = 0;
                    Image a = Image.FromStream(fs);
                    // The Bitmap copy does not depend on the stream. A GDI+ image loaded from a
                    // stream needs that stream kept open, so the copy lets the stream and the
                    // original image be disposed below.
                    Bitmap myBitmap = new Bitmap(a);
                    (sender as PictureBox).Image = myBitmap;
                    (sender as PictureBox).Tag = photoData;
                    OpenFileDialog.Dispose();
                    fs.Dispose();
                    a.Dispose();
                }
            }
        }

        #endregion


    }
}
