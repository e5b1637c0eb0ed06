/*
 * Restores a saved expert record into this form and supplies click handlers that show input tips
 * or open pickers. LoadDataBind reads the file, decrypts it with Encrypt.GetDESDecrypt and
 * deserializes it into ExpertData with Newtonsoft.Json. It then rejects the record if its
 * TYPE_CODE differs from the TypeCode app setting. Otherwise it fills single-value boxes from the
 * expert and leader-expert objects and fills repeated table rows from each list, sorted by
 * ORDER_NO. Coded fields appear twice: the raw code goes in one box or in a control's Tag, and a
 * readable name comes from CodeDialogForm.GetNameByCode. Common.Layout holds shared state,
 * typeCode and TimeFormat, that both the loader and the handlers write.
 */
using Client.Shared;
using Common;
using Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Client.View
{

    /// <summary>
    /// 类型代码为2。显示领导干部专家相关内容
    /// </summary>
    public partial class LeaderExperForm2 : Form, IDisposeForm
    {
        /// <summary>
        /// 加载要显示的内容
        /// </summary>
        /// <param name="strPath">要加载的文件名(带路径)。</param>
        /// <returns>加载成功返回True,反之为False。</returns>
        public bool LoadDataBind(string strPath)
        {

            // Result stays true unless the type check below fails, because no later section
            // changes it, so any file that passes the check returns true. Errors from reading,
            // decrypting or deserializing are not caught in this method and reach the caller.
            bool Result = true;

            //读取文件内容
            string text = Encrypt.GetDESDecrypt(Common.FileHelper.ReadAllText(strPath), "");

            //反序列化
            ExpertData expert_full = JsonConvert.DeserializeObject<ExpertData>(text);

            //序列化后TYPE_CODE = 2 Model.LeaderExpert
            Common.Layout.typeCode = expert_full.TYPE_CODE;

            // Common.Layout.typeCode is set from the file just before this check, so it keeps the
            // file's value even when the file is rejected. The comparison is ordinal string
            // equality against the TypeCode app setting. On a mismatch the user sees a message and
            // false is returned before any control is touched, so the form keeps its previous
            // content.
            if (expert_full.TYPE_CODE != ConfigurationManager.AppSettings["TypeCode"].ToString())
            {

                MessageBox.Show("专家的类型不对，无法恢复数据。", "消息提示框");
                Result = false;
                return Result;
            }

            #region Model.Expert

            // When EXP_EXPERT is null the whole basic-information block is skipped, and those
            // boxes keep whatever text they already held; nothing is cleared.
            Expert exp = expert_full.EXP_EXPERT;

            if (exp != null)
            {

                expert_full.EXP_EXPERT = exp;

                // Each coded field is written as a pair: the code box gets the raw code and the
                // name box gets the label from GetNameByCode. The lookup uses either a specific
                // key such as WorkState or Sex, or Code together with a category such as
                // EXPERT_WORK_MAJOR.
                txtWorkStateCode.Text = exp.WORK_STATE_CODE;
                txtWorkStateName.Text = CodeDialogForm.GetNameByCode("WorkState", exp.WORK_STATE_CODE);
                txtUserName.Text = exp.NAME;
                // The same name fills both txtUserName and txtUserNamBaseInfo, so the two boxes
                // match after loading.
                txtUserNamBaseInfo.Text = exp.NAME;//2012.09.28 add
                txtSexCode.Text = exp.SEX_CODE;
                txtSex.Text = CodeDialogForm.GetNameByCode("Sex", exp.SEX_CODE);
                // A null date gives an empty box. Birthday is shown to the day (yyyy-MM-dd), while
                // graduate and work dates below show only year and month (yyyy-MM). These match
                // the formats the date-picker handlers put into Common.Layout.TimeFormat.
                txtBirthdayDate.Text = exp.BIRTHDAY_DATE == null ? "" : ConvertX.ToDateTime(exp.BIRTHDAY_DATE).ToString("yyyy-MM-dd");
                txtWorkMajorCode.Text = exp.WORK_MAJOR_CODE;
                txtWorkMajorName.Text = CodeDialogForm.GetNameByCode("Code", exp.WORK_MAJOR_CODE, "EXPERT_WORK_MAJOR");

                txtTechTitleCode.Text = exp.TECH_TITLE_CODE;
                txtTechTitleName.Text = CodeDialogForm.GetNameByCode("Code", exp.TECH_TITLE_CODE, "EXPERT_TECH_TITLE");

                // The portrait is loaded only when HEAD_PORTRAIT is non-empty. The Tag receives
                // the byte form from ConvertX.StringToByte, and Image is built separately from the
                // same string. Without a portrait, the picture box keeps its current image and
                // Tag.
                if (!string.IsNullOrEmpty(exp.HEAD_PORTRAIT))
                {
                    picHeadPortrait.Tag = ConvertX.StringToByte(exp.HEAD_PORTRAIT);
                    picHeadPortrait.Image = Common.FileHelper.GetImageFile(exp.HEAD_PORTRAIT);
                }

                txtPapersTypeCode.Text = exp.PAPERS_TYPE_CODE;
                // This reads txtPapersTypeCode rather than exp, so it must come after the line
                // above has set that box. txtPapersTypeName_MouseClick refreshes the same parent
                // Tag when the user picks another type.
                txtPapersNumber.Parent.Tag = txtPapersTypeCode.Text;//为证件号码控件加入证件类型,用于验证
                txtPapersTypeName.Text = CodeDialogForm.GetNameByCode("Licenses", exp.PAPERS_TYPE_CODE);
                txtPapersNumber.Text = exp.PAPERS_NUMBER;

                txtPoliticsStatusCode.Text = exp.POLITICS_STATUS_CODE;
                txtPoliticsStatusName.Text = CodeDialogForm.GetNameByCode("Code", exp.POLITICS_STATUS_CODE, "EXPERT_POLITICS_STATUS");

                txtEducationCode.Text = exp.EDUCATION_CODE;
                txtEducationName.Text = CodeDialogForm.GetNameByCode("Code", exp.EDUCATION_CODE, "EXPERT_EDUCATION");

                txtGraduateSchool.Text = exp.GRADUATE_SCHOOL;
                txtGraduateDate.Text = exp.GRADUATE_DATE == null ? "" : ConvertX.ToDateTime(exp.GRADUATE_DATE).ToString("yyyy-MM");

                txtDegreeCode.Text = exp.DEGREE_CODE;
                txtDegreeName.Text = CodeDialogForm.GetNameByCode("Code", exp.DEGREE_CODE, "EXPERT_DEGREE");

                txtNationCode.Text = exp.NATION_CODE;
                txtNationName.Text = CodeDialogForm.GetNameByCode("Code", exp.NATION_CODE, "EXPERT_NATION");

                txtMobilePhone.Text = exp.MOBILE_PHONE;
                txtAddress.Text = exp.ADDRESS;
                txtUnitPhone.Text = exp.UNIT_PHONE;
                txtHomePhone.Text = exp.HOME_PHONE;
                txtZipcode.Text = exp.ZIPCODE;
                txtStudyMajorName.Text = exp.STUDY_MAJOR_NAME;

                txtUnitTypeCode.Text = exp.UNIT_TYPE_CODE;
                txtUnitTypeName.Text = CodeDialogForm.GetNameByCode("Code", exp.UNIT_TYPE_CODE, "EXPERT_UNIT_TYPE");

                txtUnitNatureCode.Text = exp.UNIT_NATURE_CODE;
                txtUnitNatureName.Text = CodeDialogForm.GetNameByCode("Code", exp.UNIT_NATURE_CODE, "EXPERT_UNIT_NATURE");

                txtWorkDate.Text = exp.WORK_DATE == null ? "" : ConvertX.ToDateTime(exp.WORK_DATE).ToString("yyyy-MM");

                txtEmail.Text = exp.EMAIL;

                // The yes/no flag uses the Whether key. The leader flags and the SCI flag below
                // use the same key.
                txtIsAcademicianCode.Text = exp.ACADEMICIAN_CODE;
                txtIsAcademicianName.Text = CodeDialogForm.GetNameByCode("Whether", exp.ACADEMICIAN_CODE);

                txtDoctorMentorYear.Text = exp.DOCTOR_MENTOR_YEAR.ToString();
                txtBackHomeYear.Text = exp.BACK_HOME_YEAR.ToString();

                txtBackHomeFromCode.Text = exp.BACK_HOME_FROM_CODE;
                txtBackHomeFromName.Text = CodeDialogForm.GetNameByCode("Code", exp.BACK_HOME_FROM_CODE, "EXPERT_BACK_HOME_FROM");

                txtOthers.Text = exp.OTHERS;
                txtWorkPlaceCode.Text = exp.WORK_PLACE_CODE;
                // Work place and native place both use the EXPERT_PLACE category and pass true as
                // an extra argument to GetNameByCode. txtNativePlaceName_MouseClick calls the
                // picker with the same arguments.
                txtWorkPlaceName.Text = CodeDialogForm.GetNameByCode("Code", exp.WORK_PLACE_CODE, "EXPERT_PLACE", true);
                // This overwrites the typeCode that was set from the container with the expert
                // object's own TYPE_CODE. The overwrite happens only when an expert object is
                // present.
                Common.Layout.typeCode = exp.TYPE_CODE;

                //2012.09.26 这三个内容都是带出来的并且可以修改 (完)
                txtWorkUnitName.Text = exp.WORK_UNIT_NAME;//工作单位
                // These three boxes are plain text copied as stored, with no code lookup.
                txtDeclareYear.Text = exp.DECLARE_YEAR;//申报年度
                txtRecommendUnitName.Text = exp.RECOMMENDED_UNIT;//推荐单位

            }
            #endregion


            #region Model.LeaderExpert

            // Leader-specific fields come from a separate object. As with the expert block, they
            // are skipped entirely when that object is null.
            LeaderExpert leaderExp = expert_full.EXP_LEADER_EXPERT;
            if (leaderExp != null)
            {

                txtExpertMarkCode.Text = leaderExp.EXPERT_MARK;
                txtExpertMarkName.Text = CodeDialogForm.GetNameByCode("ExpertMark", leaderExp.EXPERT_MARK);


                txtNativePlaceCode.Text = leaderExp.NATIVE_PLACE_CODE;
                txtNativePlaceName.Text = CodeDialogForm.GetNameByCode("Code", leaderExp.NATIVE_PLACE_CODE, "EXPERT_PLACE", true);

                txtIndustryCategoryCode.Text = leaderExp.INDUSTRY_CATEGORY_CODE;
                txtIndustryCategoryName.Text = CodeDialogForm.GetNameByCode("Code", leaderExp.INDUSTRY_CATEGORY_CODE, "EXPERT_INDUSTRY_CATEGORY");

                txtDutyName.Text = leaderExp.DUTY_NAME;
                txtAdminstrativeLevelCode.Text = leaderExp.ADMINSTRATIVE_LEVEL_CODE;
                txtAdminstrativeLevelName.Text = CodeDialogForm.GetNameByCode("Code", leaderExp.ADMINSTRATIVE_LEVEL_CODE, "EXPERT_ADMINSTRATIVE_LEVEL");

                // The three leader flags each pair a raw code box with a Whether name box, the
                // same pattern used for the academician flag.
                txtIsProviceCadreCode.Text = leaderExp.IS_PROVICE_CADRE;
                txtIsProviceCadreName.Text = CodeDialogForm.GetNameByCode("Whether", leaderExp.IS_PROVICE_CADRE);

                txtIsCityLeaderCode.Text = leaderExp.IS_CITY_LEADER;
                txtIsCityLeaderName.Text = CodeDialogForm.GetNameByCode("Whether", leaderExp.IS_CITY_LEADER);

                txtIsProviceLeaderCode.Text = leaderExp.IS_PROVICE_LEADER;
                txtIsProviceLeaderName.Text = CodeDialogForm.GetNameByCode("Whether", leaderExp.IS_PROVICE_LEADER);

                txtAchievementInfo.Text = leaderExp.PERFORMANCE;
                txtResearchProjectInfo.Text = leaderExp.PROJECT_INFO;

                txtProfessionalCode.Text = leaderExp.QUALIFICATION_CERTIFICATE_CODE;
                txtProfessionalName.Text = CodeDialogForm.GetNameByCode("Code", leaderExp.QUALIFICATION_CERTIFICATE_CODE, "EXPERT_PROFESSIONAL");
                txtWorkEducationExperience.Text = leaderExp.WORKE_DUCATION_EXPERIENCE;
            }
            #endregion


            #region Model.WorkExperience

            // Work history uses named controls rather than a dictionary. Row n, from 1 to 9, is
            // found by name, for example txtStartDate3, and Controls.Find searches nested
            // containers because its second argument is true.
            List<WorkExperience> listWorkExperience = expert_full.EXP_WORK_EXPERIENCE;

            if (listWorkExperience != null)
            {
                // Sorting decides which record lands in row 1. OrderBy is stable, so records with
                // equal ORDER_NO keep their order from the file.
                listWorkExperience = listWorkExperience.OrderBy(obj => obj.ORDER_NO).ToList();

                int i = 1;
                foreach (var work in listWorkExperience)
                {

                    // Only the first nine sorted records are shown; later ones are skipped while i
                    // keeps counting. The form must contain all five named controls for every
                    // index from 1 to 9, because FirstOrDefault returns null when no control has
                    // the name.
                    if (i <= 9)
                    {
                        Controls.Find("txtStartDate" + i, true).FirstOrDefault().Text = work.START_DATE == null ? "" : ConvertX.ToDateTime(work.START_DATE).ToString("yyyy-MM");
                        // End-date rule, repeated in every dated table below: a null END_DATE
                        // shows 至今 when START_DATE is set, and an empty box when both are null.
                        // For example, a start date with no end date gives 至今 in the end box.
                        Controls.Find("txtEndDate" + i, true).FirstOrDefault().Text = work.END_DATE == null ? (work.START_DATE == null ? "" : "至今") : ConvertX.ToDateTime(work.END_DATE).ToString("yyyy-MM");

                        Controls.Find("txtWorkUnit" + i, true).FirstOrDefault().Text = work.WORK_UNIT;
                        Controls.Find("txtDuty" + i, true).FirstOrDefault().Text = work.DUTY;

                        // The title box keeps the raw TITLE_CODE in its Tag and shows the name
                        // from EXPERT_TECH_TITLE, the same category used for the expert's own
                        // technical title.
                        TextBox txtTitleName = Controls.Find("txtTitleName" + i, true).FirstOrDefault() as TextBox;
                        txtTitleName.Tag = work.TITLE_CODE;
                        txtTitleName.Text = CodeDialogForm.GetNameByCode("Code", work.TITLE_CODE, "EXPERT_TECH_TITLE");
                    }
                    
                    i++;
                }

            }
            #endregion


            #region Model.Award

            // Awards are one of two tables that grow. When there are more than nine records, extra
            // pages are added before any row is filled, so dicAward has keys for every record.
            List<Award> listAward = expert_full.EXP_AWARD;

            if (listAward != null && listAward.Count > 0)
            {
                listAward = listAward.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                // Row i uses the seven consecutive keys i*7+1 through i*7+7, counted from 1. For
                // example, row 0 uses keys 1–7 and row 2 uses keys 15–21.
                int excColNum = 7;//每行要对应的控件数量
                int everyFormContainLine = 9;//每个窗体最多填写的量

                //如果当前的记录数达到window中允许填写的最大数量，那么应该添加窗口以保证足够显示
                if (listAward.Count > everyFormContainLine)
                {
                    // The loop adds pages while j is below Count/9 computed in floating point,
                    // giving ceil(Count/9) - 1 extra pages. For 20 awards, 20/9 is about 2.22, so
                    // j takes the values 1 and 2 and two pages are added, for 27 rows. For 18
                    // awards, 18/9 is exactly 2.0, so only j=1 runs and 18 rows exist.
                    for (int j = 1; j < float.Parse(listAward.Count.ToString()) / everyFormContainLine; j++)
                    {
                        // btnAddAward is passed so the handler can locate this form from the
                        // control, as the existing comment notes. The false argument is
                        // interpreted inside btnAddWinning_Click.
                        ControlEvent.btnAddWinning_Click(btnAddAward, false);//此方法通过传入的控件来判断当前窗体对象
                    }
                }

                foreach (Award award in listAward)
                {
                    // i stays below Count for the whole loop, so every sorted award is written.
                    // This depends on the pages added above having created dicAward keys up to
                    // Count*7.
                    if (i < listAward.Count)
                    {
                        // Award year and ranking are checked against null: null gives an empty
                        // box, and any other value is shown via ToString.
                        dicAward[i * excColNum + 1].Text = award.AWARD_YEAR == null ? "" : award.AWARD_YEAR.ToString();
                        dicAward[i * excColNum + 2].Text = CodeDialogForm.GetNameByCode("Code", award.AWARD_TYPE_CODE, "EXPERT_AWARD_TYPE");
                        dicAward[i * excColNum + 2].Tag = award.AWARD_TYPE_CODE;
                        dicAward[i * excColNum + 3].Text = award.AWARD_NAME;
                        dicAward[i * excColNum + 4].Text = award.SUBJECT_NAME;
                        // For the name lookup, the level is converted to a string, or to an empty
                        // string when it is null. The Tag keeps the original LEVEL value without
                        // conversion.
                        dicAward[i * excColNum + 5].Text = CodeDialogForm.GetNameByCode("Code", award.LEVEL == null ? "" : award.LEVEL.ToString(), "EXPERT_AWARD_LEVEL");
                        dicAward[i * excColNum + 5].Tag = award.LEVEL;
                        dicAward[i * excColNum + 6].Text = award.RANKING_NO == null ? "" : award.RANKING_NO.ToString();
                        dicAward[i * excColNum + 7].Text = award.ORGANIZATION;
                    }
                    i++;
                }
            }
            #endregion


            #region Model.ScienceGroupDuty

            // Science group duties have no page-adding step. At most nine rows are filled, and any
            // tenth or later sorted record is skipped. Each row takes four keys, so the last row,
            // row 8, uses keys 33–36.
            List<ScienceGroupDuty> listScienceGroupDuty = expert_full.EXP_SCIENCE_GROUP_DUTY;

            if (listScienceGroupDuty != null && listScienceGroupDuty.Count > 0)
            {
                listScienceGroupDuty = listScienceGroupDuty.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int everyFormContainLine = 9;//每个窗体最多填写的量
                int excColNum = 4;


                foreach (ScienceGroupDuty scienceGroupDuty in listScienceGroupDuty)
                {
                    if (i < everyFormContainLine)
                    {
                        dicScienceGroupDuty[i * excColNum + 1].Text = scienceGroupDuty.START_DATE == null ? "" : ConvertX.ToDateTime(scienceGroupDuty.START_DATE).ToString("yyyy-MM");
                        dicScienceGroupDuty[i * excColNum + 2].Text = scienceGroupDuty.END_DATE == null ? (scienceGroupDuty.START_DATE == null ? "" : "至今") : ConvertX.ToDateTime(scienceGroupDuty.END_DATE).ToString("yyyy-MM");
                        dicScienceGroupDuty[i * excColNum + 3].Text = scienceGroupDuty.GROUP_NAME;
                        dicScienceGroupDuty[i * excColNum + 4].Text = scienceGroupDuty.DUTY;

                    }
                    i++;
                }
            }
            #endregion


            #region Model.EducationExperience

            // Education history has a cap of eight rows and four keys per row, so the last row,
            // row 7, uses keys 29–32. Records after the eighth sorted one are not shown.
            List<EducationExperience> listEducationExperience = expert_full.EXP_EDUCATION_EXPERIENCE;

            if (listEducationExperience != null && listEducationExperience.Count > 0)
            {
                listEducationExperience = listEducationExperience.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int everyFormContainLine = 8;//每个窗体最多填写的量
                int excColNum = 4;

                foreach (EducationExperience educationExperience in listEducationExperience)
                {
                    if (i < everyFormContainLine)
                    {
                        dicEducationExperience[i * excColNum + 1].Text = educationExperience.START_DATE == null ? "" : ConvertX.ToDateTime(educationExperience.START_DATE).ToString("yyyy-MM");
                        dicEducationExperience[i * excColNum + 2].Text = educationExperience.END_DATE == null ? (educationExperience.START_DATE == null ? "" : "至今") : ConvertX.ToDateTime(educationExperience.END_DATE).ToString("yyyy-MM");
                        dicEducationExperience[i * excColNum + 3].Text = educationExperience.GRADUATE_SCHOOL;
                        dicEducationExperience[i * excColNum + 4].Text = educationExperience.STUDY_MAJOR;

                    }
                    i++;
                }
            }
            #endregion


            #region Model.FundSupport

            // Fund support has a cap of nine rows and seven keys per row. The fund type shows its
            // name and keeps its raw code in the Tag. Money is key 5 and ranking is key 6; they
            // are assigned in reverse order, which has no effect because each targets its own
            // control.
            List<FundSupport> listFundSupport = expert_full.EXP_FUND_SUPPORT;

            if (listFundSupport != null && listFundSupport.Count > 0)
            {
                listFundSupport = listFundSupport.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int everyFormContainLine = 9;//每个窗体最多填写的量
                int excColNum = 7;

                foreach (FundSupport fundSupport in listFundSupport)
                {
                    if (i < everyFormContainLine)
                    {
                        dicFundSupport[i * excColNum + 1].Text = CodeDialogForm.GetNameByCode("Code", fundSupport.FUND_TYPE_CODE, "EXPERT_FUND_TYPE");
                        dicFundSupport[i * excColNum + 1].Tag = fundSupport.FUND_TYPE_CODE;
                        dicFundSupport[i * excColNum + 2].Text = fundSupport.FUND_NAME;
                        dicFundSupport[i * excColNum + 3].Text = fundSupport.SUBJECT_NAME;
                        dicFundSupport[i * excColNum + 4].Text = fundSupport.ORGANIZATION;
                        dicFundSupport[i * excColNum + 6].Text = fundSupport.RANKING_NO == null ? "" : fundSupport.RANKING_NO.ToString();
                        dicFundSupport[i * excColNum + 5].Text = fundSupport.MONEY;
                        dicFundSupport[i * excColNum + 7].Text = fundSupport.YEAR == null ? "" : fundSupport.YEAR.ToString();
                    }
                    i++;
                }
            }

            #endregion


            #region Model.Production

            // Production rows take nine keys each and a page holds eight rows. Like awards, extra
            // pages are added first so that every sorted record gets a row.
            List<Production> listProduction = expert_full.EXP_PRODUCTION;

            if (listProduction != null && listProduction.Count > 0)
            {

                listProduction = listProduction.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int excColNum = 9;
                int everyFormContainLine = 8;//每个窗体最多填写的量

                //如果当前的记录数达到window中允许填写的最大数量，那么应该添加窗口以保证足够显示
                if (listProduction.Count > everyFormContainLine)
                {
                    // This is the same page arithmetic as awards, with eight rows per page. For 17
                    // records, 17/8 = 2.125, so two pages are added, for 24 rows. For 16 records,
                    // the quotient is exactly 2.0, so one page is added. btnAddProduction lets
                    // btnAddCopyright_Click find this form.
                    for (int j = 1; j < float.Parse(listProduction.Count.ToString()) / everyFormContainLine; j++)
                    {
                        ControlEvent.btnAddCopyright_Click(btnAddProduction, false);//此方法通过传入的控件来判断当前窗体对象
                    }
                }

                foreach (Production production in listProduction)
                {
                    if (i < listProduction.Count)
                    {
                        dicProduction[i * excColNum + 1].Text = production.NAME;
                        dicProduction[i * excColNum + 2].Text = production.PUBLISHER;
                        dicProduction[i * excColNum + 3].Text = production.PHASE_PAGE_NUMBER;
                        dicProduction[i * excColNum + 4].Text = production.AUTHOR_RANKING;
                        dicProduction[i * excColNum + 5].Text = production.ALL_AUTHOR_NAME;//2012.05.17加
                        dicProduction[i * excColNum + 6].Text = production.PUBLISH_YEAR == null ? "" : production.PUBLISH_YEAR.ToString();
                        // IS_SCI is shown through the Whether lookup, and its raw code is kept in
                        // the Tag.
                        dicProduction[i * excColNum + 7].Text = CodeDialogForm.GetNameByCode("Whether", production.IS_SCI);
                        dicProduction[i * excColNum + 7].Tag = production.IS_SCI;
                        dicProduction[i * excColNum + 8].Text = production.IMPACT_FACTOR;
                        dicProduction[i * excColNum + 9].Text = production.QUOTE_SCI;
                    }
                    i++;
                }
            }
            #endregion


            #region Model.ResearchTask

            // Research tasks have a cap of five rows and seven keys per row, so the last row, row
            // 4, uses keys 29–35. A sixth or later sorted task is not shown.
            List<ResearchTask> listResearchTask = expert_full.EXP_RESEARCH_TASK;

            if (listResearchTask != null && listResearchTask.Count > 0)
            {
                listResearchTask = listResearchTask.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int excColNum = 7;
                int everyFormContainLine = 5;//每个窗体最多填写的量

                foreach (ResearchTask researchTask in listResearchTask)
                {
                    if (i < everyFormContainLine)
                    {
                        dicResearchTask[i * excColNum + 1].Text = researchTask.NAME;
                        dicResearchTask[i * excColNum + 2].Text = researchTask.NUMBER;
                        dicResearchTask[i * excColNum + 3].Text = researchTask.START_DATE == null ? "" : ConvertX.ToDateTime(researchTask.START_DATE).ToString("yyyy-MM");
                        dicResearchTask[i * excColNum + 4].Text = researchTask.END_DATE == null ? (researchTask.START_DATE == null ? "" : "至今") : ConvertX.ToDateTime(researchTask.END_DATE).ToString("yyyy-MM");
                        dicResearchTask[i * excColNum + 5].Text = researchTask.EXPENDITURE;
                        dicResearchTask[i * excColNum + 6].Text = researchTask.SUBJECT_NATURE;
                        dicResearchTask[i * excColNum + 7].Text = researchTask.ROLE;
                    }
                    i++;
                }
            }
            #endregion


            #region Model.Patent

            // Patents have a cap of five rows and six keys per row. The patent type name comes
            // from EXPERT_PATENT_TYPE, and its code is stored in the Tag of the same control.
            List<Patent> listPatent = expert_full.EXP_PATENT;

            if (listPatent != null && listPatent.Count > 0)
            {
                listPatent = listPatent.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int excColNum = 6;
                int everyFormContainLine = 5;//每个窗体最多填写的量


                foreach (Patent patent in listPatent)
                {
                    if (i < everyFormContainLine)
                    {
                        dicPatent[i * excColNum + 1].Text = patent.NAME;
                        dicPatent[i * excColNum + 2].Text = patent.NUMBER;
                        dicPatent[i * excColNum + 3].Text = CodeDialogForm.GetNameByCode("Code", patent.TYPE_CODE, "EXPERT_PATENT_TYPE");
                        dicPatent[i * excColNum + 3].Tag = patent.TYPE_CODE;
                        dicPatent[i * excColNum + 4].Text = patent.DESIGNER_RANKING;
                        dicPatent[i * excColNum + 5].Text = patent.EMPOWERTIME;
                        dicPatent[i * excColNum + 6].Text = patent.EMPOWER_GROUP;
                    }
                    i++;
                }
            }
            #endregion


            #region Model.ScienceMeeting

            // Meetings have a cap of five rows and six keys per row. This is the only table whose
            // date shows a full day (yyyy-MM-dd), and it has no end-date column.
            List<ScienceMeeting> listScienceMeeting = expert_full.EXP_SCIENCE_MEETING;

            if (listScienceMeeting != null && listScienceMeeting.Count > 0)
            {
                listScienceMeeting = listScienceMeeting.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int excColNum = 6;
                int everyFormContainLine = 5;//每个窗体最多填写的量


                foreach (ScienceMeeting scienceMeeting in listScienceMeeting)
                {
                    if (i < everyFormContainLine)
                    {
                        dicScienceMeeting[i * excColNum + 1].Text = scienceMeeting.REPORT_NAME;
                        dicScienceMeeting[i * excColNum + 2].Text = scienceMeeting.MEETING_NAME;
                        dicScienceMeeting[i * excColNum + 3].Text = scienceMeeting.SPONSOR;
                        dicScienceMeeting[i * excColNum + 4].Text = scienceMeeting.DATE == null ? "" : ConvertX.ToDateTime(scienceMeeting.DATE).ToString("yyyy-MM-dd");
                        dicScienceMeeting[i * excColNum + 5].Text = scienceMeeting.LOCATION;
                        dicScienceMeeting[i * excColNum + 6].Text = CodeDialogForm.GetNameByCode("Code", scienceMeeting.REPORT_TYPE_CODE, "EXPERT_SCIENCE_MEETING_REPORT_TYPE");
                        dicScienceMeeting[i * excColNum + 6].Tag = scienceMeeting.REPORT_TYPE_CODE;
                        
                    }
                    i++;
                }
            }



            #endregion


            #region Model.ImportantWork

            // Important works have a cap of nine rows and four keys per row, so the last row, row
            // 8, uses keys 33–36. A null year gives an empty box.
            List<ImportantWork> listImportantWork = expert_full.EXP_IMPORTANT_WORK;

            if (listImportantWork != null && listImportantWork.Count > 0)
            {
                listImportantWork = listImportantWork.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int excColNum = 4;
                int everyFormContainLine = 9;//每个窗体最多填写的量

                foreach (ImportantWork importantWork in listImportantWork)
                {
                    if (i < everyFormContainLine)
                    {
                        dicImportantWork[i * excColNum + 1].Text = importantWork.NAME;
                        dicImportantWork[i * excColNum + 2].Text = importantWork.PUBLISHER;
                        dicImportantWork[i * excColNum + 3].Text = importantWork.REGION;
                        dicImportantWork[i * excColNum + 4].Text = importantWork.YEAR == null ? "" : importantWork.YEAR.ToString();
                    }
                    i++;
                }
            }
            #endregion
            // Reaching this point means the type check passed. Rows beyond the loaded records, and
            // whole sections whose lists were null or empty, keep whatever text they held before
            // the call.
            return Result;
        }

        #region 窗体事件

        /// <summary>
        /// 用来显示申报年度的说明提示
        /// </summary>
        private void txtDeclareYear_MouseClick(object sender, MouseEventArgs e)
        {
            // Like the other tip-only handlers in this region, this changes nothing except lblTip.
            lblTip.Text = "请填写申报年度。例如：2012年申报应填写2012。此为必须填写内容。";
        }
        private void txtRecommendUnitName_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写推荐单位。";
            // Besides setting the tip, this forces txtRecommendUnitName to be visible.
            txtRecommendUnitName.Visible = true;
        }
        private void txtWorkUnitName_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写单位全称";

            // The box is made visible only when the click comes from a Label. A click on any other
            // sender only updates the tip.
            if (sender is Label)
                txtWorkUnitName.Visible = true;
        }
        private void txtUserName_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。";
        }

        private void txtUserNamBaseInfo_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。";
        }
        private void txtSex_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择性别";
            // The picker receives both the code box and the name box, the same pair that
            // LoadDataBind fills from SEX_CODE.
            ControlEvent.ShowCodeDialogForm(tip, txtSexCode, txtSex, "Sex");
        }
        private void txtBirthdayDate_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择出生日期。";
            // TimeFormat is shared state in Common.Layout, so it is set before the date dialog
            // opens. The day format with DateType.Day matches the yyyy-MM-dd text that
            // LoadDataBind writes into this box.
            Common.Layout.TimeFormat = "yyyy-MM-dd";
            ControlEvent.ShowDateDialogForm(tip, txtBirthdayDate, DateForm.DateType.Day);
        }
        private void txtNativePlaceName_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择籍贯";
            // The box is forced visible before the picker opens. The lookup arguments,
            // EXPERT_PLACE and true, are the same ones LoadDataBind uses for native place.
            txtNativePlaceName.Visible = true;
            ControlEvent.ShowCodeDialogForm(tip, txtNativePlaceCode, txtNativePlaceName, "Code", "EXPERT_PLACE", true);
        }
        private void picHeadPortrait_MouseClick(object sender, MouseEventArgs e)
        {
            // The clicked control itself is passed, so ControlEvent.GetLoadImageFile works on
            // whichever picture box raised the event.
            ControlEvent.GetLoadImageFile(sender);
        }
        private void txtNationName_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择民族";
            txtNationName.Visible = true;
            ControlEvent.ShowCodeDialogForm(tip, txtNationCode, txtNationName, "Code", "EXPERT_NATION");
        }
        private void txtPoliticsStatusName_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择政治面貌";
            ControlEvent.ShowCodeDialogForm(tip, txtPoliticsStatusCode, txtPoliticsStatusName, "Code", "EXPERT_POLITICS_STATUS");
        }
        private void txtWorkStateName_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择在岗状态";
            ControlEvent.ShowCodeDialogForm(tip, txtWorkStateCode, txtWorkStateName, "WorkState");
        }
        private void txtPapersTypeName_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择证件类型";
            ControlEvent.ShowCodeDialogForm(tip, txtPapersTypeCode, txtPapersTypeName, "Licenses");
            // This runs after the picker call and reads txtPapersTypeCode again, so the parent Tag
            // holds the type code the validator sees, as in LoadDataBind.
            txtPapersNumber.Parent.Tag = txtPapersTypeCode.Text;//为证件号码控件加入证件类型,用于验证
        }
        private void txtEducationName_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "请选择学历，国家承认的最高学历。";
            ControlEvent.ShowCodeDialogForm(tip, txtEducationCode, txtEducationName, "Code", "EXPERT_EDUCATION");
        }
        private void txtPapersNumber_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写证件号码。";
        }
        private void txtMobilePhone_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写能够正确联系到申报本人的手机号码。";
        }
        private void txtEmail_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写电子信箱，字数限制在25个字。";
        }
        private void txtBankName_MouseClick(object sender, MouseEventArgs e)
        {
            // Bank fields are not filled by LoadDataBind; this handler and the next only set a
            // tip.
            lblTip.Text = "请填写开户银行";
        }
        private void txtBankNum_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写银行卡号";
        }
        private void txtHomePhone_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写所在家庭的正确联系电话。最多15个数字。如：按地区号-电话号码形式填写，如010-12345678。";
        }
        private void txtAddress_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "输入能联系到本人的地址，最多30个汉字，名称过长请填写简称。";
        }
        private void txtGraduateSchool_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "本项填写最高学历毕业学校。字数限制在15个字。";
        }
        private void txtGraduateDate_MouseClick(object sender, MouseEventArgs e)
        {
            string tip = "本项填写申报人的最高学历毕业时间。";
            // The month format must be set before the dialog opens. It matches the yyyy-MM text
            // that LoadDataBind writes for the graduate date.
            Common.Layout.TimeFormat = "yyyy-MM";

            ControlEvent.ShowDateDialogForm(tip, txtGraduateDate, DateForm.DateType.Month);
        }

        #endregion
    }
}
