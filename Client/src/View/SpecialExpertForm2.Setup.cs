/*
 * Sets up the expert-form window in stages and links its left-hand menu to the content panels on
 * the right. The constructor starts a one-millisecond Windows Forms timer, and timer_Tick runs one
 * setup step per tick: event wiring, menu binding, panel layout, each section's bindings, and
 * finally data loading. LoadMenuButtonBind stores a panel in each menu button's Tag.
 * LoadButtonDictionary then replaces those Tags with 1-based indexes into dicPanel. btnMenu_Click
 * and Form_KeyDown both read and update currentPanel to decide which panel
 * Common.Layout.LoadPanelPage shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Client.Shared;
using Common;

namespace Client.View
 {
    /// <summary>
    /// 专家表窗口
    /// </summary>
    public partial class SpecialExpertForm2 : System.Windows.Forms.Form, IDisposeForm
    {
        /// <summary>
        /// Maps each 1-based menu index, numbered by the buttons' top-to-bottom order, to the panel
        /// that button opens; it stays null until LoadButtonDictionary runs in setup step 2.
        /// </summary>
        private Dictionary<int, Panel> dicPanel = null;
        /// <summary>
        /// Each of these holds whatever FormsControl.LoadPanel returns for one repeating section
        /// panel; they are filled together in LoadPanel.
        /// </summary>
        private Dictionary<int, Control> dicWorkExperience = null;
        private Dictionary<int, Control> dicScienceGroupDuty = null;
        private Dictionary<int, Control> dicEducationExperience = null;
        private Dictionary<int, Control> dicFundSupport = null;

        private Dictionary<int, Control> dicScienceResearch1 = null;

        private Dictionary<int, Control> dicScienceResearch2 = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With System.Windows.Forms imported, this is the Windows Forms timer, so every Tick runs
        /// on the UI thread and setup work never runs alongside user input handlers.
        /// </summary>
        private Timer timer = new Timer();
        /// <summary>
        /// Counts completed ticks; timer_Tick uses the count to pick its next setup step.
        /// </summary>
        private int timercount = 0;

        /// <summary>
        /// The constructor does only the minimum work and defers the rest of setup to timer ticks,
        /// so the form can appear before all bindings exist.
        /// </summary>
        public SpecialExpertForm2()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();
            // Publishes this form's tip label through a shared static so it can be reached through
            // Client.Shared.Public.
            Client.Shared.Public.lblTip = this.lblTip;
            // Form_KeyDown only receives keys pressed inside child controls after KeyPreview is
            // turned on in LoadButtonDictionary, during setup step 2.
            this.KeyDown += new KeyEventHandler(Form_KeyDown);
            this.timer.Interval = 1;
            this.timer.Tick += new EventHandler(timer_Tick);
            this.timer.Start();
        }

        /// <summary>
        /// 绑定窗体事件
        /// </summary>
        private void MouseEventBind()
        {
            // Runs once as setup step 1 and subscribes with +=, so calling it again would attach
            // every handler twice and each click would fire its handler twice.
            this.txtOthers.MouseClick += new MouseEventHandler(txtOthers_MouseClick);
            this.txtResearchProjectInfo.MouseClick += new MouseEventHandler(txtResearchProjectInfo_MouseClick);
            this.txtBackHomeFromName.MouseClick += new MouseEventHandler(txtBackHomeFromName_MouseClick);
            this.txtUnitNatureName.MouseClick += new MouseEventHandler(txtUnitNatureName_MouseClick);
            this.txtAchievementInfo.MouseClick += new MouseEventHandler(txtAchievementInfo_MouseClick);
            this.txtIsExcellentName.MouseClick += new MouseEventHandler(txtIsExcellentName_MouseClick);
            this.txtIsAllowanceName.MouseClick += new MouseEventHandler(txtIsAllowanceName_MouseClick);
            this.txtIsProviceCadreName.MouseClick += new MouseEventHandler(txtIsProviceCadreName_MouseClick);
            this.txtProfessionalName.MouseClick += new MouseEventHandler(txtProfessionalNone_MouseClick);
            this.txtAcademicianName.MouseClick += new MouseEventHandler(txtAcademicianName_MouseClick);
            this.txtExpertMarkName.MouseClick += new MouseEventHandler(txtExpertMarkName_MouseClick);
            this.txtBackHomeYear.MouseClick += new MouseEventHandler(txtBackHomeYear_MouseClick);
            this.txtDoctorMentorYear.MouseClick += new MouseEventHandler(txtDoctorMentorYear_MouseClick);
            this.txtWorkDate.MouseClick += new MouseEventHandler(txtWorkDate_MouseClick);
            this.txtUnitTypeName.MouseClick += new MouseEventHandler(txtUnitTypeName_MouseClick);
            this.txtZipcode.MouseClick += new MouseEventHandler(txtZipcode_MouseClick);
            this.txtDutyName.MouseClick += new MouseEventHandler(txtDutyName_MouseClick);
          
            // Both tech-title text boxes are hidden, so clicks reach the tech-title handler
            // through lblTechTitleName instead.
            txtTechTitleCode.Visible = txtTechTitleName.Visible = false;
            this.txtTechTitleName.TextChanged += new EventHandler(txtTechTitleName_TextChanged);
            this.lblTechTitleName.MouseClick += new MouseEventHandler(txtTechTitleName_MouseClick);

            this.txtAdminstrativeLevelName.MouseClick += new MouseEventHandler(txtAdminstrativeLevelName_MouseClick);
            this.txtUnitPhone.MouseClick += new MouseEventHandler(txtUnitPhone_MouseClick);
            this.txtIndustryCategoryName.MouseClick += new MouseEventHandler(txtIndustryCategoryName_MouseClick);
            this.txtWorkUnitName2.MouseClick += new MouseEventHandler(txtWorkUnitName_MouseClick);
            this.txtWorkUnitName2.TextChanged += new EventHandler(txtWorkUnitName2_TextChanged);
            this.txtWorkUnitCode2.TextChanged += new EventHandler(txtWorkUnitCode2_TextChanged);

            this.txtWorkMajorName.MouseClick += new MouseEventHandler(txtWorkMajorName_MouseClick);
            this.txtDegreeName.MouseClick += new MouseEventHandler(txtDegreeName_MouseClick);

            this.txtGraduateDate.MouseClick += new MouseEventHandler(txtGraduateDate_MouseClick);
            this.txtGraduateSchool.MouseClick += new MouseEventHandler(txtGraduateSchool_MouseClick);
            this.txtEducationName.MouseClick += new MouseEventHandler(txtEducationName_MouseClick);
            this.txtAddress.MouseClick += new MouseEventHandler(txtAddress_MouseClick);
            this.txtHomePhone.MouseClick += new MouseEventHandler(txtHomePhone_MouseClick);
            this.txtBirthdayDate.MouseClick += new MouseEventHandler(txtBirthdayDate_MouseClick);
            this.txtSex.MouseClick += new MouseEventHandler(txtSex_MouseClick);
            this.txtUserNamBaseInfo.MouseClick += new MouseEventHandler(txtUserNamBaseInfo_MouseClick);
            this.txtUserNamBaseInfo.TextChanged += new EventHandler(txtUserNamBaseInfo_TextChanged);

            this.txtEmail.MouseClick += new MouseEventHandler(txtEmail_MouseClick);
            this.txtMobilePhone.MouseClick += new MouseEventHandler(txtMobilePhone_MouseClick);
            this.txtPapersNumber.MouseClick += new MouseEventHandler(txtPapersNumber_MouseClick);
            this.txtPapersTypeName.MouseClick += new MouseEventHandler(txtPapersTypeName_MouseClick);
            this.txtWorkStateName.MouseClick += new MouseEventHandler(txtWorkStateName_MouseClick);
            this.txtPoliticsStatusName.MouseClick += new MouseEventHandler(txtPoliticsStatusName_MouseClick);

            this.picHeadPortrait.MouseClick += new MouseEventHandler(picHeadPortrait_MouseClick);
            this.txtUserName.MouseClick += new MouseEventHandler(txtUserName_MouseClick);
            this.txtUserName.TextChanged += new EventHandler(txtUserName_TextChanged);

            this.txtDeclareYear.MouseClick += new MouseEventHandler(txtDeclareYear_MouseClick);
            this.txtStudyMajorName.MouseClick += new MouseEventHandler(txtStudyMajorName_MouseClick);

            // Each label returned by AddMulLineLable gets the same click handler as its text box,
            // so clicking the label acts like clicking the field.
            Label lblNationName = Common.FormsControl.AddMulLineLable(txtNationName);
            lblNationName.MouseClick += new MouseEventHandler(txtNationName_MouseClick);
            this.txtNationName.MouseClick += new MouseEventHandler(txtNationName_MouseClick);

            Label lblNativePlace = Common.FormsControl.AddMulLineLable(txtNativePlaceName);
            lblNativePlace.MouseClick += new MouseEventHandler(txtNativePlaceName_MouseClick);
            this.txtNativePlaceName.MouseClick += new MouseEventHandler(txtNativePlaceName_MouseClick);

            Label lblWorkPlaceName = Common.FormsControl.AddMulLineLable(txtWorkPlaceName);
            lblWorkPlaceName.MouseClick += new MouseEventHandler(txtWorkPlaceName_MouseClick);
            this.txtWorkPlaceName.MouseClick += new MouseEventHandler(txtWorkPlaceName_MouseClick);

            Label lblWorkUnitName = Common.FormsControl.AddMulLineLable(txtWorkUnitName);
            // The work-unit and recommend-unit labels sit at the bottom with 10 pixels of bottom
            // padding, unlike the other multi-line labels.
            lblWorkUnitName.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            lblWorkUnitName.Padding = new Padding(0, 0, 0, 10);
            lblWorkUnitName.MouseClick += new MouseEventHandler(txtWorkUnitName_MouseClick);
            this.txtWorkUnitName.TextChanged += new EventHandler(txtWorkUnitName_TextChanged);

            Label lblRecommendUnitName = Common.FormsControl.AddMulLineLable(txtRecommendUnitName);
            lblRecommendUnitName.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            lblRecommendUnitName.Padding = new Padding(0, 0, 0, 10);
            lblRecommendUnitName.MouseClick += new MouseEventHandler(txtRecommendUnitName_MouseClick);

            #region 绑定" - +"按钮事件
            // Award and production buttons share the ControlEvent delete, up and down handlers;
            // only their add handlers differ.
            this.btnAddAward.Click += new EventHandler(ControlEvent.btnAddWinning_Click);
            this.btnDelAward.Click += new EventHandler(ControlEvent.btnDelPanel_Click);
            this.btnUpAward.Click += new EventHandler(ControlEvent.btnUpPanel);
            this.btnDownAward.Click += new EventHandler(ControlEvent.btnDownPanel);

            this.btnAddProduction.Click += new EventHandler(ControlEvent.btnAddCopyright_Click);
            this.btnDelProduction.Click += new EventHandler(ControlEvent.btnDelPanel_Click);
            this.btnUpProduction.Click += new EventHandler(ControlEvent.btnUpPanel);
            this.btnDownProduction.Click += new EventHandler(ControlEvent.btnDownPanel);
            #endregion
        }

        /// <summary>
        /// 装载Panel面板位置
        /// </summary>
        public void LoadPanelPageLocation()
        {
            // Every child of Panel2 is centred horizontally with x = (container width - control
            // width) / 2; for example, a width of 1000 and a control of 800 gives x = 100.
            var originalPanel = this.splTwo.Panel2;
            // panelTop never changes, so every panel is placed at y = 10 and the panels overlap;
            // they are told apart by which one is shown in front.
            int panelTop = 10;
            this.pnlNotice.Location = new System.Drawing.Point((originalPanel.Width - this.pnlNotice.Width) / 2, 10);
            this.pnlNotice.BringToFront();

            // The notice panel is skipped here because it was already placed and brought to front
            // above, but like every other child it is still made visible.
            foreach (Control ctr in originalPanel.Controls)
            {
                if (ctr != this.pnlNotice)
                {
                    ctr.Location = new System.Drawing.Point((originalPanel.Width - ctr.Width) / 2, panelTop);
                }
                ctr.Visible = true;
            }
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before each step and restarted only at the end, so a slow step
            // cannot be re-entered by a queued tick, and steps run strictly in order 1, 2, 3 and
            // onward.
            this.timercount++;
            this.timer.Stop();

            // Step order matters: step 2 must run before any menu click or Ctrl navigation,
            // because those read dicPanel and the integer Tags that it creates.
            if (this.timercount == 1)
            {
                this.MouseEventBind();//绑定窗体事件
            }
            else if (this.timercount == 2)
            {
                this.LoadMenuButtonBind();
            }
            else if (this.timercount == 3)
            {
                this.LoadPanelPageLocation();
            }
            else if (this.timercount == 4)
            {
                LoadWorkExperienceEventBind(this.pnlWorkExperience);
            }
            else if (this.timercount == 5)
            {
                BindAwardEvent();
            }
            else if (this.timercount == 6)
            {
                BindScienceGroupDutyEvent();
            }
            else if (this.timercount == 7)
            {
                BindEducationExperienceEvent();
            }
            else if (this.timercount == 8)
            {
                BindFundSupportEvent();
            }
            else if (this.timercount == 9)
            {
                BindProductionEvent();
            }
            else if (this.timercount == 10)
            {
                BindResearchTaskEvent();
            }
            else if (this.timercount == 11)
            {
                BindPatentEvent();
            }
            else if (this.timercount == 12)
            {
                BindScienceMeetingEvent();
            }
            else if (this.timercount == 13)
            {
                BindImportantWorkEvent();
            }
            else if (this.timercount == 14)
            {
                // Step 14 loads the saved expert data from Common.Layout.expertDataPath once all
                // section bindings are in place.
                this.LoadDataBind(Common.Layout.expertDataPath);
            }
            else
            {
                // On tick 15 setup is finished: focus moves to the content area, and the timer is
                // disposed and never restarted.
                this.splTwo.Panel2.Focus();
                this.timer.Stop();
                this.timer.Dispose();
                return;
            }
            // Restarting with a 1 ms interval queues the next step behind pending UI messages, so
            // the form stays responsive between steps.
            this.timer.Start();
        }
        #region 按钮和面板联动事件
        /// <summary>
        /// 装载按钮字典
        /// </summary>
        private void LoadButtonDictionary()
        {
            // KeyPreview lets the form see key presses aimed at its child controls, which the Ctrl
            // navigation in Form_KeyDown depends on.
            this.KeyPreview = true;
            Dictionary<int, Control> dic = new Dictionary<int, Control>();

            // Only visible menu controls are numbered, keyed by their Top; two visible controls
            // with the same Top would make Dictionary.Add throw ArgumentException. The check runs
            // before btnSeal is hidden in LoadMenuButtonBind.
            foreach (Control con in this.splTwo.Panel1.Controls)
            {
                if (con.Visible)
                {
                    dic.Add(con.Top, con);
                }
            }
            // Indexes start at 1 so that currentPanel = 0 means no panel has been chosen yet.
            int index = 1;
            this.dicPanel = new Dictionary<int, Panel>();
            ///给现有的按钮赋值
            Client.Shared.Public.listPrint = new List<Panel>();
            // Sorting by Top numbers the buttons as they appear; for example, buttons at Top 10,
            // 60 and 110 get indexes 1, 2 and 3.
            foreach (var item in dic.OrderBy(obj => obj.Key))
            {
                // Each Tag must still hold the Panel set in LoadMenuButtonBind; after this loop it
                // holds the int index, so running this method a second time would no longer find
                // Panels.
                Panel pnl = item.Value.Tag as Panel;
                this.dicPanel.Add(index, pnl);
                item.Value.Tag = index++;

                // The print list uses pnlpBaseInfo in place of pnlBaseInfo and leaves out the
                // notice panel; other panels are added in menu order.
                if (pnl == this.pnlBaseInfo)
                {
                    Client.Shared.Public.listPrint.Add(this.pnlpBaseInfo);
                }
                else if (pnl != this.pnlNotice)
                {
                    Client.Shared.Public.listPrint.Add(pnl);
                }
            }
        }
        #endregion
        #region 装载面板
        /// <summary>
        /// 获取奖项容器
        /// </summary>
        Dictionary<int, Control> dicAward { get { return Client.Shared.Public.dicAward; } set { Client.Shared.Public.dicAward = value; } }
        /// <summary>
        /// 获取著作权容器
        /// </summary>
        Dictionary<int, Control> dicProduction { get { return Client.Shared.Public.dicProduction; } set { Client.Shared.Public.dicProduction = value; } }

        /// <summary>
        /// 装载Panel对象
        /// </summary>
        private void LoadPanel()
        {
            // Runs after LoadButtonDictionary within setup step 2, replacing all eight section
            // dictionaries; award and production go to the shared Public fields through the
            // dicAward and dicProduction properties.
            this.dicWorkExperience = FormsControl.LoadPanel(this.pnlWorkExperience);
            this.dicAward = FormsControl.LoadPanel(this.pnlmAward);
            this.dicScienceGroupDuty = FormsControl.LoadPanel(this.pnlmScienceGroupDuty);
            this.dicEducationExperience = FormsControl.LoadPanel(this.pnlmEducationExperience);
            this.dicFundSupport = FormsControl.LoadPanel(this.pnlmFundSupport);
            this.dicProduction = FormsControl.LoadPanel(this.pnlmProduction);
            this.dicScienceResearch1 = FormsControl.LoadPanel(this.pnlmScienceResearch1);
            this.dicScienceResearch2 = FormsControl.LoadPanel(this.pnlmScienceResearch2);
        }
        #endregion

        /// <summary>
        /// 装载菜单按钮事件
        /// </summary>
        private void LoadMenuButtonBind()
        {
            // Each Tag first holds the panel the button opens; LoadButtonDictionary reads these
            // and overwrites them with menu indexes.
            this.btnHome.Tag = this.pnlHome;
            this.btnHome.Click += new EventHandler(btnMenu_Click);

            this.btnNotice.Tag = this.pnlNotice;
            this.btnNotice.Click += new EventHandler(btnMenu_Click);

            this.btnBaseInfo.Tag = this.pnlBaseInfo;
            this.btnBaseInfo.Click += new EventHandler(btnMenu_Click);

            this.btnAchievementInfo.Tag = this.pnlAchievementInfo;
            this.btnAchievementInfo.Click += new EventHandler(btnMenu_Click);

            this.btnScientific.Tag = this.pnlScientific;
            this.btnScientific.Click += new EventHandler(btnMenu_Click);

            this.btnWinning.Tag = this.pnlAward;
            this.btnWinning.Click += new EventHandler(btnMenu_Click);

            this.btnAcademicWork.Tag = this.pnlAcademicWork;
            this.btnAcademicWork.Click += new EventHandler(btnMenu_Click);

            this.btnFund.Tag = this.pnlFund;
            this.btnFund.Click += new EventHandler(btnMenu_Click);

            this.btnCopyright.Tag = this.pnlProduction;
            this.btnCopyright.Click += new EventHandler(btnMenu_Click);

            this.btnScienceResearch1.Tag = this.pnlScienceResearch1;
            this.btnScienceResearch1.Click += new EventHandler(btnMenu_Click);

            this.btnScienceResearch2.Tag = this.pnlScienceResearch2;
            this.btnScienceResearch2.Click += new EventHandler(btnMenu_Click);

            this.btnOther.Tag = this.pnlOther;
            this.btnOther.Click += new EventHandler(btnMenu_Click);
            //用章按钮
            this.btnSeal.Tag = this.pnlSeal;
            this.btnSeal.Click += new EventHandler(btnMenu_Click);

            // This must follow the Tag assignments above, because it turns those panel Tags into
            // indexes.
            this.LoadButtonDictionary();
            // btnSeal is hidden only after numbering, so if it was visible during numbering it
            // keeps an index and a dicPanel entry.
            this.btnSeal.Visible = false;
            this.LoadPanel();

            // 标记页码标签
            Label label1 = this.lblPage1;
            Label label2 = this.lblPage2;
            Label label3 = this.lblPage3;
            Label label4 = this.lblPage4;
            Label label5 = this.lblPage5;
            Label label6 = this.lblPage6;
            Label label7 = this.lblPage7;
            // The seven page labels are marked with the Tag "Page" and added to the shared
            // page-label list.
            label7.Tag = label6.Tag = label5.Tag = label4.Tag = label3.Tag = label2.Tag = label1.Tag = "Page";
            Client.Shared.Public.listPageLable.AddRange(new Label[] { this.lblPage1, this.lblPage2, this.lblPage3, this.lblPage4, this.lblPage5, this.lblPage6, this.lblPage7 });
            Client.Shared.Public.listPageLable = Client.Shared.Public.listPageLable;//重新读取页码（更新文本）
        }

        /// <summary>
        /// 菜单按钮单击事件
        /// </summary>
        void btnMenu_Click(object sender, EventArgs e)
        {
            // The Tag is the int index written by LoadButtonDictionary, so clicking a menu item
            // sets currentPanel, the same state that Ctrl+Up/Down moves from.
            Control ctr = sender as Control;
            int.TryParse(ctr.Tag.ToString(), out currentPanel);
            // A Tag that does not parse leaves currentPanel at 0, and indexing dicPanel with 0
            // throws KeyNotFoundException because indexes start at 1.
            Common.Layout.LoadPanelPage(dicPanel[currentPanel]);
            // 移动按钮
            ControlEvent.MoveButton(this.btnAddAward.Parent as Panel, dicPanel[Common.ConvertX.ToInt32(this.btnWinning.Tag)]);
            // After each panel switch, the award and production button strips are moved relative
            // to their own section panels, found through the index stored in btnWinning.Tag and
            // btnCopyright.Tag.
            ControlEvent.MoveButton(this.btnAddProduction.Parent as Panel, dicPanel[Common.ConvertX.ToInt32(this.btnCopyright.Tag)]);
        }

        /// <summary>
        /// Ctrl+上下键切换Panel事件
        /// </summary>
        int currentPanel = 0;
        /// <summary>
        /// Ctrl+Down advances while currentPanel is below dicPanel.Count - 1, and Ctrl+Up stops at
        /// 1; with 5 entries, Down steps 0→1→2→3 and stops there.
        /// </summary>
        void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Every branch needs Ctrl held, and each key checks its own bound, so a press past
            // either end does nothing.
            if (e.Control)
            {
                if (e.KeyCode == Keys.Down && currentPanel < this.dicPanel.Count - 1)
                {
                    currentPanel++;
                    Common.Layout.LoadPanelPage(this.dicPanel[currentPanel]);
                    ControlEvent.MoveButton(this.btnAddAward.Parent as Panel, dicPanel[Common.ConvertX.ToInt32(this.btnWinning.Tag)]);
                    ControlEvent.MoveButton(this.btnAddProduction.Parent as Panel, dicPanel[Common.ConvertX.ToInt32(this.btnCopyright.Tag)]);
                }
                else if (e.KeyCode == Keys.Up && currentPanel > 1)
                {
                    // Moving up repeats the same show-panel and button-move steps as moving down,
                    // so both stay in step with btnMenu_Click.
                    currentPanel--;
                    Common.Layout.LoadPanelPage(this.dicPanel[currentPanel]);
                    ControlEvent.MoveButton(this.btnAddAward.Parent as Panel, dicPanel[Common.ConvertX.ToInt32(this.btnWinning.Tag)]);
                    ControlEvent.MoveButton(this.btnAddProduction.Parent as Panel, dicPanel[Common.ConvertX.ToInt32(this.btnCopyright.Tag)]);
                }
                else if (e.KeyCode == Keys.Delete)
                {
                    //判断按下Delete时显示鼠标控件的名称是否在该Panel中
                    if (Client.Shared.Public.currentControl != null && dicPanel.ContainsKey(currentPanel) && dicPanel[currentPanel].Controls.Find(Client.Shared.Public.currentControl.Name, true).Count() > 0)
                    {
                        // The recorded control is searched for by name, recursively, inside the
                        // current panel only; if found, every field under its parent's parent is
                        // cleared. This assumes that control is nested at least two levels deep.
                        this.SetControlTextClean(Client.Shared.Public.currentControl.Parent.Parent);
                    }
                }
            }
        }

        /// <summary>
        /// 清空所有的文本框或移除图片框中图片
        /// </summary>
        /// <param name="control"></param>
        public void SetControlTextClean(Control control)
        {
            // Walks the whole tree depth-first, so nested text boxes and picture boxes anywhere
            // under the given control are cleared as well.
            foreach (Control ctr in control.Controls)
            {
                if (ctr is TextBox)
                {
                    ctr.Text = "";
                }
                // Clearing a picture box removes both its Image and its Tag, leaving nothing
                // behind that might still be read as a picture.
                if (ctr is PictureBox)
                {
                    PictureBox imgHead = ctr as PictureBox;
                    imgHead.Tag = null;
                    imgHead.Image = null;
                }
                // The recursion runs for every child, not just containers; controls with no
                // children end it.
                this.SetControlTextClean(ctr);
            }
        }
    }
}
