/*
 * Wires up the input behaviour of the expert-experience form: single fields get a hint or a picker
 * dialog when clicked, and repeating table rows get handlers bound column by column. Single fields
 * either write a hint into lblTip or open ControlEvent's code or date dialog, which fills a code
 * box and a name box. The table sections are stored in dictionaries keyed from 1, row after row,
 * and each Bind method maps every key to its column with a modulo. Each column gets a read-only
 * date picker, a code picker, or a hint shown through a label laid over the text box. Row pickers
 * store the chosen code in the text box's Tag instead of a separate code box. The shared static
 * Common.Layout.TimeFormat is set right before each date dialog opened here.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common;
using Client.Shared;
namespace Client.View
{
    public partial class LeaderExperForm2 : Form, IDisposeForm
    {
        /// <summary>
        /// 赋值学历事件
        /// </summary>
        private void txtDegreeName_MouseClick(object sender, MouseEventArgs e)
        {

            // The degree picker writes the chosen code into txtDegreeCode and its display text
            // into txtDegreeName, drawing options from the "EXPERT_DEGREE" code list.
            string tipCon = "请选择学历，国内外获得的最高学位。";
            ControlEvent.ShowCodeDialogForm(tipCon, txtDegreeCode, txtDegreeName, "Code", "EXPERT_DEGREE");
        }

        /// <summary>
        /// 赋值学习专业事件
        /// </summary>
        private void txtStudyMajorName_MouseClick(object sender, MouseEventArgs e)
        {
            // This field is typed freely, so clicking it only shows a hint in lblTip and opens no
            // dialog.
            lblTip.Text = "请填写所学的专业。";
        }
        /// <summary>
        /// 赋值从事专业事件
        /// </summary>
        private void txtWorkMajorName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择现在正从事的专业。";
            // The work-major picker follows the same pattern: its code goes to txtWorkMajorCode
            // and its name to txtWorkMajorName.
            ControlEvent.ShowCodeDialogForm(tipCon, txtWorkMajorCode, txtWorkMajorName, "Code", "EXPERT_WORK_MAJOR");

        }
        /// <summary>
        /// 赋值行业分类事件
        /// </summary>
        private void txtIndustryCategoryName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择行业分类";
            ControlEvent.ShowCodeDialogForm(tipCon, txtIndustryCategoryCode, txtIndustryCategoryName, "Code", "EXPERT_INDUSTRY_CATEGORY");
        }
        /// <summary>
        /// 赋值技术职称事件
        /// </summary>
        private void txtTechTitleName_MouseClick(object sender, MouseEventArgs e)
        {

            string tipCon = "请选择技术职称";
            ControlEvent.ShowCodeDialogForm(tipCon, txtTechTitleCode, txtTechTitleName, "Code", "EXPERT_TECH_TITLE");

        }

        /// <summary>
        /// This keeps lblTechTitleName in step with the technical-title box, so text set by the
        /// picker or by code also appears in the label.
        /// </summary>
        private void txtTechTitleName_TextChanged(object sender, EventArgs e)
        {
            lblTechTitleName.Text = txtTechTitleName.Text;
        }

        /// <summary>
        /// 赋值职务事件
        /// </summary>
        private void txtDutyName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择职务";
            // A new, unattached TextBox receives the code, so only the duty name in txtDutyName is
            // kept once the dialog closes.
            ControlEvent.ShowCodeDialogForm(tipCon, new TextBox(), txtDutyName, "Code", "EXPERT_PARTY_DUTY");
        }

        /// <summary>
        /// 赋值职位行政级别事件
        /// </summary>
        private void txtAdminstrativeLevelName_MouseClick(object sender, MouseEventArgs e)
        {

            string tipCon = "请选择行政级别";
            ControlEvent.ShowCodeDialogForm(tipCon, txtAdminstrativeLevelCode, txtAdminstrativeLevelName, "Code", "EXPERT_ADMINSTRATIVE_LEVEL");

        }

        /// <summary>
        /// 选择工作单位
        /// </summary>
        private void txtWorkUnitName2_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择工作单位";
            // This uses the "WorkUnit" dialog kind with an empty code type, not the "Code" kind
            // that takes a named code list.
            ControlEvent.ShowCodeDialogForm(tipCon, txtWorkUnitCode2, txtWorkUnitName2, "WorkUnit", "");
        }

        /// <summary>
        /// 赋值工作单位驻地事件
        /// </summary>
        private void txtWorkPlaceName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择工作单位驻地";
            // This is the only call in this file that passes the extra trailing true argument to
            // ShowCodeDialogForm.
            ControlEvent.ShowCodeDialogForm(tipCon, txtWorkPlaceCode, txtWorkPlaceName, "Code", "EXPERT_PLACE", true);
        }

        /// <summary>
        /// 工作单位电话提示
        /// </summary>
        private void txtUnitPhone_MouseClick(object sender, MouseEventArgs e)
        {
            // The phone and zip-code fields are typed freely, so these handlers only set the hint
            // text.
            lblTip.Text = "请填写所在单位的正确联系电话。最多15个数字。如：按地区号-电话号码形式填写，如010-12345678。";
        }
        /// <summary>
        /// 工作单位邮编事件
        /// </summary>
        private void txtZipcode_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写工作单位的邮政编码。字数限制在6个数字。";
        }

        private void txtUnitTypeName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择单位类别";
            ControlEvent.ShowCodeDialogForm(tipCon, txtUnitTypeCode, txtUnitTypeName, "Code", "EXPERT_UNIT_TYPE");
        }
        private void txtUnitNatureName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择单位性质";
            ControlEvent.ShowCodeDialogForm(tipCon, txtUnitNatureCode, txtUnitNatureName, "Code", "EXPERT_UNIT_NATURE");
        }
        private void txtWorkDate_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择参加工作时间";
            // TimeFormat is shared static state, and other handlers here set it to "yyyy". It must
            // be set to the month pattern right before this dialog opens.
            Common.Layout.TimeFormat = "yyyy-MM";
            ControlEvent.ShowDateDialogForm(tipCon, txtWorkDate, Client.Shared.DateForm.DateType.Month);
        }
        private void txtDoctorMentorYear_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择博导年份";
            // The year-only pattern is paired with DateType.Year. The format must match the dialog
            // type, since the month handlers leave "yyyy-MM" behind.
            Common.Layout.TimeFormat = "yyyy";
            ControlEvent.ShowDateDialogForm(tipCon, txtDoctorMentorYear, Client.Shared.DateForm.DateType.Year);
        }
        private void txtBackHomeYear_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择回国年份";
            Common.Layout.TimeFormat = "yyyy";
            ControlEvent.ShowDateDialogForm(tipCon, txtBackHomeYear, Client.Shared.DateForm.DateType.Year);
        }
        private void txtBackHomeFromName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "此处应与回国年份相对应。";
            ControlEvent.ShowCodeDialogForm(tipCon, txtBackHomeFromCode, txtBackHomeFromName, "Code", "EXPERT_BACK_HOME_FROM");
        }
        private void txtExpertMarkName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择专家标识。";
            // Expert marks use the "ExpertMark" dialog kind with no code type, so the options come
            // from that kind rather than a named code list.
            ControlEvent.ShowCodeDialogForm(tipCon, txtExpertMarkCode, txtExpertMarkName, "ExpertMark", "");
        }
        private void txtAcademicianName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择是否院士";
            // Yes/no fields use the "Whether" dialog kind with an empty code type, filling the
            // matching code and name boxes.
            ControlEvent.ShowCodeDialogForm(tipCon, txtIsAcademicianCode, txtIsAcademicianName, "Whether", "");
        }

        private void txtProfessionalNone_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择职业资格";
            ControlEvent.ShowCodeDialogForm(tipCon, txtProfessionalCode, txtProfessionalName, "Code", "EXPERT_PROFESSIONAL");
        }

        private void txtIsProviceCadreName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择是否省管厅级干部";
            ControlEvent.ShowCodeDialogForm(tipCon, txtIsProviceCadreCode, txtIsProviceCadreName, "Whether", "");
        }

        private void txtIsAllowanceName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择是否享受国务院政府特殊津贴专家";

            // The selection from this dialog lands in the txtIsCityLeaderCode and
            // txtIsCityLeaderName pair.
            ControlEvent.ShowCodeDialogForm(tipCon, txtIsCityLeaderCode, txtIsCityLeaderName, "Whether", "");
        }
        private void txtIsExcellentName_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择是否河南省优秀专家";

            // Likewise, this yes/no choice is written into the txtIsProviceLeaderCode and
            // txtIsProviceLeaderName boxes.
            ControlEvent.ShowCodeDialogForm(tipCon, txtIsProviceLeaderCode, txtIsProviceLeaderName, "Whether", "");
        }

        private void txtAchievementInfo_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "此处填写申报人的业绩贡献，在此框中请填写作出突出贡献、学术水平和取得的经济、社会效益。字数限制1000字。";
        }

        /// <summary>
        /// 工作经历绑定
        /// </summary>
        private void LoadWorkExperienceEventBind(Control ct)
        {
            Label lbl = null;
            // The loop walks a copied list, so it is unaffected if the label helpers add controls
            // to the same collection. Nested panels are handled by recursion, so text boxes at any
            // depth are reached.
            foreach (Control t in ct.Controls.Cast<Control>().ToList())
            {
                if (t is Panel)
                {
                    LoadWorkExperienceEventBind(t);
                }
                else if (t is TextBox)
                {
                    // Matching uses Contains, so numbered row boxes such as txtStartDate1 and
                    // txtStartDate2 all take the same branch. A text box whose name matches none
                    // of the substrings gets no handler.
                    if (t.Name.Contains("txtStartDate"))
                    {
                        // The label returned by AddZhiLable is not used further here. The start
                        // box is made read-only so its value can come only from the date picker.
                        lbl = FormsControl.AddZhiLable(t);
                        FormsControl.SetReadonly(t as TextBox);
                        // Both the start box and its parent panel open the picker, so a click
                        // anywhere in the date cell works. YearMonth_MouseClick then decides which
                        // box of the pair to fill.
                        t.Parent.MouseClick += new MouseEventHandler(YearMonth_MouseClick);
                        t.MouseClick += new MouseEventHandler(YearMonth_MouseClick);

                        // This runs after every text change, including text written by the picker
                        // or the "至今" fill-in below.
                        t.TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);

                    }
                    else if (t.Name.Contains("txtEndDate"))
                    {
                        // The end box gets no panel handler of its own, because the panel click is
                        // already wired from its start-date sibling.
                        FormsControl.SetReadonly(t as TextBox);
                        t.MouseClick += new MouseEventHandler(YearMonth_MouseClick);
                        t.TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                    }
                    else if (t.Name.Contains("txtWorkUnit"))
                    {
                        // For hint fields the tip string goes into the text box's Tag before the
                        // overlay label is created. The label's click then passes to
                        // ControlEvent.ShowTip_MouseClick.
                        t.Tag = "请填写工作单位。字数限制在30个汉字。";
                        lbl = FormsControl.AddMulLineLable(t);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                    }
                    else if (t.Name.Contains("txtDuty"))
                    {
                        t.Tag = "此处填写行政职务，字数限制在15个汉字。";
                        lbl = FormsControl.AddMulLineLable(t);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                    }
                    else if (t.Name.Contains("txtTitleName"))
                    {
                        // Title cells get no tip in Tag. Their overlay label opens the
                        // technical-title picker instead, which later stores the chosen code in
                        // the box's Tag.
                        lbl = FormsControl.AddMulLineLable(t);
                        lbl.MouseClick += new MouseEventHandler(TechTitle_MouseClick);
                    }
                }
            }
        }

        /// <summary>
        /// 年月选择
        /// </summary>
        private void YearMonth_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "此处选择起止年月，例如：2001年10月至2002年01月、2010年01月至今。";
            TextBox txtStart = null;
            TextBox txtDate = null;
            TextBox txtEnd = null;
            // The sender is either the date cell's panel or one of its text boxes, and each case
            // finds the start/end pair differently.
            Control ctl = sender as Control;
            if (ctl is Panel)
            {
                foreach (var item in ctl.Controls)
                {
                    Control c = (Control)item;
                    if (c is TextBox)
                    {
                        // Inside a panel, a text box above half the panel's height is the start
                        // date and one below is the end date. For example, with Height 60 the
                        // threshold is 30, so a box at Top 5 is the start and one at Top 35 is the
                        // end.
                        if (c.Top < ctl.Height / 2)
                        {
                            txtStart = c as TextBox;
                            txtDate = txtStart;
                        }
                        else
                        {
                            txtEnd = c as TextBox;
                        }
                    }

                }
            }
            else if (ctl is TextBox)
            {
                // When a text box was clicked, its siblings are split by the same half-height
                // rule. txtDate is the upper box and txtEnd the lower one.
                foreach (var item in ctl.Parent.Controls)
                {
                    Control c = (Control)item;
                    if (c is TextBox)
                    {
                        if (c.Top < ctl.Parent.Height / 2)
                        {
                            txtDate = c as TextBox;
                        }
                        else
                        {
                            txtEnd = c as TextBox;
                        }
                    }

                }
                // When the lower (end) box was clicked, the dialog fills the start box first while
                // it is empty. Only once a start exists does it fill the end box. Clicking the
                // upper box always targets the start.
                if (ctl.Top > ctl.Parent.Height / 2)
                {
                    if (string.IsNullOrWhiteSpace(txtDate.Text))
                    {
                        txtStart = txtDate;
                    }
                    else
                    {
                        txtStart = txtEnd;
                    }
                }
                else
                {
                    txtStart = txtDate;
                }
            }

            // Work-experience dates are chosen to the month, so the shared format is reset to
            // "yyyy-MM" before the dialog opens.
            Common.Layout.TimeFormat = "yyyy-MM";
            ControlEvent.ShowDateDialogForm(tipCon, txtStart, Client.Shared.DateForm.DateType.Month);

            // After picking, a start date with an empty end turns the period into an open one by
            // writing "至今" into the end box. Both txtDate and txtEnd are used here, so the cell
            // must hold a text box in each half.
            if (!string.IsNullOrWhiteSpace(txtDate.Text.Trim()) && string.IsNullOrWhiteSpace(txtEnd.Text.Trim()))
            {
                txtEnd.Text = "至今";
            }
            // Focus moves to the end box so the next action continues with the end of the period.
            txtEnd.Focus();
        }

        /// <summary>
        /// 技术职称选择
        /// </summary>
        private void TechTitle_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择职称。";
            Control ctl = sender as Control;
            // The clicked control is the overlay label, and its Tag holds the text box it covers.
            // The hard cast throws if Tag holds anything else.
            TextBox txtName = (TextBox)ctl.Tag;
            // A temporary TextBox collects the selected code, because rows have no dedicated code
            // box.
            TextBox txt = new TextBox();
            ControlEvent.ShowCodeDialogForm(tipCon, txt, txtName, "Code", "EXPERT_TECH_TITLE");
            // The chosen code replaces the text box's Tag, so the row keeps the code next to the
            // displayed name.
            txtName.Tag = txt.Text;
        }

        /// <summary>
        /// 科研项目情况
        /// </summary>
        private void txtResearchProjectInfo_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "此处填写申报人的科研项目概况，字数限制1000字";
        }

        /// <summary>
        /// 获奖成果件 绑定
        /// </summary>
        private void BindAwardEvent()
        {
            // Each award row has seven columns. Keys run from 1 to dic.Count, so the count should
            // be a multiple of seven for every row to be complete.
            int count = 7;
            var dic = this.dicAward;
            Label lbl = null;
            for (int i = 0; i < dic.Count; i++)
            {
                // The key's position in its row is chosen by i % count + 1. For example, i = 9
                // gives 9 % 7 + 1 = 3, the award-name column of the second row at key 10.
                switch (i % count + 1)
                {
                    case 1:
                        // The year column opens ControlEvent.YearEn_MouseClick directly on the
                        // box, with the example tip kept in Tag. It is read-only so only picked
                        // years go in.
                        dic[i + 1].Tag = "选择获奖年份。如：2015。";
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                    case 2:
                        // The award-type column is read-only with an overlay label. Its Tag is
                        // filled with the code by AwardType_MouseClick rather than a tip.
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(AwardType_MouseClick);
                        break;
                    case 3:
                        dic[i + 1].Tag = "奖励名称填写，如国家科学技术进步奖，河南省科学技术进步奖等。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dic[i + 1].Tag = "填写申报人的获奖项目名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        // The award-level column works the same way, except that its label opens
                        // AwardLevel_MouseClick.
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(AwardLevel_MouseClick);
                        break;
                    case 6:
                        dic[i + 1].Tag = "填写排名。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 7:
                        dic[i + 1].Tag = "填写奖项赋予机构。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        /// <summary>
        /// 奖励种类选择
        /// </summary>
        private void AwardType_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择奖励种类。";
            Control ctl = sender as Control;
            // As with the title picker, the label's Tag gives the covered box, and the code from
            // the temporary box is kept in that box's Tag.
            TextBox txtName = (TextBox)ctl.Tag;
            TextBox txt = new TextBox();
            ControlEvent.ShowCodeDialogForm(tipCon, txt, txtName, "Code", "EXPERT_AWARD_TYPE");
            txtName.Tag = txt.Text;
        }

        /// <summary>
        /// 奖励等级选择
        /// </summary>
        private void AwardLevel_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择奖励等级。";
            Control ctl = sender as Control;
            // The same Tag handover is used here with the "EXPERT_AWARD_LEVEL" list.
            TextBox txtName = (TextBox)ctl.Tag;
            TextBox txt = new TextBox();
            ControlEvent.ShowCodeDialogForm(tipCon, txt, txtName, "Code", "EXPERT_AWARD_LEVEL");
            txtName.Tag = txt.Text;
        }

        /// <summary>
        /// 学术团体任职
        /// </summary>
        private void BindScienceGroupDutyEvent()
        {
            // Society-duty rows have four columns: start date, end date, organization, and duty.
            int count = 4;
            var dic = this.dicScienceGroupDuty;
            Label lbl = null;
            for (int i = 0; i < dic.Count; i++)
            {
                switch (i % count + 1)
                {
                    case 1:
                        FormsControl.AddZhiLable(dic[i + 1]);
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        // Only the first column wires the parent panel, so a click on the date
                        // cell opens ControlEvent.StartEndDateT_MouseClick once. The second column
                        // wires just its own box.
                        dic[i + 1].Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dic[i + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 2:
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dic[i + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 3:
                        dic[i + 1].Tag = "此处填写组织或期刊名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);

                        break;
                    case 4:
                        dic[i + 1].Tag = "此处填写所担任的职务。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        /// <summary>
        /// 教育经历 绑定
        /// </summary>
        private void BindEducationExperienceEvent()
        {
            // Education rows use the same four-column layout as the society-duty rows, with school
            // and major in columns 3 and 4.
            int count = 4;
            var dic = this.dicEducationExperience;
            for (int i = 0; i < dic.Count; i++)
            {
                // Here lbl is declared inside the loop, so each key starts with no label. Columns
                // 1 and 2 never create one.
                int j = i % count + 1;
                Label lbl = null;
                switch (j)
                {
                    case 1:
                        FormsControl.AddZhiLable(dic[i + 1]);
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        dic[i + 1].Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dic[i + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 2:
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dic[i + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 3:
                        dic[i + 1].Tag = "本项填写学历的毕业学校。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dic[i + 1].Tag = "本项填写学历的专业。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        /// <summary>
        /// 学习专业
        /// </summary>
        private void EducationExperience_Study_Major_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 项目获批情况 绑定
        /// </summary>
        private void BindFundSupportEvent()
        {
            // Fund rows have seven columns. The picker column comes first and the read-only year
            // column last, the reverse of the award rows.
            int count = 7;
            var dic = this.dicFundSupport;
            Label lbl = null;
            for (int i = 0; i < dic.Count; i++)
            {
                switch (i % count + 1)
                {
                    case 1:
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        // The fund-type label opens FundSupportType_MouseClick, which leaves the
                        // chosen code in this box's Tag.
                        lbl.MouseClick += new MouseEventHandler(FundSupportType_MouseClick);
                        break;
                    case 2:
                        dic[i + 1].Tag = "填写获得基金名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dic[i + 1].Tag = "填写获得基金项目的名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dic[i + 1].Tag = "填写获得基金的授予机构。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        dic[i + 1].Tag = "基金的额度。以万为单位，如：5万元";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 6:
                        dic[i + 1].Tag = "填写获奖的排名。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 7:
                        // The year column keeps its example tip in Tag and opens the year picker
                        // directly on the text box, not through a label.
                        dic[i + 1].Tag = "此处填写基金申报年度。如：2012。";
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                }
            }
        }

        /// <summary>
        /// 基金种类选择
        /// </summary>
        private void FundSupportType_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "请选择基金种类。";
            Control ctl = sender as Control;
            TextBox txtName = (TextBox)ctl.Tag;
            TextBox txt = new TextBox();
            ControlEvent.ShowCodeDialogForm(tipCon, txt, txtName, "Code", "EXPERT_FUND_TYPE");
            txtName.Tag = txt.Text;
        }

        /// <summary>
        /// 专著及论文 绑定
        /// </summary>
        private void BindProductionEvent()
        {
            // Publication rows have nine columns, so keys 1–9 form the first row, 10–18 the
            // second, and so on.
            int count = 9;
            var dic = this.dicProduction;
            Label lbl = null;
            for (int i = 0; i < dic.Count; i++)
            {
                switch (i % count + 1)
                {
                    case 1:
                        dic[i + 1].Tag = "此处填写著作论文的名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 2:
                        dic[i + 1].Tag = "此处填写刊物名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dic[i + 1].Tag = "此处填写期号和起止页码。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dic[i + 1].Tag = "此处填写著作者排名情况。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        dic[i + 1].Tag = "此处填写著作者姓名。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 6:
                        dic[i + 1].Tag = "此处选择出版或发表年度。";
                        // The year column attaches its handler to the text box itself. The tip
                        // string stays in Tag for that handler.
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        break;
                    case 7:
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        // The indexed-or-not column gets a read-only box with an overlay label
                        // that opens the yes/no picker in ProductionIsSCI_MouseClick.
                        lbl.MouseClick += new MouseEventHandler(ProductionIsSCI_MouseClick);
                        break;
                    case 8:
                        dic[i + 1].Tag = "此处填写刊物的影响因子。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 9:
                        dic[i + 1].Tag = "此处填写他引用次数。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        private void ProductionIsSCI_MouseClick(object sender, MouseEventArgs e)
        {
            string tipCon = "此处填写是否被收录。如：是。";
            Control ctl = sender as Control;
            // This handler uses an as-cast, so a Tag that is not a TextBox gives null here and
            // fails at the Tag assignment below instead of at the cast.
            TextBox txtName = ctl.Tag as TextBox;
            TextBox txtCode = new TextBox();
            // The yes/no choice uses the "Whether" kind. Its code is kept in the name box's Tag,
            // as with the other row pickers.
            ControlEvent.ShowCodeDialogForm(tipCon, txtCode, txtName, "Whether", "");
            txtName.Tag = txtCode.Text;
        }

        /// <summary>
        /// 科研信息 绑定
        /// </summary>
        private void BindResearchTaskEvent()
        {
            // Research-task rows have seven columns, with the start/end date pair in columns 3 and
            // 4 instead of at the front.
            int count = 7;
            var dic = this.dicResearchTask;
            Label lbl = null;
            for (int i = 0; i < dic.Count; i++)
            {
                switch (i % count + 1)
                {
                    case 1:
                        dic[i + 1].Tag = "请填写科研项目名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 2:
                        dic[i + 1].Tag = "请填写科研立项编号。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        lbl = FormsControl.AddZhiLable(dic[i + 1]);
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        // These columns use ControlEvent.StartEndDateV_MouseClick rather than the
                        // T variant used by the education and society-duty rows. As before, only
                        // the start column also wires its parent panel.
                        dic[i + 1].Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateV_MouseClick);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateV_MouseClick);
                        dic[i + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 4:
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateV_MouseClick);
                        dic[i + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 5:
                        dic[i + 1].Tag = "请填写科研经费。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 6:
                        dic[i + 1].Tag = "请填写科研项目性质来源。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 7:
                        dic[i + 1].Tag = "请填写您在科研项目中的角色。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;

                }
            }
        }

    }
}
