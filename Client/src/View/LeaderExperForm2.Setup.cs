/*
 * Sets up a borderless data-entry form whose initialization runs one step per timer tick instead
 * of all inside the constructor. The steps bind field click handlers, number the menu buttons and
 * map them to content panels, lay the pages out, bind the repeatable-section events and finally
 * load saved data. The button numbering builds dicPanel and currentPanel, which menu clicks and
 * the Ctrl+Up/Down shortcuts then use to switch pages. Award and production row dictionaries and
 * the print list are kept in the shared Public class rather than on the form, and Ctrl+Delete
 * blanks the entry group holding the current control.
 */
using Client.Shared;
using Common;
using Model;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Client.View
{
    public partial class LeaderExperForm2 : Form, IDisposeForm
    {
        /// <summary>
        /// Drives the staged startup in timer_Tick; it is stopped and disposed once the last step
        /// has run.
        /// </summary>
        Timer timer = new Timer();
        /// <summary>
        /// Tick counter that picks which startup step timer_Tick runs next.
        /// </summary>
        int timercount = 0;
        /// <summary>
        /// One-based page number keyed into dicPanel; it stays 0 until a menu button is clicked or
        /// the keyboard moves pages.
        /// </summary>
        int currentPanel = 0;
        /// <summary>
        /// Maps page numbers, assigned by each menu button's vertical order, to the content panel
        /// that button shows.
        /// </summary>
        Dictionary<int, Panel> dicPanel = null;
        Dictionary<int, Control> dicScienceGroupDuty = null;
        Dictionary<int, Control> dicEducationExperience = null;
        Dictionary<int, Control> dicFundSupport = null;
        Dictionary<int, Control> dicResearchTask = null;
        Dictionary<int, Control> dicPatent = null;
        Dictionary<int, Control> dicScienceMeeting = null;
        Dictionary<int, Control> dicImportantWork = null;
      
        public LeaderExperForm2()
        {
            FormBorderStyle = FormBorderStyle.None;//去掉窗体边框
            InitializeComponent();

            Public.lblTip = lblTip;
            this.KeyDown += new KeyEventHandler(Form_KeyDown);
            // A 1 ms interval makes each step run on a later message-loop pass, so other queued
            // messages can be handled between steps.
            timer.Interval = 1;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
           
        }
        /// <summary>
        /// 绑定鼠标点击下拉框事件
        /// </summary>
        private void MouseEventBind()
        {
            // Most fields open their picker or tip on a mouse click; several handlers are shared
            // by more than one control.
            txtOthers.MouseClick += new MouseEventHandler(txtOthers_MouseClick);
            txtResearchProjectInfo.MouseClick += new MouseEventHandler(txtResearchProjectInfo_MouseClick);
            txtBackHomeFromName.MouseClick += new MouseEventHandler(txtBackHomeFromName_MouseClick);
            txtUnitNatureName.MouseClick += new MouseEventHandler(txtUnitNatureName_MouseClick);
            txtAchievementInfo.MouseClick += new MouseEventHandler(txtAchievementInfo_MouseClick);
            txtIsProviceLeaderName.MouseClick += new MouseEventHandler(txtIsExcellentName_MouseClick);
            txtIsCityLeaderName.MouseClick += new MouseEventHandler(txtIsAllowanceName_MouseClick);
            txtIsProviceCadreName.MouseClick += new MouseEventHandler(txtIsProviceCadreName_MouseClick);
            txtProfessionalName.MouseClick += new MouseEventHandler(txtProfessionalNone_MouseClick);
            txtIsAcademicianName.MouseClick += new MouseEventHandler(txtAcademicianName_MouseClick);
            txtExpertMarkName.MouseClick += new MouseEventHandler(txtExpertMarkName_MouseClick);
            txtBackHomeYear.MouseClick += new MouseEventHandler(txtBackHomeYear_MouseClick);
            txtDoctorMentorYear.MouseClick += new MouseEventHandler(txtDoctorMentorYear_MouseClick);
            txtWorkDate.MouseClick += new MouseEventHandler(txtWorkDate_MouseClick);
            txtUnitTypeName.MouseClick += new MouseEventHandler(txtUnitTypeName_MouseClick);
            txtZipcode.MouseClick += new MouseEventHandler(txtZipcode_MouseClick);
            txtDutyName.MouseClick += new MouseEventHandler(txtDutyName_MouseClick);
            // Both tech-title text boxes are hidden, so clicks come through lblTechTitleName,
            // while TextChanged on the hidden box still fires when code sets its text.
            txtTechTitleCode.Visible = txtTechTitleName.Visible = false;
            txtTechTitleName.TextChanged += new EventHandler(txtTechTitleName_TextChanged);
            lblTechTitleName.MouseClick += new MouseEventHandler(txtTechTitleName_MouseClick);
            txtAdminstrativeLevelName.MouseClick += new MouseEventHandler(txtAdminstrativeLevelName_MouseClick);
            txtUnitPhone.MouseClick += new MouseEventHandler(txtUnitPhone_MouseClick);
            txtIndustryCategoryName.MouseClick += new MouseEventHandler(txtIndustryCategoryName_MouseClick);
            // The second work-unit box reuses the first work-unit click handler and gets its own
            // TextChanged handlers for name and code.
            txtWorkUnitName2.MouseClick += new MouseEventHandler(txtWorkUnitName_MouseClick);
            txtWorkUnitName2.TextChanged += new EventHandler(txtWorkUnitName2_TextChanged);
            txtWorkUnitCode2.TextChanged += new EventHandler(txtWorkUnitCode2_TextChanged);
            txtWorkMajorName.MouseClick += new MouseEventHandler(txtWorkMajorName_MouseClick);
            txtDegreeName.MouseClick += new MouseEventHandler(txtDegreeName_MouseClick);
            txtGraduateDate.MouseClick += new MouseEventHandler(txtGraduateDate_MouseClick);
            txtGraduateSchool.MouseClick += new MouseEventHandler(txtGraduateSchool_MouseClick);
            txtEducationName.MouseClick += new MouseEventHandler(txtEducationName_MouseClick);
            txtAddress.MouseClick += new MouseEventHandler(txtAddress_MouseClick);
            txtHomePhone.MouseClick += new MouseEventHandler(txtHomePhone_MouseClick);
            txtBirthdayDate.MouseClick += new MouseEventHandler(txtBirthdayDate_MouseClick);
            txtSex.MouseClick += new MouseEventHandler(txtSex_MouseClick);
            txtUserNamBaseInfo.MouseClick += new MouseEventHandler(txtUserNamBaseInfo_MouseClick);
            txtUserNamBaseInfo.TextChanged += new EventHandler(txtUserNamBaseInfo_TextChanged);
            txtEmail.MouseClick += new MouseEventHandler(txtEmail_MouseClick);
            txtMobilePhone.MouseClick += new MouseEventHandler(txtMobilePhone_MouseClick);
            txtPapersNumber.MouseClick += new MouseEventHandler(txtPapersNumber_MouseClick);
            txtPapersTypeName.MouseClick += new MouseEventHandler(txtPapersTypeName_MouseClick);
            txtWorkStateName.MouseClick += new MouseEventHandler(txtWorkStateName_MouseClick);
            txtPoliticsStatusName.MouseClick += new MouseEventHandler(txtPoliticsStatusName_MouseClick);
            picHeadPortrait.MouseClick += new MouseEventHandler(picHeadPortrait_MouseClick);
            txtUserName.MouseClick += new MouseEventHandler(txtUserName_MouseClick);
            txtUserName.TextChanged += new EventHandler(txtUserName_TextChanged);
            txtDeclareYear.MouseClick += new MouseEventHandler(txtDeclareYear_MouseClick);
            txtStudyMajorName.MouseClick += new MouseEventHandler(txtStudyMajorName_MouseClick);
            // AddMulLineLable returns a label attached to the text box; the same handler is wired
            // to both so clicking either one opens the picker.
            Label lblNationName = FormsControl.AddMulLineLable(txtNationName);
            lblNationName.MouseClick += new MouseEventHandler(txtNationName_MouseClick);
            txtNationName.MouseClick += new MouseEventHandler(txtNationName_MouseClick);
            Label lblNativePlaceName = FormsControl.AddMulLineLable(txtNativePlaceName);
            lblNativePlaceName.MouseClick += new MouseEventHandler(txtNativePlaceName_MouseClick);
            txtNativePlaceName.MouseClick += new MouseEventHandler(txtNativePlaceName_MouseClick);
            Label lblWorkPlaceName = FormsControl.AddMulLineLable(txtWorkPlaceName);
            lblWorkPlaceName.MouseClick += new MouseEventHandler(txtWorkPlaceName_MouseClick);
            txtWorkPlaceName.MouseClick += new MouseEventHandler(txtWorkPlaceName_MouseClick);
            // For the work unit only the label gets the click handler here; its text sits at the
            // bottom with 10 px of bottom padding.
            Label lblWorkUnitName = FormsControl.AddMulLineLable(txtWorkUnitName);
            lblWorkUnitName.TextAlign = ContentAlignment.BottomCenter;
            lblWorkUnitName.Padding = new Padding(0, 0, 0, 10);
            lblWorkUnitName.MouseClick += new MouseEventHandler(txtWorkUnitName_MouseClick);
            txtWorkUnitName.TextChanged += new EventHandler(txtWorkUnitName_TextChanged);
            Label lblRecommendUnitName = FormsControl.AddMulLineLable(txtRecommendUnitName);
            lblRecommendUnitName.TextAlign = ContentAlignment.BottomCenter;
            lblRecommendUnitName.Padding = new Padding(0, 0, 0, 10);
            lblRecommendUnitName.MouseClick += new MouseEventHandler(txtRecommendUnitName_MouseClick);
            // The work/education experience box only shows a tip on click instead of opening a
            // picker.
            txtWorkEducationExperience.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
            //添加获奖情况事件
            btnAddAward.Click += new EventHandler(ControlEvent.btnAddWinning_Click);
            // Delete, up and down for awards use the same ControlEvent handlers as the production
            // buttons below.
            btnDelAward.Click += new EventHandler(ControlEvent.btnDelPanel_Click);
            btnUpAward.Click += new EventHandler(ControlEvent.btnUpPanel);
            btnDownAward.Click += new EventHandler(ControlEvent.btnDownPanel);
            //添加著作(含译著、编著）情况
            btnAddProduction.Click += new EventHandler(ControlEvent.btnAddCopyright_Click);
            btnDelProduction.Click += new EventHandler(ControlEvent.btnDelPanel_Click);
            btnUpProduction.Click += new EventHandler(ControlEvent.btnUpPanel);
            btnDownProduction.Click += new EventHandler(ControlEvent.btnDownPanel);

        }
        /// <summary>
        /// 加载各页面位置
        /// </summary>
        public void LoadPanelPageLocation()
        {
            // All pages share Panel2 and are stacked at the same top offset; page switching
            // decides which one is shown.
            Panel splTwoPanel2 = splTwo.Panel2;
            int Top = 10;
            // The notice page is centred and brought to the front first so it is the page seen
            // before any menu click. With Panel2 800 px wide and a 600 px panel, Left is (800 -
            // 600) / 2 = 100.
            pnlNotice.Location = new Point((splTwoPanel2.Width - pnlNotice.Width) / 2, 10);
            pnlNotice.BringToFront();
            foreach (Control control in splTwoPanel2.Controls)
            {
                int Left = (splTwoPanel2.Width - control.Width) / 2;
                // pnlNotice is skipped here so the position just set above is kept.
                if (control != pnlNotice)
                {
                    control.Location = new Point(Left, Top);
                }
                control.Visible = true;
            }


        }
        /// <summary>
        /// 系统初始化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Tick(object sender, EventArgs e)
        {
            timercount++;
            // The timer is stopped before the step runs and restarted after it, so a slow step can
            // never be re-entered by the next tick.
            timer.Stop();
            if (timercount == 1)
            {
                // Later steps depend on this order: menu binding at tick 2 builds dicPanel, and
                // the layout at tick 3 runs after that.
                MouseEventBind();
            }
            else if (timercount == 2)
            {
                LoadMenuButtonBind();
            }

            else if (timercount == 3)
            {
                LoadPanelPageLocation();
            }
            else if (timercount == 4)
            {
                LoadWorkExperienceEventBind(pnlPage4);
            }
            else if (timercount == 5)
            {
                BindAwardEvent();
            }
            else if (timercount == 6)
            {
                BindScienceGroupDutyEvent();
            }
            else if (timercount == 7)
            {
                BindEducationExperienceEvent();
            }
            else if (timercount == 8)
            {
                BindFundSupportEvent();
            }
            else if (timercount == 9)
            {
                BindProductionEvent();
            }
            else if (timercount == 10)
            {
                BindResearchTaskEvent();
            }
            else if (timercount == 11)
            {
                BindPatentEvent();
            }
            else if (timercount == 12)
            {
                BindScienceMeetingEvent();
            }

            else if (timercount == 13)
            {
                BindImportantWorkEvent();
            }
            else if (timercount == 14)
            {
                // Saved data is loaded only after every section's events are bound.
                LoadDataBind(Common.Layout.expertDataPath);
            }

            else
            {
                // Any tick past 14 ends startup: focus moves to the content area and the timer is
                // stopped and disposed without being restarted.
                this.splTwo.Panel2.Focus();
                this.timer.Stop();
                this.timer.Dispose();
                return;
            }

            timer.Start();
        }

        /// <summary>
        /// Numbers the visible menu buttons from top to bottom, starting at 1, and replaces each
        /// button's Tag (its panel) with that number while dicPanel keeps the panel. Buttons at Top
        /// 0, 40 and 80 become pages 1, 2 and 3. It must run after the Tags are set to panels.
        /// </summary>
        private void LoadButtonDictionary()
        {
            // KeyPreview lets Form_KeyDown see Ctrl shortcuts while a child control such as a text
            // box has focus.
            this.KeyPreview = true;
            Dictionary<int, Control> dicPage = new Dictionary<int, Control>();

            foreach (Control control in this.splTwo.Panel1.Controls)
            {
                if (control.Visible)
                {
                    // Top is the key, so two visible menu controls at the same Top would make Add
                    // throw ArgumentException.
                    dicPage.Add(control.Top, control);
                }
            }

            int number = 1;
            dicPanel = new Dictionary<int, Panel>();
            // The print list is rebuilt in page order each time this runs.
            Public.listPrint = new List<Panel>();
            foreach (KeyValuePair<int, Control> o in dicPage.OrderBy(obj => obj.Key))
            {
                var page = o.Value.Tag as Panel;
                dicPanel.Add(number, page);
                o.Value.Tag = number++;
                if (page == pnlBaseInfo)
                {
                    // The base-info page prints pnlpBaseInfo in place of the on-screen panel.
                    Public.listPrint.Add(pnlpBaseInfo);
                    continue;
                }
                else if (page == pnlNotice)//不需要打印
                {
                    continue;
                }
                Public.listPrint.Add(page);
            }
        }
        /// <summary>
        /// Award rows are stored in Public rather than on the form, so the dictionary is shared
        /// state reachable outside this form.
        /// </summary>
        private Dictionary<int, Control> dicAward
        {
            get
            {
                return Public.dicAward;
            }
            set
            {
                Public.dicAward = value;
            }

        }
        private Dictionary<int, Control> dicProduction
        {
            get
            {
                return Public.dicProduction;
            }

            set
            {
                Public.dicProduction = value;
            }
        }
        /// <summary>
        /// Builds the row dictionaries for each repeatable section from its container panel; award
        /// and production go into Public through the properties above.
        /// </summary>
        private void LoadPanel()
        {
            //控件加载情况字典
            dicAward = FormsControl.LoadPanel(pnlmAward);
            dicScienceGroupDuty = FormsControl.LoadPanel(pnlmScienceGroupDuty);
            dicEducationExperience = FormsControl.LoadPanel(pnlmEducationExperience);
            dicFundSupport = FormsControl.LoadPanel(pnlmFundSupport);
            dicProduction = FormsControl.LoadPanel(pnlmProduction);
            dicResearchTask = FormsControl.LoadPanel(pnlmResearchTask);
            dicPatent = FormsControl.LoadPanel(pnlmPatent);
            dicScienceMeeting = FormsControl.LoadPanel(pnlmScienceMeeting);
            dicImportantWork = FormsControl.LoadPanel(pnlmImportantWork);
        }
        /// <summary>
        /// /绑定菜单里的子按钮事件
        /// </summary>
        private void LoadMenuButtonBind()
        {
            // Each button's Tag holds its panel only until LoadButtonDictionary swaps it for a
            // page number.
            btnHome.Tag = pnlHome;
            btnHome.Click += new EventHandler(btnMenu_Click);
            btnNotice.Tag = pnlNotice;
            btnNotice.Click += new EventHandler(btnMenu_Click);
            btnBaseInfo.Tag = pnlBaseInfo;
            btnBaseInfo.Click += new EventHandler(btnMenu_Click);
            btnAchievementInfo.Tag = pnlAchievementInfo;
            btnAchievementInfo.Click += new EventHandler(btnMenu_Click);
            btnWorkExperience.Tag = pnlWorkExperience;
            btnWorkExperience.Click += new EventHandler(btnMenu_Click);
            btnScientific.Tag = pnlScientific;
            btnScientific.Click += new EventHandler(btnMenu_Click);
            btnWinning.Tag = pnlAward;
            btnWinning.Click += new EventHandler(btnMenu_Click);
            btnAcademicWork.Tag = pnlAcademicWork;
            btnAcademicWork.Click += new EventHandler(btnMenu_Click);
            btnCopyright.Tag = pnlProduction;
            btnCopyright.Click += new EventHandler(btnMenu_Click);
            btnScienceResearch1.Tag = pnlScienceResearch1;
            btnScienceResearch1.Click += new EventHandler(btnMenu_Click);
            btnScienceResearch2.Tag = pnlScienceResearch2;
            btnScienceResearch2.Click += new EventHandler(btnMenu_Click);
            btnOther.Tag = pnlOther;
            btnOther.Click += new EventHandler(btnMenu_Click);
            btnSeal.Tag = pnlSeal;
            btnSeal.Click += new EventHandler(btnMenu_Click);
            LoadButtonDictionary();
            // btnSeal is hidden only after numbering, so it has a page number if it was visible
            // when LoadButtonDictionary ran.
            btnSeal.Visible = false;
            LoadPanel();
            // The eight page labels are marked with the "Page" tag string.
            lblPage8.Tag = lblPage7.Tag = lblPage6.Tag = lblPage5.Tag = lblPage4.Tag = lblPage3.Tag = lblPage2.Tag = lblPage1.Tag = "Page";
            // AddRange appends to the existing shared list, so Public.listPageLable must already
            // be non-null.
            Public.listPageLable.AddRange(new Label[] { lblPage1, lblPage2, lblPage3, lblPage4, lblPage5, lblPage6, lblPage7, lblPage8 });
            Public.listPageLable = Public.listPageLable;
        }


        /// <summary>
        /// Shows the page whose number the clicked button holds in its Tag.
        /// </summary>
        private void btnMenu_Click(object sender, EventArgs e)
        {
            Control control = sender as Control;
            // The Tag is the page number written by LoadButtonDictionary; if it fails to parse,
            // currentPanel becomes 0, which is not a key in dicPanel.
            int.TryParse(control.Tag.ToString(), out currentPanel);
            Common.Layout.LoadPanelPage(dicPanel[currentPanel]);
            // After every page switch, the award and production button panels are passed to
            // MoveButton with their pages, which are found through the numeric Tags on btnWinning
            // and btnCopyright.
            ControlEvent.MoveButton(this.btnAddAward.Parent as Panel, dicPanel[btnWinning.Tag.ToInt32()]);
            ControlEvent.MoveButton(this.btnAddProduction.Parent as Panel, dicPanel[btnCopyright.Tag.ToInt32()]);
        }
        /// <summary>
        /// Ctrl+Down and Ctrl+Up move one page from currentPanel; Ctrl+Delete clears the entry
        /// group holding the current control.
        /// </summary>
        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                // Moving down is allowed only while currentPanel is below dicPanel.Count - 1.
                if (e.KeyCode == Keys.Down && currentPanel < dicPanel.Count - 1)
                {
                    currentPanel += 1;
                    Common.Layout.LoadPanelPage(dicPanel[currentPanel]);
                    ControlEvent.MoveButton(this.btnAddAward.Parent as Panel, dicPanel[btnWinning.Tag.ToInt32()]);
                    ControlEvent.MoveButton(this.btnAddProduction.Parent as Panel, dicPanel[btnCopyright.Tag.ToInt32()]);

                }
                else if (e.KeyCode == Keys.Up && currentPanel > 1)
                {
                    currentPanel -= 1;
                    Common.Layout.LoadPanelPage(dicPanel[currentPanel]);
                    ControlEvent.MoveButton(this.btnAddAward.Parent as Panel, dicPanel[btnWinning.Tag.ToInt32()]);
                    ControlEvent.MoveButton(this.btnAddProduction.Parent as Panel, dicPanel[btnCopyright.Tag.ToInt32()]);

                }
                else if (e.KeyCode == Keys.Delete)
                {
                    // Clearing happens only when the current control is found somewhere inside the
                    // current page; Find searches by name through all nested children.
                    if (Public.currentControl != null && dicPanel.ContainsKey(currentPanel) && dicPanel[currentPanel].Controls.Find(Public.currentControl.Name, true).Count() > 0)
                    {
                        // The grandparent is cleared, so every text box and picture in the group
                        // holding the control is blanked, not just the control itself.
                        SetControlTextClean(Public.currentControl.Parent.Parent);
                    }
                }
            }
        }

        /// <summary>
        /// Clears the tree below the control depth-first: text boxes get empty text, picture boxes
        /// lose both Image and Tag, and labels and other controls keep their text.
        /// </summary>
        public void SetControlTextClean(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBox)
                {
                    c.Text = "";
                }
                if (c is PictureBox)
                {
                    PictureBox p = c as PictureBox;
                    p.Tag = null;
                    p.Image = null;
                }
                // Recursion runs for every child, including text boxes and picture boxes, so
                // controls nested at any depth are reached.
                SetControlTextClean(c);
            }
        }
    }
}
