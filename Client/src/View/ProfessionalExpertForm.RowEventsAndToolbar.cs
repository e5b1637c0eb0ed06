/*
 * Wires the mouse and text events of the expert information form and implements its toolbar
 * actions. Single-field handlers open a year picker or a code picker that fills a code box and a
 * name box. The Bind methods walk int-keyed dictionaries of row controls and use each key's
 * position within a fixed-size row to turn the control into a date field, year field, tip-bearing
 * multiline field or code picker. Row code pickers leave the chosen name in the TextBox's Text and
 * its code in the TextBox's Tag. Save, Backups and Generate serialize GetExpertData to JSON,
 * encrypt it and write it to a file, while Recovery and Receive clear the form before LoadDataBind
 * refills it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Shared;
using Common;
using Model;
using Newtonsoft.Json;

namespace Client.View
{
    /// <summary>
    /// 专家信息库
    /// </summary>
    public partial class ProfessionalExpertForm : Form, IDisposeForm
    {
        #region
        /// <summary>
        /// 确定博导年份
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDoctorMentorYear_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择博导年份";
            // TimeFormat is set through the Common.Layout type rather than passed to the dialog,
            // so it is shared state and stays "yyyy" for any later reader until something else
            // assigns it; it has to be set before ShowDateDialogForm opens.
            Common.Layout.TimeFormat = "yyyy";
            ControlEvent.ShowDateDialogForm(msg, txtDoctorMentorYear, Shared.DateForm.DateType.Year);
        }

        /// <summary>
        /// 确定回国年份
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBackHomeYear_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择回国年份";
            // Same order as the doctoral mentor year: the shared format must be set to "yyyy"
            // before the year dialog opens, because DateType.Year alone is not the only format
            // input the dialog receives.
            Common.Layout.TimeFormat = "yyyy";
            ControlEvent.ShowDateDialogForm(msg, txtBackHomeYear, Shared.DateForm.DateType.Year);
        }

        /// <summary>
        /// 归国类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBackHomeFromName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "此处应与回国年份相对应。";
            // The code picker receives both boxes: txtBackHomeFromCode takes the code half and
            // txtBackHomeFromName the display half, drawn from the "EXPERT_BACK_HOME_FROM"
            // category of the "Code" source.
            ControlEvent.ShowCodeDialogForm(msg, txtBackHomeFromCode, txtBackHomeFromName, "Code", "EXPERT_BACK_HOME_FROM", false);
        }

        /// <summary>
        /// 专家标识
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpertMarkName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择专家标识。";
            // Unlike the "Code" lookups, this one names the "ExpertMark" source directly and
            // passes an empty category string.
            ControlEvent.ShowCodeDialogForm(msg, txtExpertMarkCode, txtExpertMarkName, "ExpertMark", "", false);
        }

        /// <summary>
        /// 选择学部院士
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAcademicianName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择是否院士";
            // Uses the shared "Whether" source with no category, the same yes/no list used by the
            // provincial cadre field and the SCI column of the production rows.
            ControlEvent.ShowCodeDialogForm(msg, txtAcademicianCode, txtAcademicianName, "Whether", "", false);
        }

        /// <summary>
        /// 选择职业资格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtProfessionalNone_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择职业资格";
            // The selected code lands in txtProfessionalCode and the name in txtProfessionalName;
            // filling the name box then raises txtProfessionalName_TextChanged below.
            ControlEvent.ShowCodeDialogForm(msg, txtProfessionalCode, txtProfessionalName, "Code", "EXPERT_PROFESSIONAL", false);
        }

        /// <summary>
        /// 文本框发生改变时，显示在页面、多行文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtProfessionalName_TextChanged(object sender, EventArgs e)
        {
            // Keeps the label in step with every change to the name box, whether it comes from the
            // picker or from a load, so the label never needs a separate refresh call.
            lblProfessionalName.Text = txtProfessionalName.Text;
        }

        /// <summary>
        /// 是否省管
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIsProviceCadreName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择是否省管厅级干部";
            // Same "Whether" yes/no lookup as the academician field, writing into the provincial
            // cadre code and name boxes.
            ControlEvent.ShowCodeDialogForm(msg, txtIsProviceCadreCode, txtIsProviceCadreName, "Whether", "", false);
        }

        /// <summary>
        /// 是否享受省政府特殊津贴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIsAllowanceName_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 所获过的荣誉项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIsExcellentName_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 业绩贡献
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAchievementInfo_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the shared tip label changes on click; the text box itself is left editable and
            // no limit is enforced here, since the 1000-character figure is prompt text only.
            lblTip.Text = "此处填写申报人的业绩贡献，在此框中请填写作出的突出贡献、学术水平和取得的经济、社会效益。字数限制1000字。";
        }

        #endregion

        /// <summary>
        /// The ct parameter is never read; the method works only on dicWorkExperience, whose keys
        /// number controls across repeated rows of five fields each.
        /// </summary>
        private void LoadWorkExperienceEventBind(Control ct)
        {
            // Row width for the modulo below; it must match how many controls each work experience
            // row puts into dicWorkExperience, or every field after the first row shifts to the
            // wrong role.
            int nul = 5;
            Label lab = null;//为达到最大复用，此变量 label类型对象
            foreach (var one in dicWorkExperience)
            {
                // Maps a 1-based key to its column within a row: with 5 columns, key 1 gives 1,
                // key 5 gives 5, key 6 gives (5 % 5) + 1 = 1 and key 7 gives 2. A key of 0 gives
                // (-1 % 5) + 1 = 0 because C# remainder keeps the sign, so it matches no case and
                // is left unbound.
                switch ((one.Key - 1) % nul + 1) //每个模块 控制个数
                {
                    // Column 1 is the start date; it is made read-only so values only come from
                    // the date picker, and it alone gets the extra label from AddZhiLable.
                    case 1:
                        lab = FormsControl.AddZhiLable(one.Value);
                        FormsControl.SetReadonly(one.Value as TextBox);
                        // Only the start column hooks the parent's click, so each row's container
                        // raises StartEndDateT_MouseClick once; hooking it in column 2 as well
                        // would fire the picker twice per click on that container.
                        one.Value.Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        // DateTextLabel_TextChanged is attached to both date columns so any text
                        // set by the picker or by a load reaches the related display.
                        one.Value.TextChanged += FormsControl.DateTextLabel_TextChanged;
                        break;
                    case 2:
                        FormsControl.SetReadonly(one.Value as TextBox);
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        one.Value.TextChanged += FormsControl.DateTextLabel_TextChanged;
                        break;
                    case 3:
                        // Free-text columns store their prompt in Tag, and the multiline label's
                        // click is routed to ShowTip_MouseClick; handlers are added with +=, so
                        // calling this method twice would subscribe each handler twice.
                        one.Value.Tag = "请填写工作单位。字数限制在30个汉字。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 4:
                        one.Value.Tag = "此处填写行政职务，字数限制在15个汉字。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    // Column 5 is the title picker: the TextBox is read-only, so its Tag stays
                    // free to hold the selected code, and both the TextBox and its multiline label
                    // open the same picker.
                    case 5:
                        FormsControl.SetReadonly(one.Value as TextBox);
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += TechTitle_MouseClick;
                        one.Value.MouseClick += TechTitle_MouseClick;
                        break;
                }
            }
        }

        /// <summary>
        /// 职称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TechTitle_MouseClick(object sender, MouseEventArgs e)
        {
            // Handles clicks from either the title TextBox itself or its multiline label, so the
            // sender can be either control.
            string msg = "请选择职称。";
            Control lb = sender as Control;
            // A TextBox sender is used as is; any other sender must carry its TextBox in Tag,
            // otherwise txt is null and the Tag assignment below throws.
            TextBox txt = (lb is TextBox ? lb : lb.Tag) as TextBox;
            // Scratch TextBox that receives the code half of the selection; it is never added to
            // the form and only its Text is read afterwards.
            TextBox txtPass = new TextBox();
            ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Code", "EXPERT_TECH_TITLE", false);
            // Stores the chosen code in the visible box's Tag, so the row keeps the name in Text
            // and the code in Tag. If the dialog leaves txtPass empty, the Tag becomes an empty
            // string and overwrites any earlier code.
            txt.Tag = txtPass.Text;//临时记录代码
        }

        #region

        /// <summary>
        /// 科研任务情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtResearchProjectInfo_MouseClick(object sender, MouseEventArgs e)
        {
            // Like the achievement field, clicking only swaps the shared tip text; the
            // 500-character limit is not checked here.
            lblTip.Text = "此处填写申报人近5年的科研项目概况。主要包括：承担主要科研任务情况、获得授权专利情况、在重要国际国内学术会议报告情况等，字数不超过500字。";
        }

        #endregion

        #region
        /// <summary>
        /// 代表性奖励
        /// </summary>
        private void BindAwardEvent()
        {
            // Each award row has seven controls in dicAward, so keys 1–7 form the first row, 8–14
            // the second, and so on; key 9 maps to (8 % 7) + 1 = 2, the award type column.
            int nul = 7;
            Label lab = null;//为达到最大复用，此变量 label类型对象
            foreach (var one in dicAward)
            {
                switch ((one.Key - 1) % nul + 1) //每个模块 控制个数
                {
                    case 1:
                        // The year column keeps its prompt in Tag and opens the shared year
                        // picker; because its Tag holds text, it is not a column whose code is
                        // stored in Tag.
                        one.Value.Tag = "选择获奖年份。如：2015。";
                        FormsControl.SetReadonly(one.Value as TextBox);
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                    // Award type column: read-only, and only its multiline label is wired, so
                    // clicks on the TextBox itself do not open AwardType_MouseClick.
                    case 2:
                        FormsControl.SetReadonly(one.Value as TextBox);
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += new MouseEventHandler(AwardType_MouseClick);
                        break;
                    case 3:
                        one.Value.Tag = "奖励名称填写，如国家科学技术进步奖，河南省科学技术进步奖等。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 4:
                        one.Value.Tag = "填写申报人的获奖项目名称。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    // Award level column: same pattern as the type column, with the code stored
                    // later in the TextBox's Tag by AwardLevel_MouseClick.
                    case 5:
                        FormsControl.SetReadonly(one.Value as TextBox);
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += new MouseEventHandler(AwardLevel_MouseClick);
                        break;
                    case 6:
                        one.Value.Tag = "填写排名。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 7:
                        one.Value.Tag = "填写奖项赋予机构。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                }
            }
        }

        /// <summary>
        /// 奖励种类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AwardType_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the multiline label calls this handler, so the sender's Tag must hold the row
            // TextBox; the hard cast throws InvalidCastException if Tag holds anything else.
            string msg = "请选择奖励种类。";
            Control lb = sender as Control;
            TextBox txt = (TextBox)lb.Tag;
            TextBox txtPass = new TextBox();
            // The picker fills the scratch box with the code from "EXPERT_AWARD_TYPE" and the row
            // TextBox with the name.
            ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Code", "EXPERT_AWARD_TYPE", false);
            // Moves the code into the row TextBox's Tag, replacing whatever Tag held; for this
            // column nothing else is stored there.
            txt.Tag = txtPass.Text;
        }

        /// <summary>
        /// 奖励等级
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AwardLevel_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择奖励等级。";
            Control lb = sender as Control;
            // Same precondition as the award type handler: the label's Tag must be the row TextBox
            // or the cast throws.
            TextBox txt = (TextBox)lb.Tag;
            TextBox txtPass = new TextBox();
            ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Code", "EXPERT_AWARD_LEVEL", false);
            // The code from "EXPERT_AWARD_LEVEL" is kept in the row TextBox's Tag, in the same
            // place as every other row-level code picker uses.
            txt.Tag = txtPass.Text;
        }

        #endregion

        #region
        /// <summary>
        /// 学术团体任职
        /// </summary>
        private void BindScienceGroupDutyEvent()
        {
            // Four controls per academic society row: start date, end date, organization and
            // position; keys 5–8 repeat that order for the second row.
            int nul = 4;
            Label lab = null;
            foreach (var one in dicScienceGroupDuty)
            {
                switch ((one.Key - 1) % nul + 1) //每个模块 控制个数
                {
                    // The result of AddZhiLable is not kept here, unlike in the work experience
                    // rows, because no handler is attached to it.
                    case 1:
                        FormsControl.AddZhiLable(one.Value);
                        FormsControl.SetReadonly(one.Value as TextBox);
                        // As in the work experience rows, only the start column hooks the parent's
                        // click, so the container opens the date picker once.
                        one.Value.Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        one.Value.TextChanged += FormsControl.DateTextLabel_TextChanged;
                        break;
                    case 2:
                        FormsControl.SetReadonly(one.Value as TextBox);
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                        one.Value.TextChanged += FormsControl.DateTextLabel_TextChanged;
                        break;
                    // Both text columns follow the tip pattern: prompt text in Tag, and the
                    // multiline label shows it through ShowTip_MouseClick.
                    case 3:
                        one.Value.Tag = "此处填写组织或期刊名称。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 4:
                        one.Value.Tag = "此处填写所担任的职务。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                }
            }
        }

        #endregion

        #region
        /// <summary>
        /// 学历学位
        /// </summary>
        private void BindEducationExperienceEvent()
        {
            // Six controls per education row; key 7 gives (6 % 6) + 1 = 1 and starts the next
            // row's start date.
            int nul = 6;
            Label lab = null;
            foreach (var one in dicEducationExperience)
            {
                // The column is computed once and tested by separate ifs; because nn has a single
                // value per key, at most one block runs, the same result as a switch.
                int nn = (one.Key - 1) % nul + 1;
                if (nn == 1)  //学历(起始日期)
                {
                    // Start date column: read-only, with the AddZhiLable label and a parent click
                    // hook that appears only here, so the row container fires one picker per
                    // click.
                    FormsControl.AddZhiLable(one.Value);
                    FormsControl.SetReadonly(one.Value as TextBox);
                    one.Value.Parent.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                    one.Value.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                    one.Value.TextChanged += FormsControl.DateTextLabel_TextChanged;
                }
                if (nn == 2)//(终止日期)
                {
                    FormsControl.SetReadonly(one.Value as TextBox);
                    one.Value.MouseClick += new MouseEventHandler(ControlEvent.StartEndDateT_MouseClick);
                    one.Value.TextChanged += FormsControl.DateTextLabel_TextChanged;
                }
                if (nn == 3)// (学校)
                {
                    one.Value.Tag = "本项填写学历的毕业学校。";
                    lab = FormsControl.AddMulLineLable(one.Value);
                    lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                }
                if (nn == 4)// (专业)
                {
                    one.Value.Tag = "本项填写学历的专业。";
                    lab = FormsControl.AddMulLineLable(one.Value);
                    lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                }
                if (nn == 5) //(学历)
                {
                    // Education and degree columns are read-only and open code pickers through
                    // their labels, which leaves each TextBox's Tag free to take the selected
                    // code.
                    FormsControl.SetReadonly(one.Value as TextBox);
                    lab = FormsControl.AddMulLineLable(one.Value);
                    lab.MouseClick += EducationExperience_Education_MouseClick;
                }
                if (nn == 6)//(学位)
                {
                    FormsControl.SetReadonly(one.Value as TextBox);
                    lab = FormsControl.AddMulLineLable(one.Value);
                    lab.MouseClick += EducationExperience_Degree_MouseClick;
                }

            }
        }

        /// <summary>
        /// 选择学历
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EducationExperience_Education_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择学历，国家承认的学历。";
            // Reached only from the education column's label, whose Tag must be the row TextBox
            // for the cast below to succeed.
            Control lb = sender as Control;
            TextBox txt = (TextBox)lb.Tag;
            TextBox txtPass = new TextBox();
           // Fills the scratch box with the code and the row box with the name from
           // "EXPERT_EDUCATION".
           ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Code", "EXPERT_EDUCATION", false);
            txt.Tag = txtPass.Text;//临时记录代码
        }

        /// <summary>
        /// 选择学位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EducationExperience_Degree_MouseClick(object sender, MouseEventArgs e)
        {
            // The prompt text is close to the education one, but the lookup below uses the
            // "EXPERT_DEGREE" category, so it lists degrees.
            string msg = "请选择学历，国内外获得的学位。";
            Control lb = sender as Control;
            TextBox txt = (TextBox)lb.Tag;
            TextBox txtPass = new TextBox();
            ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Code", "EXPERT_DEGREE", false);
            // The degree code is stored in Tag, matching the education column so both codes sit in
            // the same place on their row TextBoxes.
            txt.Tag = txtPass.Text;//临时记录代码
        }


        #endregion

        #region
        /// <summary>
        /// 基金支持情况
        /// </summary>
        private void BindFundSupportEvent()
        {
            // Seven controls per fund row, with the type picker first and the year last; the order
            // differs from the award rows, so their case numbers do not line up.
            int nul = 7;//此处控制模块个数
            Label lab = null;//为达到最大复用，此变量 label类型对象
            foreach (var one in dicFundSupport)
            {
                switch ((one.Key - 1) % nul + 1) //每个模块 控制个数
                {
                    // Column 1 opens FundSupportType_MouseClick only through its label; the
                    // TextBox itself is read-only and not clickable for the picker.
                    case 1:
                        FormsControl.SetReadonly(one.Value as TextBox);
                        lab = FormsControl.AddMulLineLable(one.Value); //给二级菜单，加一个label显示框
                        lab.MouseClick += new MouseEventHandler(FundSupportType_MouseClick);
                        break;
                    case 2:
                        one.Value.Tag = "填写获得基金名称。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 3:
                        one.Value.Tag = "填写获得基金项目的名称。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 4:
                        one.Value.Tag = "填写获得基金的授予机构。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 5:
                        // The amount column is free text; the prompt asks for units of ten
                        // thousand, but nothing here checks the format.
                        one.Value.Tag = "基金的额度。以万为单位，如：5万元";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 6:
                        one.Value.Tag = "填写获奖的排名。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    // The last column keeps its prompt in Tag and uses the shared year picker
                    // instead of a multiline label.
                    case 7:
                        one.Value.Tag = "此处填写基金申报年度。如：2012。";
                        FormsControl.SetReadonly(one.Value as TextBox);
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                }
            }
        }

        /// <summary>
        /// 获得基金种类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FundSupportType_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择基金种类。";
            Control lb = sender as Control;
            // The label's Tag must be the row TextBox; the hard cast throws InvalidCastException
            // otherwise.
            TextBox txt = (TextBox)lb.Tag;
            TextBox txtPass = new TextBox();
            ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Code", "EXPERT_FUND_TYPE", false);
            // Stores the "EXPERT_FUND_TYPE" code in the row TextBox's Tag, replacing any earlier
            // selection.
            txt.Tag = txtPass.Text;
        }

        #endregion

        #region
        /// <summary>
        /// 外省市级专业技术荣誉称号
        /// </summary>
        private void BindHonorTitleEvent()
        {
            // Four controls per honor title row: year, type picker, title name and granting
            // department.
            int nul = 4;
            Label lab = null;
            foreach (var one in dicHonorTitle)
            {
                switch ((one.Key - 1) % nul + 1) //每个模块 控制个数
                {
                    // Year column: prompt in Tag plus the shared year picker, the same wiring as
                    // the award and fund year columns.
                    case 1:
                        one.Value.Tag = "此处填写荣誉称号申报年度。如：2012。";
                        FormsControl.SetReadonly(one.Value as TextBox);
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                    // Type column: read-only, with HonorTitleType_MouseClick reached only through
                    // its multiline label.
                    case 2:
                        FormsControl.SetReadonly(one.Value as TextBox);
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += new MouseEventHandler(HonorTitleType_MouseClick);
                        break;
                    case 3:
                        one.Value.Tag = "填写获得荣誉称号的名称。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 4:
                        one.Value.Tag = "填写获得荣誉称号的授予部门。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                }
            }
        }

        /// <summary>
        /// 选择荣誉种类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HonorTitleType_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择荣誉种类。";
            Control lb = sender as Control;
            // The sender is the type column's label, and its Tag must be the row TextBox for this
            // cast to succeed.
            TextBox txt = (TextBox)lb.Tag;
            TextBox txtPass = new TextBox();
            ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Code", "EXPERT_HONOR_TITLE", false);
            // Keeps the "EXPERT_HONOR_TITLE" code in the row TextBox's Tag, alongside the name
            // shown in Text.
            txt.Tag = txtPass.Text;
        }

        #endregion

        #region
        /// <summary>
        /// 代表性著作等
        /// </summary>
        private void BindProductionEvent()
        {
            // Nine controls per production row; key 16 gives (15 % 9) + 1 = 7, the SCI column of
            // the second row.
            int nul = 9;
            Label lab = null;
            foreach (var one in dicProduction)
            {
                switch ((one.Key - 1) % nul + 1) //每个模块 控制个数
                {
                    case 1:
                        one.Value.Tag = "此处填写著作论文的名称。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 2:
                        one.Value.Tag = "此处填写刊物名称。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 3:
                        one.Value.Tag = "此处填写期号和起止页码。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 4:
                        one.Value.Tag = "此处填写著作者排名情况。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 5:
                        one.Value.Tag = "此处填写著作者姓名。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    // Publication year column: the prompt goes into Tag and the year picker is
                    // hooked on the TextBox itself; the order of hooking and SetReadonly has no
                    // effect on the result.
                    case 6:
                        one.Value.Tag = "此处选择出版或发表年度。";
                        one.Value.MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        FormsControl.SetReadonly(one.Value as TextBox);
                        break;
                    // The SCI column sets no Tag text, so its Tag can take the yes/no code from
                    // ProductionIsSCI_MouseClick.
                    case 7:
                        lab = FormsControl.AddMulLineLable(one.Value);
                        FormsControl.SetReadonly(one.Value as TextBox);
                        lab.MouseClick += new MouseEventHandler(ProductionIsSCI_MouseClick);
                        break;
                    case 8:
                        one.Value.Tag = "此处填写刊物的影响因子。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                    case 9:
                        one.Value.Tag = "此处填写他引用次数。";
                        lab = FormsControl.AddMulLineLable(one.Value);
                        lab.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                }
            }
        }

        /// <summary>
        /// 是否被SCI收录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProductionIsSCI_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "此处填写是否被收录。如：是。";
            Control lb = sender as Control;
            // Uses a soft cast, so a label whose Tag is not a TextBox gives null here, and the
            // later Tag assignment then throws NullReferenceException.
            TextBox txt = lb.Tag as TextBox; //父edit
            TextBox txtPass = new TextBox(); //临时变量
            // Same "Whether" source as the other yes/no fields, so this column stores a yes/no
            // code in the row TextBox's Tag.
            ControlEvent.ShowCodeDialogForm(msg, txtPass, txt, "Whether", "", false);
            txt.Tag = txtPass.Text;
        }

        #endregion

        #region 公有方法

        /// <summary>
        /// 本地保存
        /// </summary>
        public void Save()
        {
            // GetExpertData reads the current control values, so Save stores the form exactly as
            // it is shown at the moment of the call.
            ExpertData ed = GetExpertData(); //提取所有控件值
            // The data is serialized to JSON with Newtonsoft.Json and passed through GetDESEncrypt
            // before writing, so the file holds the encrypted string rather than readable JSON.
            string myData = Common.Encrypt.GetDESEncrypt(JsonConvert.SerializeObject(ed), String.Empty);
            string myFilePath = Common.Layout.expertDataPath;

            // Always writes to the fixed Common.Layout.expertDataPath, without a dialog or a
            // success message.
            Common.FileHelper.WriteAllText(myFilePath, myData);
        }

        /// <summary>
        /// 清空专家信息
        /// </summary>
        public void Clean()
        {
            // Only the form's direct children are passed to SetControlTextClean, so how deep the
            // clearing goes depends on that method.
            foreach (Control one in this.Controls)
            {
                SetControlTextClean(one);
            }
            ControlEvent.DelPanel(); //结合专家信息，规格弹出框的大小
        }

        /// <summary>
        /// 备份专家信息
        /// </summary>
        public void Backups()
        {
            string file = string.Empty;
            // Each Backups call creates a new SaveFileDialog that is never disposed in this
            // method.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "数据备份文件(*.bak)|*.bak"; //form 点击备份打开本地路劲
            dlg.RestoreDirectory = true;
            // Cancelling the dialog skips everything, so no data is read and no file is written.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                file = dlg.FileName.ToString();
                ExpertData ed = GetExpertData(); //提取所有控件值
                // Same serialization and encryption as Save, so a .bak file has the same content
                // format as the local data file and can be read back by LoadDataBind in Recovery.
                string myData = Common.Encrypt.GetDESEncrypt(JsonConvert.SerializeObject(ed), String.Empty);
                string myFilePath = Common.Layout.expertDataPath;
                // Writes to the user-chosen file, not to myFilePath; the local data file is left
                // unchanged by a backup.
                Common.FileHelper.WriteAllText(file, myData);
                MessageBox.Show("备份成功", "消息提示框");
            }
        }

        /// <summary>
        /// 恢复专家信息
        /// </summary>
        public void Recovery()
        {
            string file = string.Empty;
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "数据备份文件(*.bak)|*.bak";
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // A second confirmation follows the file choice; cancelling either the file dialog
                // or this box leaves the form untouched.
                if (MessageBox.Show("此操作将覆盖原有数据，确认要恢复吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Clean runs before loading, so fields missing from the backup end up empty
                    // instead of keeping earlier values. If LoadDataBind then fails, the form
                    // stays cleared.
                    this.Clean();
                    file = dlg.FileName;
                    bool ret = this.LoadDataBind(file); //展示备份信息，并且提到弹出框
                    // The success message appears only when LoadDataBind returns true; on false
                    // nothing more is shown here.
                    if (ret)
                    {
                        MessageBox.Show("恢复成功", "消息提示框");
                    }
                }
            }
        }


        /// <summary>
        /// 生成报送数据
        /// </summary>
        public void Generate()
        {
            try
            {
                //验证必填项
                if (Check.CheckNotNull(pnlBox, lblTip))
                {
                    string file = string.Empty; //报送数据存储路劲
                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "报送文件(*.rpu)|*.rpu";
                    dlg.RestoreDirectory = true;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        file = dlg.FileName.ToString();
                        // Data is read only after the user picks a path, so edits made before the
                        // dialog opened are included.
                        ExpertData ed = GetExpertData(); //提取所有控件值
                        string myData = Common.Encrypt.GetDESEncrypt(JsonConvert.SerializeObject(ed), String.Empty);
                        string myFilePath = Common.Layout.expertDataPath;
                        // The .rpu file gets the same encrypted JSON format as Save and Backups,
                        // which lets Receive load it through the same LoadDataBind path.
                        Common.FileHelper.WriteAllText(file, myData);
                        MessageBox.Show("生成报送文件成功", "消息提示框");
                    }
                }
            }
            catch (Exception)
            {
                // The bare throw rethrows the caught exception with its original stack, so
                // failures in validation, serialization or writing reach the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// 报送接收
        /// </summary>
        public void Receive()
        {
            string file = string.Empty;
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "报送文件(*.rpu)|*.rpu";
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Receive follows the same confirm, clear, then load order as Recovery and differs
                // only in the file filter and messages.
                if (MessageBox.Show("此操作将覆盖原有数据，确认要接收报送吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Clearing first stops fields absent from the received file from keeping the
                    // previous expert's values.
                    this.Clean();
                    file = dlg.FileName;
                    // The return value decides whether the success message is shown; a false
                    // result leaves the cleared form without a message here.
                    bool ret = this.LoadDataBind(file);
                    if (ret)
                    {
                        MessageBox.Show("接收报送文件成功", "消息提示框");
                    }
                }
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // PrintAssign must run first so the print-only labels, picture and work experience
            // panel hold current values before the preview reads Shared.Public.listPrint.
            PrintAssign();
            // The cast on null picks the PrintPreviewDialogX constructor overload that takes a
            // Dictionary<int, Panel>; the pages come from Shared.Public.listPrint.
            PrintPreviewDialogX obj = new PrintPreviewDialogX((Dictionary<int, Panel>)null, Shared.Public.listPrint);
            obj.WindowState = FormWindowState.Maximized;
            // ShowDialog is modal, so the next line runs only after the preview window is closed.
            obj.ShowDialog();
            // PrintHideButton(false) in PrintAssign and PrintHideButton(true) here bracket the
            // preview, so the buttons change state for printing and are changed back after it
            // closes.
            PrintHideButton(true);
        }

        /// <summary>
        /// 打印赋值及设置
        /// </summary>
        private void PrintAssign()
        {
            // Each print-only control takes the current value of its matching entry control; the
            // picture box shares the same Image object instead of a copy.
            picpHeadPortrait.Image = picHeadPortrait.Image;
            lblpAcademicianName.Text = txtAcademicianName.Text;
            lblpAdminstrativeLevelName.Text = txtAdminstrativeLevelName.Text;
            lblpBackHomeFromName.Text = txtBackHomeFromName.Text;
            lblpBackHomeYear.Text = txtBackHomeYear.Text;
            lblpBirthdayDate.Text = txtBirthdayDate.Text;
            lblpDegreeName.Text = txtDegreeName.Text;
            lblpDoctorMentorYear.Text = txtDoctorMentorYear.Text;
            lblpDutyName.Text = txtDutyName.Text;
            lblpEducationName.Text = txtEducationName.Text;
            lblpExpertMarkName.Text = txtExpertMarkName.Text;
            lblpIndustryCategoryName.Text = txtIndustryCategoryName.Text;
            lblpIsProviceCadreName.Text = txtIsProviceCadreName.Text;
            lblpMobilePhone.Text = txtMobilePhone.Text;
            lblpNationName.Text = txtNationName.Text;
            lblpNativePlaceName.Text = txtNativePlaceName.Text;
            lblpPoliticsStatusName.Text = txtPoliticsStatusName.Text;
            lblpProfessionalName.Text = txtProfessionalName.Text;
            lblpSex.Text = txtSex.Text;
            lblpTechTitleName.Text = txtTechTitleName.Text;
            lblpUnitNatureName.Text = txtUnitNatureName.Text;
            lblpUnitTypeName.Text = txtUnitTypeName.Text;
            lblpUserName.Text = txtUserName.Text;
            lblpWorkDate.Text = txtWorkDate.Text;
            lblpWorkMajorName.Text = txtWorkMajorName.Text;
            lblpWorkUnitName.Text = txtWorkUnitName.Text;
            // Moving focus must happen before pnlDraw_Paint so values committed by Leave handlers
            // are already in place when the work experience panel is drawn.
            splTwo.Panel2.Focus(); //获取焦点用以触发控件的Leave事件
            //具体的模块打印赋值
            FormsControl.pnlDraw_Paint(pnlpWorkExperience, pnlWorkExperience);

            // Called last, after all values are assigned; Print undoes it with
            // PrintHideButton(true) once the preview closes.
            PrintHideButton(false);
        }

        #endregion
    }
}
