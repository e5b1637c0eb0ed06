/*
 * Wires the expert form's input fields to tips and pickers. Single fields either put a tip in
 * lblTip or open a date or code picker through ControlEvent when clicked. Repeating table sections
 * are bound cell by cell: each binder walks a dictionary of cells keyed from 1 and picks a cell's
 * behaviour from its column, computed as position modulo cells per row. Free-text cells get a tip
 * string in their Tag and a multi-line label routed to ControlEvent.ShowTip_MouseClick. Picker
 * cells are made read-only and, after a pick, hold the chosen code in the text box's Tag while
 * Text shows the name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Client.Shared;
using Common;
using Newtonsoft.Json;

namespace Client.View
{
    public partial class SpecialExpertForm2 : Form,IDisposeForm
    {
        private void txtGraduateDate_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "本项填写申报人的最高学历毕业时间。";
            // Common.Layout.TimeFormat is shared static state, and other handlers here set it to
            // "yyyy". It must therefore be set again on every click, before the dialog opens, or
            // the dialog would run with whatever format the last date field left behind.
            Common.Layout.TimeFormat = "yyyy-MM";
            ControlEvent.ShowDateDialogForm(strTipMessageLabel, txtGraduateDate, DateForm.DateType.Month);
        }


        private void txtDegreeName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择学历，国内外获得的最高学位。";
            // The picker receives two boxes: txtDegreeCode for the selected code and txtDegreeName
            // for its display name. "Code" plus "EXPERT_DEGREE" name the lookup list to show.
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtDegreeCode, txtDegreeName, "Code", "EXPERT_DEGREE", false);
        }

        private void txtStudyMajorName_MouseClick(object sender, MouseEventArgs e)
        {
            // Free-text field, so a click only updates the tip label and opens no picker.
            lblTip.Text = "请填写所学的专业。";
        }


        private void txtWorkMajorName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择现在正从事的专业。";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtWorkMajorCode, txtWorkMajorName, "Code", "EXPERT_WORK_MAJOR", false);
        }


        private void txtIndustryCategoryName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择行业分类";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtIndustryCategoryCode, txtIndustryCategoryName, "Code", "EXPERT_INDUSTRY_CATEGORY", false);
        }


        private void txtTechTitleName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择技术职称";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtTechTitleCode, txtTechTitleName, "Code", "EXPERT_TECH_TITLE", false);
        }

        private void txtTechTitleName_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, including changes written by the picker in
            // txtTechTitleName_MouseClick, so lblTechTitleName always mirrors the chosen title
            // name.
            lblTechTitleName.Text = txtTechTitleName.Text;
        }

        private void txtDutyName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择职务";
            // A throwaway TextBox takes the code slot, so the selected code is dropped and only
            // the duty name reaches the form.
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, new TextBox(), txtDutyName, "Code", "EXPERT_PARTY_DUTY", false);
        }


        private void txtAdminstrativeLevelName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择行政级别";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtAdminstrativeLevelCode, txtAdminstrativeLevelName, "Code", "EXPERT_ADMINSTRATIVE_LEVEL", false);
        }


        private void txtWorkUnitName2_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择工作单位";
            // Uses the "WorkUnit" lookup kind with an empty category key, unlike the "Code"
            // lookups that name a category.
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtWorkUnitCode2, txtWorkUnitName2, "WorkUnit", "", false);
        }

        private void txtWorkPlaceName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择工作单位驻地";
            // The only picker call in this file that passes true as the last argument.
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtWorkPlaceCode, txtWorkPlaceName, "Code", "EXPERT_PLACE", true);
        }

        private void txtUnitPhone_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写所在单位的正确联系电话。最多15个数字。如：按地区号-电话号码形式填写，如010-55501234。";
        }

        private void txtZipcode_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写工作单位的邮政编码。字数限制在6个数字。";
        }

        private void txtUnitTypeName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择单位类别";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtUnitTypeCode, txtUnitTypeName, "Code", "EXPERT_UNIT_TYPE", false);
        }

        private void txtUnitNatureName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择单位性质";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtUnitNatureCode, txtUnitNatureName, "Code", "EXPERT_UNIT_NATURE", false);

        }

        private void txtWorkDate_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择参加工作时间";
            // Month precision, matching DateForm.DateType.Month below. The format and the date
            // type are set together per field.
            Common.Layout.TimeFormat = "yyyy-MM";
            ControlEvent.ShowDateDialogForm(strTipMessageLabel, txtWorkDate, DateForm.DateType.Month);
        }

        private void txtDoctorMentorYear_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择博导年份";
            // Year precision: the format is "yyyy" and the dialog type is Year, so the box
            // receives a four-digit year only.
            Common.Layout.TimeFormat = "yyyy";
            ControlEvent.ShowDateDialogForm(strTipMessageLabel, txtDoctorMentorYear, DateForm.DateType.Year);
        }

        private void txtBackHomeYear_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择回国年份";
            Common.Layout.TimeFormat = "yyyy";
            ControlEvent.ShowDateDialogForm(strTipMessageLabel, txtBackHomeYear, DateForm.DateType.Year);
        }

        private void txtBackHomeFromName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "此处应与回国年份相对应。";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtBackHomeFromCode, txtBackHomeFromName, "Code", "EXPERT_BACK_HOME_FROM", false);
        }

        private void txtExpertMarkName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择专家标识。";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtExpertMarkCode, txtExpertMarkName, "ExpertMark", "", false);
        }

        private void txtAcademicianName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择是否院士";
            // "Whether" is the lookup kind shared by every yes/no field in this file, with no
            // category key.
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtAcademicianCode, txtAcademicianName, "Whether", "", false);
        }

        private void txtProfessionalNone_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择职业资格";
            // Fills txtProfessionalCode and txtProfessionalName, not controls matching the
            // handler's own name.
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtProfessionalCode, txtProfessionalName, "Code", "EXPERT_PROFESSIONAL", false);
        }

        private void txtIsProviceCadreName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择是否省管厅级干部";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtIsProviceCadreCode, txtIsProviceCadreName, "Whether", "", false);
        }

        private void txtIsAllowanceName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择是否享受国务院政府特殊津贴专家";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtIsAllowanceCode, txtIsAllowanceName, "Whether", "", false);
        }

        private void txtIsExcellentName_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择是否河南省优秀专家";
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtIsExcellentCode, txtIsExcellentName, "Whether", "", false);
        }

        private void txtAchievementInfo_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "此处填写申报人的业绩贡献，在此框中请填写作出的突出贡献、学术水平和取得的经济、社会效益。字数限制1000字。";
        }
        /// <summary>
        /// 职务事件附加
        /// </summary>
        private void LoadWorkExperienceEventBind(Control ct)
        {
            // Reused across branches. Only the branches that hook the new label's MouseClick
            // actually read it.
            Label TXT = null;
            // Loops over a snapshot of the child list, so changes to ct.Controls made inside the
            // loop cannot break the enumeration.
            foreach (Control ctl in ct.Controls.Cast<Control>().ToList())
            {
                if (ctl is Panel)
                {
                    // Recurses only into Panels. Text boxes inside any other container type are
                    // not reached.
                    LoadWorkExperienceEventBind(ctl);
                }
                else if (ctl is TextBox)
                {
                    // Matching is by substring of the control name and the first matching branch
                    // wins. A name holding more than one key, for example both "txtStartDate" and
                    // "txtDuty", is bound only as a start date.
                    if (ctl.Name.Contains("txtStartDate"))
                    {
                        TXT = ctl.AddZhiLable();
                        (ctl as TextBox).SetReadonly();
                        // Only the start-date branch hooks the parent's click. The end-date branch
                        // skips it, so the shared row container gets the date-range handler once
                        // rather than twice.
                        ctl.Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        ctl.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        ctl.TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                    }
                    else if (ctl.Name.Contains("txtEndDate"))
                    {
                        (ctl as TextBox).SetReadonly();
                        ctl.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        ctl.TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                    }
                    else if (ctl.Name.Contains("txtWorkUnit"))
                    {
                        // The tip text is kept in the text box's Tag before the label is made. The
                        // label's click goes to the shared tip handler instead of a picker.
                        ctl.Tag = "请填写工作单位。字数限制在30个汉字。";
                        TXT = ctl.AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                    }
                    else if (ctl.Name.Contains("txtDuty"))
                    {
                        ctl.Tag = "此处填写行政职务，字数限制在15个汉字。";
                        TXT = ctl.AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                    }
                    else if (ctl.Name.Contains("txtTitleName"))
                    {
                        (ctl as TextBox).SetReadonly();
                        TXT = ctl.AddMulLineLable();
                        // Both the label and the read-only text box open the title picker, so
                        // TechTitle_MouseClick must cope with either control as sender.
                        TXT.MouseClick += new MouseEventHandler(TechTitle_MouseClick);
                        ctl.MouseClick += new MouseEventHandler(TechTitle_MouseClick);
                    }
                }
            }
        }


        private void TechTitle_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择职称。";
            Control txB = sender as Control;
            // The sender is either the TextBox itself or a label whose Tag holds the TextBox that
            // the label was made for. The code chosen in the picker then replaces that Tag, so the
            // row's text box carries the selected code while its Text shows the name.
            TextBox txtTmp = txB as TextBox ?? (TextBox)txB.Tag;

            // A temporary box receives the code, so no separate code column is needed in the row.
            TextBox txtTmpCode = new TextBox();
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtTmpCode, txtTmp, "Code", "EXPERT_TECH_TITLE", false);
            // Read only after ShowCodeDialogForm returns. The Tag is overwritten on every click
            // with whatever the temporary box then holds, replacing any previous code.
            txtTmp.Tag = txtTmpCode.Text;
        }


        private void txtResearchProjectInfo_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "此处填写申报人近5年的科研项目概况。主要包括：承担主要科研任务情况、获得授权专利情况、在重要国际国内学术会议报告情况等，字数不超过1000字。";
        }

        /// <summary>
        /// 奖励事件附加
        /// </summary>
        private void BindAwardEvent()
        {
            Label TXT = null;
            // Cells are numbered row by row with 7 cells per row. For example, iindex 9 gives 9 %
            // 7 + 1 = 3, so key 10 is the award-name cell of the second row.
            int NumPerLine = 7;

            Dictionary<int, Control> dicControl = dicAward;
            // Assumes keys run without gaps from 1 to Count; a missing key throws
            // KeyNotFoundException. If Count is not a multiple of 7, the last row is bound only as
            // far as it goes.
            for (int iindex = 0; iindex < dicControl.Count; iindex++)
            {
                switch (iindex % NumPerLine + 1)
                {
                    case 1:
                        // The year cell gets no label. The year picker is hooked on the read-only
                        // text box itself, and the tip sits in its Tag.
                        dicControl[iindex + 1].Tag = "选择获奖年份。如：2015。";
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                    case 2:
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        // No tip is put in the Tag here, because AwardType_MouseClick later fills
                        // the Tag with the selected code.
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(AwardType_MouseClick);
                        break;
                    case 3:
                        dicControl[iindex + 1].Tag = "奖励名称填写，如国家科学技术进步奖，河南省科学技术进步奖等。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dicControl[iindex + 1].Tag = "填写申报人的获奖项目名称。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(AwardLevel_MouseClick);
                        break;
                    case 6:
                        dicControl[iindex + 1].Tag = "填写排名。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 7:
                        dicControl[iindex + 1].Tag = "填写奖项赋予机构。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        private void AwardType_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择奖励种类。";
            Control txB = sender as Control;
            // A direct cast, so a sender whose Tag is not a TextBox throws InvalidCastException
            // here rather than opening the picker.
            TextBox txtTmp = (TextBox)txB.Tag;

            TextBox txtTmpCode = new TextBox();
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtTmpCode, txtTmp, "Code", "EXPERT_AWARD_TYPE", false);
            // Stores the award-type code on the cell while the cell's Text shows the type name.
            txtTmp.Tag = txtTmpCode.Text;
        }

        private void AwardLevel_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择奖励等级。";
            Control txB = sender as Control;
            TextBox txtTmp = (TextBox)txB.Tag;

            TextBox txtTmpCode = new TextBox();
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtTmpCode, txtTmp, "Code", "EXPERT_AWARD_LEVEL", false);
            // Same pattern as AwardType_MouseClick but over the award-level list: the level code
            // ends up in the cell's Tag.
            txtTmp.Tag = txtTmpCode.Text;
        }

        /// <summary>
        /// 科技团体兼职事件附加
        /// </summary>
        private void BindScienceGroupDutyEvent()
        {
            Label TXT = null;
            // Rows of 4: start date, end date, organisation and post. For example, iindex 5 gives
            // 5 % 4 + 1 = 2, so key 6 is the end date of the second row.
            int NumPerLine = 4;

            Dictionary<int, Control> dicControl = dicScienceGroupDuty;
            for (int iindex = 0; iindex < dicControl.Count; iindex++)
            {
                switch (iindex % NumPerLine + 1)
                {
                    case 1:
                        dicControl[iindex + 1].AddZhiLable();
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        // As in LoadWorkExperienceEventBind, only the start-date column hooks the
                        // parent's click, so each row container is subscribed once.
                        dicControl[iindex + 1].Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dicControl[iindex + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 2:
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dicControl[iindex + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 3:
                        dicControl[iindex + 1].Tag = "此处填写组织或期刊名称。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dicControl[iindex + 1].Tag = "此处填写所担任的职务。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        /// <summary>
        /// 教育经历事件附加
        /// </summary>
        private void BindEducationExperienceEvent()
        {
            // Same 4-column layout as the science-group section: two date cells, then school and
            // major.
            int NumPerLine = 4;

            Dictionary<int, Control> dicControl = dicEducationExperience;
            for (int iindex = 0; iindex < dicControl.Count; iindex++)
            {
                int index = iindex % NumPerLine + 1;
                // Declared inside the loop here, unlike the other binders, so no label carries
                // over from one cell to the next.
                Label TXT = null;
                switch (index)
                {
                    case 1:
                        dicControl[iindex + 1].AddZhiLable();
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        dicControl[iindex + 1].Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dicControl[iindex + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 2:
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        dicControl[iindex + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 3:
                        dicControl[iindex + 1].Tag = "本项填写学历的毕业学校。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dicControl[iindex + 1].Tag = "本项填写学历的专业。";
                        TXT = dicControl[iindex + 1].AddMulLineLable();
                        TXT.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        private void EducationExperience_Study_Major_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 获得基金支持事件附加
        /// </summary>
        private void BindFundSupportEvent()
        {
            // Rows of 7 with the fund-type picker first and the year last. For example, iindex 13
            // gives 13 % 7 + 1 = 7, so key 14 is the year cell of the second row.
            int NumPerLine = 7;

            Dictionary<int, Control> dicControl = dicFundSupport;
            Label dtTmp = null;
            for (int iindex = 0; iindex < dicControl.Count; iindex++)
            {
                switch (iindex % NumPerLine + 1)
                {
                    case 1:
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        // The label's click opens the fund-type picker, which puts the chosen code
                        // in this cell's Tag.
                        dtTmp.MouseClick += new MouseEventHandler(FundSupportType_MouseClick);
                        break;
                    case 2:
                        dicControl[iindex + 1].Tag = "填写获得基金名称。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dicControl[iindex + 1].Tag = "填写获得基金项目的名称。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dicControl[iindex + 1].Tag = "填写获得基金的授予机构。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        dicControl[iindex + 1].Tag = "基金的额度。以万为单位，如：5万元";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 6:
                        dicControl[iindex + 1].Tag = "填写获奖的排名。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 7:
                        dicControl[iindex + 1].Tag = "此处填写基金申报年度。如：2012。";
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        // Like the award year cell, the year picker is hooked directly on the
                        // read-only text box, with no label.
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                }
            }
        }

        private void FundSupportType_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "请选择基金种类。";
            Control txB = sender as Control;
            TextBox txtTmp = (TextBox)txB.Tag;

            TextBox txtTmpCode = new TextBox();
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtTmpCode, txtTmp, "Code", "EXPERT_FUND_TYPE", false);
            // After the dialog returns, the fund-type code replaces the cell's Tag and the name
            // stays in Text.
            txtTmp.Tag = txtTmpCode.Text;
        }


        /// <summary>
        ///  科研著作事件附加
        /// </summary>
        private void BindProductionEvent()
        {
            // Rows of 9. For example, iindex 15 gives 15 % 9 + 1 = 7, so key 16 is the
            // indexed-or-not cell of the second row.
            int NumPerLine = 9;

            Dictionary<int, Control> dicControl = dicProduction;
            Label dtTmp = null;
            for (int iindex = 0; iindex < dicControl.Count; iindex++)
            {
                switch (iindex % NumPerLine + 1)
                {
                    case 1:
                        dicControl[iindex + 1].Tag = "此处填写著作论文的名称。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 2:
                        dicControl[iindex + 1].Tag = "此处填写刊物名称。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dicControl[iindex + 1].Tag = "此处填写期号和起止页码。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dicControl[iindex + 1].Tag = "此处填写著作者排名情况。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        dicControl[iindex + 1].Tag = "此处填写著作者姓名。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 6:
                        dicControl[iindex + 1].Tag = "此处选择出版或发表年度。";
                        // The year picker is hooked on the text box itself, and the tip sits in
                        // its Tag as in the other year cells.
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        break;
                    case 7:
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        // The label is made before the cell is set read-only. No tip is put in the
                        // Tag, since ProductionIsSCI_MouseClick writes the selected code there.
                        dtTmp.MouseClick += new MouseEventHandler(ProductionIsSCI_MouseClick);
                        break;
                    case 8:
                        dicControl[iindex + 1].Tag = "此处填写刊物的影响因子。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 9:
                        dicControl[iindex + 1].Tag = "此处填写他引用次数。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        private void ProductionIsSCI_MouseClick(object sender, MouseEventArgs e)
        {
            string strTipMessageLabel = "此处填写是否被收录。如：是。";
            Control txB = sender as Control;
            // Uses "as" rather than a cast. A Tag that is not a TextBox gives null here, and the
            // failure surfaces at the picker call or at the Tag assignment below.
            TextBox txtTmp = (txB.Tag as TextBox);

            TextBox txtTmpCode = new TextBox();
            // Yes/no lookup: the "Whether" kind with no category key, as used by the single yes/no
            // fields above.
            ControlEvent.ShowCodeDialogForm(strTipMessageLabel, txtTmpCode, txtTmp, "Whether", "", false);
            txtTmp.Tag = txtTmpCode.Text;
        }


        /// <summary>
        /// 科研任务事件附加
        /// </summary>
        private void BindResearchTaskEvent()
        {
            Label dtTmp = null;
            int NumPerLine = 7;
            // Bound for a fixed 5 rows of 7, not for the dictionary's Count, because
            // dicScienceResearch1 also holds the patent cells that follow. The dictionary must
            // have at least 35 entries.
            int Line = 5;
            Dictionary<int, Control> dicControl = dicScienceResearch1;
            for (int iindex = 0; iindex < Line * NumPerLine; iindex++)
            {
                switch (iindex % NumPerLine + 1)
                {
                    case 1:
                        dicControl[iindex + 1].Tag = "请填写科研项目名称。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 2:
                        dicControl[iindex + 1].Tag = "请填写科研立项编号。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dtTmp = dicControl[iindex + 1].AddZhiLable();
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        // The date columns here use StartEndDateV_MouseClick rather than the
                        // StartEndDateT handler used by the other sections.
                        dicControl[iindex + 1].Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateV_MouseClick);
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateV_MouseClick);
                        dicControl[iindex + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 4:
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.StartEndDateV_MouseClick);
                        dicControl[iindex + 1].TextChanged += new EventHandler(FormsControl.DateTextLabel_TextChanged);
                        break;
                    case 5:
                        dicControl[iindex + 1].Tag = "请填写科研经费。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 6:
                        dicControl[iindex + 1].Tag = "请填写科研项目性质来源。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 7:
                        dicControl[iindex + 1].Tag = "请填写您在科研项目中的角色。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }


        private void BindPatentEvent()
        {
            Label dtTmp = null;
            int NumPerLine = 6;
            int BeginLine = 5;
            // The first patent cell sits after the 5 × 7 = 35 research-task cells, so the loop
            // starts at iindex 35 (key 36). It must stay in step with Line and NumPerLine in
            // BindResearchTaskEvent.
            int BeginControl = BeginLine * 7;
            Dictionary<int, Control> dicControl = dicScienceResearch1;
            for (int iindex = BeginControl; iindex < dicControl.Count; iindex++)
            {
                // The column is counted from the first patent cell. For example, iindex 43 gives
                // (43 - 35) % 6 + 1 = 3, so key 44 is the patent-type cell of the second patent
                // row.
                switch ((iindex - BeginLine * 7) % NumPerLine + 1)
                {
                    case 1:
                        dicControl[iindex + 1].Tag = "请填写专利名称。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 2:
                        dicControl[iindex + 1].Tag = "请填写专利的授权号。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        // The label opens PatentType_MouseClick. No tip is put in the Tag, since
                        // the patent-type pick is stored there.
                        dtTmp.MouseClick += new MouseEventHandler(PatentType_MouseClick);
                        break;
                    case 4:
                        dicControl[iindex + 1].Tag = "请填写发明人设计人排序。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        dicControl[iindex + 1].Tag = "请选择专利授权时间。如：2012-01-01。";
                        (dicControl[iindex + 1] as TextBox).SetReadonly();
                        // Uses the full-date picker rather than the year picker, since the grant
                        // time is a full date.
                        dicControl[iindex + 1].MouseClick += new MouseEventHandler(ControlEvent.DateEn_MouseClick);
                        break;
                    case 6:
                        dicControl[iindex + 1].Tag = "请填写专利国别或组织。";
                        dtTmp = dicControl[iindex + 1].AddMulLineLable();
                        dtTmp.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }
    }
}
