using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Shared;

namespace Client.View {
    partial class ProfessionalExpertForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 专业技术专家信息采集系统
        /// </summary>
        public ProfessionalExpertForm() {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.InitializeComponent();
            Client.Shared.Public.lblTip = this.lblTip;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
            Client.Shared.CodeDialogForm.ModelEnums.Code.Remove(Client.Shared.CodeDialogForm.ModelEnums.Code.Where(o => o.VALUEK == "市厅级奖励").FirstOrDefault());
            this.timer.Interval = 1;
            timer.Tick += new System.EventHandler(this.timer_Tick);
            timer.Start();
        }
        /// <summary>
        /// 绑定事件
        /// </summary>
        private void MouseEventBind() {
            this.txtResearchProjectInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtResearchProjectInfo_MouseClick);
            this.txtBackHomeFromName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBackHomeFromName_MouseClick);
            this.txtUnitNatureName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUnitNatureName_MouseClick);
            this.txtAchievementInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAchievementInfo_MouseClick);
            this.txtIsProviceCadreName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIsProviceCadreName_MouseClick);
            this.txtProfessionalName.Visible = this.txtProfessionalCode.Visible = false;
            this.txtProfessionalName.TextChanged += new System.EventHandler(txtProfessionalName_TextChanged);
            this.lblProfessionalName.MouseClick += new System.Windows.Forms.MouseEventHandler(txtProfessionalNone_MouseClick);
            this.txtAcademicianName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAcademicianName_MouseClick);
            this.txtExpertMarkName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtExpertMarkName_MouseClick);
            this.txtBackHomeYear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBackHomeYear_MouseClick);
            this.txtDoctorMentorYear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDoctorMentorYear_MouseClick);
            this.txtWorkDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkDate_MouseClick);
            this.txtUnitTypeName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUnitTypeName_MouseClick);
            this.txtZipcode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtZipcode_MouseClick);
            this.txtDutyName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDutyName_MouseClick);
            this.txtTechTitleName.Visible = this.txtTechTitleCode.Visible = false;
            this.txtTechTitleName.TextChanged += new System.EventHandler(txtTechTitleName_TextChanged);
            this.lblTechTitleName.MouseClick += new System.Windows.Forms.MouseEventHandler(txtTechTitleName_MouseClick);
            this.txtAdminstrativeLevelName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAdminstrativeLevelName_MouseClick);
            this.txtUnitPhone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUnitPhone_MouseClick);
            this.txtIndustryCategoryName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIndustryCategoryName_MouseClick);
            this.txtWorkUnitName2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkUnitName_MouseClick);
            this.txtWorkUnitName2.TextChanged += new System.EventHandler(this.txtWorkUnitName2_TextChanged);
            this.txtWorkUnitCode2.TextChanged += new System.EventHandler(this.txtWorkUnitCode2_TextChanged);
            this.txtWorkMajorName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkMajorName_MouseClick);
            this.txtDegreeName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDegreeName_MouseClick);
            this.txtGraduateDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGraduateDate_MouseClick);
            this.txtGraduateSchool.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGraduateSchool_MouseClick);
            this.txtEducationName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtEducationName_MouseClick);
            this.txtAddress.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAddress_MouseClick);
            this.txtHomePhone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtHomePhone_MouseClick);
            this.txtBirthdayDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBirthdayDate_MouseClick);
            this.txtSex.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSex_MouseClick);
            this.txtUserNamBaseInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUserNamBaseInfo_MouseClick);
            this.txtUserNamBaseInfo.TextChanged += new System.EventHandler(txtUserNamBaseInfo_TextChanged);
            this.txtEmail.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtEmail_MouseClick);
            this.txtMobilePhone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMobilePhone_MouseClick);
            this.txtPapersNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtPapersNumber_MouseClick);
            this.txtPapersTypeName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtPapersTypeName_MouseClick);
            this.txtWorkStateName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkStateName_MouseClick);
            this.txtPoliticsStatusName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtPoliticsStatusName_MouseClick);
            this.picHeadPortrait.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picHeadPortrait_MouseClick);
            this.txtUserName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUserName_MouseClick);
            this.txtUserName.TextChanged += new System.EventHandler(this.txtUserName_TextChanged);
            this.txtDeclareYear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDeclareYear_MouseClick);
            this.txtStudyMajorName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtStudyMajorName_MouseClick);
            Label lableNation = Common.FormsControl.AddMulLineLable(txtNationName);
            lableNation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtNationName_MouseClick);
            this.txtNationName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtNationName_MouseClick);
            Label lableNativePlace = Common.FormsControl.AddMulLineLable(txtNativePlaceName);
            lableNativePlace.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtNativePlaceName_MouseClick);
            this.txtNativePlaceName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtNativePlaceName_MouseClick);
            Label lableWorkPlace = Common.FormsControl.AddMulLineLable(txtWorkPlaceName);
            lableWorkPlace.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkPlaceName_MouseClick);
            this.txtWorkPlaceName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkPlaceName_MouseClick);
            Label lableWorkUnitName = Common.FormsControl.AddMulLineLable(txtWorkUnitName);
            lableWorkUnitName.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            lableWorkUnitName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            lableWorkUnitName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkUnitName_MouseClick);
            this.txtWorkUnitName.TextChanged += new System.EventHandler(this.txtWorkUnitName_TextChanged);
            Label lableRecommendUnitName = Common.FormsControl.AddMulLineLable(txtRecommendUnitName);
            lableRecommendUnitName.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            lableRecommendUnitName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            lableRecommendUnitName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtRecommendUnitName_MouseClick);
            btnAddAward.Click += new System.EventHandler(ControlEvent.btnAddWinning_Click);
            btnDelAward.Click += new System.EventHandler(ControlEvent.btnDelPanel_Click);
            btnUpAward.Click += new System.EventHandler(ControlEvent.btnUpPanel);
            btnDownAward.Click += new System.EventHandler(ControlEvent.btnDownPanel);
            btnAddProduction.Click += new System.EventHandler(ControlEvent.btnAddCopyright_Click);
            btnDelProduction.Click += new System.EventHandler(ControlEvent.btnDelPanel_Click);
            btnUpProduction.Click += new System.EventHandler(ControlEvent.btnUpPanel);
            btnDownProduction.Click += new System.EventHandler(ControlEvent.btnDownPanel);
        }
        /// <summary>
        /// 加载左边按钮位置
        /// </summary>
        public void LoadPanelPageLocation() {
            var panel = this.splTwo.Panel2;
            int startTop = 10;
            this.pnlNotice.Location = new System.Drawing.Point((panel.Width - this.pnlNotice.Width) / 2, 10);
            this.pnlNotice.BringToFront();
            int left;
            foreach (Control control in panel.Controls) {
                left = (panel.Width - control.Width) / 2;
                if (control != this.pnlNotice) {
                    control.Location = new System.Drawing.Point(left, startTop);
                }
                control.Visible = true;
            }
        }
        #region fields and  initialize widges
        /// <summary>
        /// 绑定定时器
        /// </summary>
        Timer timer = new Timer();
        int timercount = 0;
        int currentPanel = 0;
        Dictionary<int, Panel> dicPanel = null;
        void timer_Tick(object sender, EventArgs e) {
            this.timercount++;
            this.timer.Stop();
            if (this.timercount == 1) { MouseEventBind(); } else if (timercount == 2) { LoadMenuButtonBind(); } else if (timercount == 3) { LoadPanelPageLocation(); } else if (timercount == 4) { LoadWorkExperienceEventBind(pnlWorkExperience); } else if (timercount == 5) { BindAwardEvent(); } else if (timercount == 6) { BindScienceGroupDutyEvent(); } else if (timercount == 7) { BindEducationExperienceEvent(); } else if (timercount == 8) { BindFundSupportEvent(); } else if (timercount == 9) { BindHonorTitleEvent(); } else if (timercount == 10) { BindProductionEvent(); } else if (timercount == 11) { LoadDataBind(Common.Layout.expertDataPath); } else
            {
                splTwo.Panel2.Focus();
                timer.Stop();
                timer.Dispose();
                return;
            }
            timer.Start();
        }
        private void LoadButtonDictionary() {
            KeyPreview = true;
            Dictionary<int, Control> dicKey = new Dictionary<int, Control>();
            foreach (Control control in splTwo.Panel1.Controls) {
                if (control.Visible) {
                    dicKey.Add(control.Top, control);
                }
            }
            int i = 1;
            dicPanel = new Dictionary<int, Panel>();
            Client.Shared.Public.listPrint = new List<Panel>();
            Panel panel;
            foreach (var item in dicKey.OrderBy(obj => obj.Key)) {
                panel = item.Value.Tag as Panel;
                dicPanel.Add(i, panel);
                item.Value.Tag = i++;
                if (panel == this.pnlBaseInfo) {
                    Client.Shared.Public.listPrint.Add(pnlpBaseInfo);
                } else if (panel == this.pnlNotice) {
                    ;//=> 这是前台展示用 不需要打印
                } else {
                    Client.Shared.Public.listPrint.Add(panel);
                }
            }
        }
        /// <summary>
        /// 工作简历
        /// </summary>
        Dictionary<int, Control> dicWorkExperience { get => ar; set => ar = value; }
        /// <summary>
        /// 获奖情况
        /// </summary>
        Dictionary<int, Control> dicAward { get => Shared.Public.dicAward; set => Shared.Public.dicAward = value; }
        /// <summary>
        /// 科学院、文科部学部委员信息
        /// </summary>
        Dictionary<int, Control> dicScienceGroupDuty { get => at; set => at = value; }
        /// <summary>
        /// 教育简历
        /// </summary>
        Dictionary<int, Control> dicEducationExperience { get => au; set => au = value; }
        /// <summary>
        /// 科学技术基金资助情况
        /// </summary>
        Dictionary<int, Control> dicFundSupport { get => av; set => av = value; }
        /// <summary>
        /// 国内、外学术团体任职情况
        /// </summary>
        Dictionary<int, Control> dicHonorTitle { get => aw; set => aw = value; }
        /// <summary>
        /// 学术论文、专著、计算机软件著作权名称
        /// </summary>
        Dictionary<int, Control> dicProduction { get => Shared.Public.dicProduction; set => Shared.Public.dicProduction = value; }
        private void LoadPanel() {
            dicWorkExperience = Common.FormsControl.LoadPanel(pnlWorkExperience);
            dicAward = Common.FormsControl.LoadPanel(pnlmAward);
            dicEducationExperience = Common.FormsControl.LoadPanel(pnlmEducationExperience);
            dicScienceGroupDuty = Common.FormsControl.LoadPanel(pnlmScienceGroupDuty);
            dicFundSupport = Common.FormsControl.LoadPanel(pnlmFundSupport);
            dicHonorTitle = Common.FormsControl.LoadPanel(pnlmHonorTitle);
            dicProduction = Common.FormsControl.LoadPanel(pnlmProduction);
        }
        /// <summary>
        /// 加载导航区按钮与Panel的绑定关系
        /// </summary>
        private void LoadMenuButtonBind() {
            this.btnHome.Tag = this.pnlHome;
            this.btnHome.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnNotice.Tag = this.pnlNotice;
            this.btnNotice.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnBaseInfo.Tag = this.pnlBaseInfo;
            this.btnBaseInfo.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnEducationExperience.Tag = this.pnlEducationExperience;
            this.btnEducationExperience.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnAchievementInfo.Tag = this.pnlAchievementInfo;
            this.btnAchievementInfo.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnScientific.Tag = this.pnlScientific;
            this.btnScientific.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnWinning.Tag = this.pnlAward;
            this.btnWinning.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnAcademicWork.Tag = this.pnlAcademicWork;
            this.btnAcademicWork.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnHonorTitle.Tag = this.pnlHonorTitle;
            this.btnHonorTitle.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnCopyright.Tag = this.pnlProduction;
            this.btnCopyright.Click += new System.EventHandler(this.btnMenu_Click);
            this.btnSeal.Visible = true;
            this.btnSeal.Tag = this.pnlSeal;
            this.btnSeal.Click += new System.EventHandler(this.btnMenu_Click);
            LoadButtonDictionary();
            this.btnSeal.Visible = false;
            LoadPanel();
            lblPage1.Tag = lblPage2.Tag = lblPage3.Tag = lblPage4.Tag = lblPage5.Tag = lblPage6.Tag = lblPage7.Tag = lblPage8.Tag = lblPage9.Tag = "Page";
            Public.listPageLable.AddRange(new Label[] { lblPage1, lblPage2, lblPage3, lblPage4, lblPage5, lblPage7, lblPage6, lblPage8, lblPage9, });
            Public.listPageLable = Public.listPageLable;
        }
        #endregion
        /// <summary>
        /// 加载导航区事件
        /// </summary>
        private void btnMenu_Click(object sender, EventArgs e) {
            Control ct = sender as Control;
            int.TryParse(ct.Tag.ToString(), out this.currentPanel);
            Common.Layout.LoadPanelPage(this.dicPanel[this.currentPanel]);
            Shared.ControlEvent.MoveButton(btnAddAward.Parent as Panel, this.dicPanel[Common.ConvertX.ToInt32(this.btnWinning.Tag)]);
            //移动计算机软件著作权名称按钮
            Shared.ControlEvent.MoveButton(btnAddProduction.Parent as Panel, this.dicPanel[Common.ConvertX.ToInt32(this.btnCopyright.Tag)]);

        }
        private void Form_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control) {
                if (e.KeyCode == Keys.Down && this.currentPanel < this.dicPanel.Count - 1) {
                    this.currentPanel++;
                    Common.Layout.LoadPanelPage(this.dicPanel[this.currentPanel]);
                    Shared.ControlEvent.MoveButton(btnAddAward.Parent as Panel, this.dicPanel[Common.ConvertX.ToInt32(this.btnWinning.Tag)]);
                    //移动计算机软件著作权名称按钮
                    Shared.ControlEvent.MoveButton(btnAddProduction.Parent as Panel, this.dicPanel[Common.ConvertX.ToInt32(this.btnCopyright.Tag)]);
                } else if (e.KeyCode == Keys.Up && this.currentPanel > 1) {
                    this.currentPanel--;
                    Common.Layout.LoadPanelPage(this.dicPanel[this.currentPanel]);
                    Shared.ControlEvent.MoveButton(btnAddAward.Parent as Panel, this.dicPanel[Common.ConvertX.ToInt32(this.btnWinning.Tag)]);
                    //移动计算机软件著作权名称按钮
                    Shared.ControlEvent.MoveButton(btnAddProduction.Parent as Panel, this.dicPanel[Common.ConvertX.ToInt32(this.btnCopyright.Tag)]);
                } else if (e.KeyCode == Keys.Delete) {
                    if (Shared.Public.currentControl != null && this.dicPanel != null && this.dicPanel.ContainsKey(this.currentPanel) && this.dicPanel[this.currentPanel].Controls.Find(Shared.Public.currentControl.Name, true).Count()>0) {
                        this.SetControlTextClean(Shared.Public.currentControl.Parent.Parent);
                    }
                }
            }
        }
        /// <summary>
        /// 清空文本框或者删除图片
        /// </summary>
        /// <param name="control"></param>
        public void SetControlTextClean(Control control) {
            foreach (Control c in control.Controls) {
                if (c is TextBox) {
                    c.Text = "";
                }
                if (c is PictureBox) {
                    PictureBox p = c as PictureBox;
                    p.Tag = null;
                    p.Image = null;
                }
                SetControlTextClean(c);
            }
        }
        
    }
}
