/*
 * Gathers everything entered on the leader-expert form into one new ExpertData object for the
 * caller. The base expert record and the leader-expert record are read from fixed text boxes; then
 * ten lists of repeating rows are built, with work history read from controls found by name and
 * the other sections read from collections of input controls where row i, column c sits at key
 * i*columns+c. Every record gets a new hyphen-free GUID, and each child row copies the expert's id
 * as its link. Rows whose inputs are all blank are left out, so list lengths vary with what the
 * user filled in.
 */
using System;
using System.Windows.Forms;
using Model;
using Common;
using Newtonsoft.Json;
using System.Configuration;
using System.Collections.Generic;
using System.Linq;

namespace Client.View
{
    public partial class LeaderExperForm2 : Form, IDisposeForm
    {
        #region 保存

        /// <summary>
        /// 获取专家信息
        /// </summary>
        /// <returns></returns>
        public ExpertData GetExpertData()
        {
            // Each call builds a completely new graph with freshly drawn ids, so two calls on the
            // same screen produce records that share no keys.
            ExpertData data = new ExpertData();
            Expert expert = new Expert();
            LeaderExpert ex = new LeaderExpert();
            List<WorkExperience> li = new List<WorkExperience>();

            #region 专家信息
            data.TYPE_CODE = ConfigurationManager.AppSettings["TypeCode"].ToString();

            // The expert is attached before its fields are set. Because data holds the same
            // reference, every value assigned below still ends up in data.
            data.EXP_EXPERT = expert;
            // Format "N" gives 32 hex digits with no hyphens. This id is the foreign key that
            // every child row below copies into EXP_EXPERT_ID.
            expert.ID = Guid.NewGuid().ToString("N");
            expert.WORK_STATE_CODE = txtWorkStateCode.Text;
            expert.NAME = txtUserName.Text;
            expert.SEX_CODE = txtSexCode.Text;
            expert.BIRTHDAY_DATE = txtBirthdayDate.Text.ToDateTimeX();
            expert.WORK_MAJOR_CODE = txtWorkMajorCode.Text;
            expert.TECH_TITLE_CODE = txtTechTitleCode.Text;
            // The portrait bytes live in the picture box's Tag. Json.NET writes a byte array as a
            // quoted Base64 string. If Tag is not a byte[], the as cast yields null and the stored
            // text becomes the JSON literal null.
            expert.HEAD_PORTRAIT = JsonConvert.SerializeObject(picHeadPortrait.Tag as byte[]);
            expert.PAPERS_TYPE_CODE = txtPapersTypeCode.Text;
            expert.PAPERS_NUMBER = txtPapersNumber.Text;
            expert.POLITICS_STATUS_CODE = txtPoliticsStatusCode.Text;
            expert.EDUCATION_CODE = txtEducationCode.Text;
            expert.GRADUATE_SCHOOL = txtGraduateSchool.Text;
            expert.GRADUATE_DATE = txtGraduateDate.Text.ToDateTimeX();
            expert.DEGREE_CODE = txtDegreeCode.Text;
            expert.NATION_CODE = txtNationCode.Text;
            expert.MOBILE_PHONE = txtMobilePhone.Text;
            expert.ADDRESS = txtAddress.Text;
            expert.UNIT_PHONE = txtUnitPhone.Text;
            expert.HOME_PHONE = txtHomePhone.Text;
            expert.ZIPCODE = txtZipcode.Text;
            expert.STUDY_MAJOR_NAME = txtStudyMajorName.Text;
            expert.UNIT_TYPE_CODE = txtUnitTypeCode.Text;
            expert.UNIT_NATURE_CODE = txtUnitNatureCode.Text;
            expert.WORK_DATE = txtWorkDate.Text.ToDateTimeX();
            expert.EMAIL = txtEmail.Text;
            expert.ACADEMICIAN_CODE = txtIsAcademicianCode.Text;
            expert.DOCTOR_MENTOR_YEAR = txtDoctorMentorYear.Text.ToInt32X();
            expert.BACK_HOME_YEAR = txtBackHomeYear.Text.ToInt32X();
            expert.BACK_HOME_FROM_CODE = txtBackHomeFromCode.Text;
            expert.OTHERS = txtOthers.Text;
            expert.WORK_PLACE_CODE = txtWorkPlaceCode.Text;
            expert.TYPE_CODE = data.TYPE_CODE;
            expert.WORK_UNIT_NAME = txtWorkUnitName.Text;
            expert.DECLARE_YEAR = txtDeclareYear.Text;
            expert.RECOMMENDED_UNIT = txtRecommendUnitName.Text;
            #endregion

            #region 领军专家信息
            data.EXP_LEADER_EXPERT = ex;
            // The leader-expert row gets its own id and points back to the expert through
            // EXP_EXPERT_ID, just like the list rows below.
            ex.ID = Guid.NewGuid().ToString("N");
            ex.EXP_EXPERT_ID = expert.ID;
            ex.EXPERT_MARK = txtExpertMarkCode.Text;
            ex.NATIVE_PLACE_CODE = txtNativePlaceCode.Text;
            ex.INDUSTRY_CATEGORY_CODE = txtIndustryCategoryCode.Text;
            ex.DUTY_NAME = txtDutyName.Text;
            ex.ADMINSTRATIVE_LEVEL_CODE = txtAdminstrativeLevelCode.Text;
            ex.IS_PROVICE_CADRE = txtIsProviceCadreCode.Text;
            ex.IS_CITY_LEADER = txtIsCityLeaderCode.Text;
            ex.IS_PROVICE_LEADER = txtIsProviceLeaderCode.Text;
            ex.PERFORMANCE = txtAchievementInfo.Text;
            ex.PROJECT_INFO = txtResearchProjectInfo.Text;
            ex.QUALIFICATION_CERTIFICATE_CODE = txtProfessionalCode.Text;
            ex.WORKE_DUCATION_EXPERIENCE = txtWorkEducationExperience.Text;
            #endregion

            #region 工作简历
            data.EXP_WORK_EXPERIENCE = li;
            // Work rows use controls named with suffixes 1 through 9, so there are nine rows and
            // ORDER_NO runs 1..9. For i = 3 the code reads txtStartDate3, txtEndDate3,
            // txtWorkUnit3, txtDuty3 and txtTitleName3.
            for (int i = 1; i < 10; i++)
            {
                WorkExperience w = new WorkExperience();
                w.ID = Guid.NewGuid().ToString("N");
                w.EXP_EXPERT_ID = expert.ID;
                w.ORDER_NO = i;

                // Find with true searches nested containers as well. FirstOrDefault yields null
                // when no control has the name, and the Text access then throws, so all 45 named
                // controls must exist on the form.
                string startDate = this.Controls.Find("txtStartDate" + i, true).FirstOrDefault().Text;
                w.START_DATE = startDate.ToDateTimeX();
                string endDate = this.Controls.Find("txtEndDate" + i, true).FirstOrDefault().Text;
                w.END_DATE = endDate.ToDateTimeX();
                w.WORK_UNIT = this.Controls.Find("txtWorkUnit" + i, true).FirstOrDefault().Text;
                w.DUTY = this.Controls.Find("txtDuty" + i, true).FirstOrDefault().Text;
                // The title is taken from the control's Tag, not its Text. A null Tag becomes an
                // empty string, which the test below treats as blank.
                w.TITLE_CODE = (this.Controls.Find("txtTitleName" + i, true).FirstOrDefault().Tag ?? "").ToString();
                //只添加有效的工作经历信息
                if (!string.IsNullOrEmpty(startDate) || !string.IsNullOrEmpty(endDate) || !string.IsNullOrEmpty(w.WORK_UNIT) || !string.IsNullOrEmpty(w.DUTY) || !string.IsNullOrEmpty(w.TITLE_CODE))
                {
                    // A row is kept when any of its five inputs is non-empty. The raw date strings
                    // are tested rather than the converted dates. Skipped rows leave gaps in
                    // ORDER_NO: filling only rows 2 and 5 gives orders 2 and 5.
                    li.Add(w);
                }
            }
            #endregion

            #region 获奖情况
            List<Award> awards = new List<Award>();
            data.EXP_AWARD = awards;
            // The award row count comes from the size of dicAward at seven entries per row, keyed
            // from 1, so row i uses keys i*7+1 to i*7+7. With 35 entries there are 5 rows, and row
            // 2 reads keys 15..21. Integer division drops any trailing partial row.
            for (int i = 0, j = 7; i < dicAward.Count / j; i++)
            {
                Award a = new Award();
                a.ID = Guid.NewGuid().ToString("N");
                a.EXP_EXPERT_ID = expert.ID;
                a.ORDER_NO = i + 1;
                // Within an award row, key 1 is the year, 2 the type (from Tag), 3 the name, 4 the
                // subject, 5 the level (from Tag), 6 the ranking and 7 the organization.
                a.AWARD_YEAR = dicAward[i * j + 1].Text.ToInt32X();
                a.AWARD_TYPE_CODE = (dicAward[i * j + 2].Tag ?? "").ToString();
                a.AWARD_NAME = dicAward[i * j + 3].Text;
                a.SUBJECT_NAME = dicAward[i * j + 4].Text;
                a.LEVEL = dicAward[i * j + 5].Tag.ToInt32X();
                a.RANKING_NO = dicAward[i * j + 6].Text.ToInt32X();
                a.ORGANIZATION = dicAward[i * j + 7].Text;
                //只添加有效的获奖情况
                if (!string.IsNullOrEmpty(a.AWARD_TYPE_CODE) || !string.IsNullOrEmpty(a.AWARD_NAME) || !string.IsNullOrEmpty(a.SUBJECT_NAME) || (a.LEVEL != null && a.LEVEL > 0) || !string.IsNullOrEmpty(a.AWARD_YEAR.ToString()) || !string.IsNullOrEmpty(a.RANKING_NO.ToString()) || !string.IsNullOrEmpty(a.ORGANIZATION))
                {
                    // An award is kept when any one of the field tests passes. The level counts
                    // only when it is set and greater than zero.
                    awards.Add(a);
                }
            }
            #endregion

            #region 科技团体任职

            List<ScienceGroupDuty> groupDutys = new List<ScienceGroupDuty>();
            data.EXP_SCIENCE_GROUP_DUTY = groupDutys;
            // Nine group-duty rows are read at a fixed count of four keys each, so
            // dicScienceGroupDuty must hold keys 1 through 36. Row 0 uses keys 1..4 and row 8 uses
            // keys 33..36, in the order start date, end date, group name, duty.
            for (int i = 0, j = 4; i < 9; i++)
            {
                ScienceGroupDuty g = new ScienceGroupDuty();
                g.ID = Guid.NewGuid().ToString("N");
                g.EXP_EXPERT_ID = expert.ID;
                g.ORDER_NO = i + 1;

                string startDate = dicScienceGroupDuty[i * j + 1].Text;
                g.START_DATE = startDate.ToDateTimeX();
                string endDate = dicScienceGroupDuty[i * j + 2].Text;
                g.END_DATE = endDate.ToDateTimeX();
                g.GROUP_NAME = dicScienceGroupDuty[i * j + 3].Text;
                g.DUTY = dicScienceGroupDuty[i * j + 4].Text;
                //只添加有效的内容
                if (!string.IsNullOrEmpty(startDate) || !string.IsNullOrEmpty(endDate) || !string.IsNullOrEmpty(g.GROUP_NAME) || !string.IsNullOrEmpty(g.DUTY))
                {
                    // As with work rows, the blank test uses the raw date text, so a row with only
                    // a group name typed is still kept.
                    groupDutys.Add(g);
                }
            }


            #endregion

            #region 学习经历

            List<EducationExperience> educations = new List<EducationExperience>();
            data.EXP_EDUCATION_EXPERIENCE = educations;
            // Eight education rows of four keys each, so keys 1..32 must be present, in the order
            // start date, end date, school, major.
            for (int i = 0, j = 4; i < 8; i++)
            {
                EducationExperience e = new EducationExperience();
                e.ID = Guid.NewGuid().ToString("N");
                e.EXP_EXPERT_ID = expert.ID;
                e.ORDER_NO = i + 1;

                string startDate = dicEducationExperience[i * j + 1].Text;
                e.START_DATE = startDate.ToDateTimeX();
                string endDate = dicEducationExperience[i * j + 2].Text;
                e.END_DATE = endDate.ToDateTimeX();
                e.GRADUATE_SCHOOL = dicEducationExperience[i * j + 3].Text;
                e.STUDY_MAJOR = dicEducationExperience[i * j + 4].Text;
                //只添加有效的内容
                if (!string.IsNullOrEmpty(startDate) || !string.IsNullOrEmpty(endDate) || !string.IsNullOrEmpty(e.GRADUATE_SCHOOL) || !string.IsNullOrEmpty(e.STUDY_MAJOR))
                {
                    educations.Add(e);
                }
            }


            #endregion

            #region 经费支持

            List<FundSupport> fundSupports = new List<FundSupport>();
            data.EXP_FUND_SUPPORT = fundSupports;
            // Eight fund rows of seven keys each (keys 1..56). Within a row, key 5 holds the money
            // and key 6 the ranking, even though they are assigned in the reverse order below. For
            // row 1, money comes from key 12 and ranking from key 13.
            for (int i = 0, j = 7; i < 8; i++)
            {
                FundSupport f = new FundSupport();
                f.ID = Guid.NewGuid().ToString("N");
                f.EXP_EXPERT_ID = expert.ID;
                f.ORDER_NO = i + 1;
                f.FUND_TYPE_CODE = (dicFundSupport[i * j + 1].Tag ?? "").ToString();
                f.FUND_NAME = dicFundSupport[i * j + 2].Text;
                f.SUBJECT_NAME = dicFundSupport[i * j + 3].Text;
                f.ORGANIZATION = dicFundSupport[i * j + 4].Text;
                f.RANKING_NO = dicFundSupport[i * j + 6].Text.ToInt32X();
                // MONEY is kept as the raw text and is not converted to a number.
                f.MONEY = dicFundSupport[i * j + 5].Text;
                f.YEAR = dicFundSupport[i * j + 7].Text.ToInt32X();

                //只添加有效的内容
                if (!string.IsNullOrEmpty(f.FUND_TYPE_CODE) || !string.IsNullOrEmpty(f.FUND_NAME) || !string.IsNullOrEmpty(f.SUBJECT_NAME) || !string.IsNullOrEmpty(f.YEAR.ToString()) || !string.IsNullOrEmpty(f.RANKING_NO.ToString()) || !string.IsNullOrEmpty(f.MONEY) || !string.IsNullOrEmpty(f.ORGANIZATION))
                {
                    fundSupports.Add(f);
                }
            }
            #endregion

            #region 科研成果

            List<Production> productions = new List<Production>();
            data.EXP_PRODUCTION = productions;
            // As with awards, the production count comes from the collection size, here at nine
            // keys per row, so 45 entries give 5 rows. ORDER_NO is i here, so numbering starts at
            // 0 rather than 1.
            for (int i = 0, j = 9; i < dicProduction.Count / j; i++)
            {
                Production p = new Production();
                p.ID = Guid.NewGuid().ToString("N");
                p.EXP_EXPERT_ID = expert.ID;
                p.ORDER_NO = i;
                p.NAME = dicProduction[i * j + 1].Text;
                p.PUBLISHER = dicProduction[i * j + 2].Text;
                p.PHASE_PAGE_NUMBER = dicProduction[i * j + 3].Text;
                p.AUTHOR_RANKING = dicProduction[i * j + 4].Text;
                p.ALL_AUTHOR_NAME = dicProduction[i * j + 5].Text;
                p.PUBLISH_YEAR = dicProduction[i * j + 6].Text.ToInt32X();
                // The SCI flag is read from the control's Tag, and a null Tag becomes an empty
                // string.
                p.IS_SCI = (dicProduction[i * j + 7].Tag ?? "").ToString();
                p.IMPACT_FACTOR = dicProduction[i * j + 8].Text;
                p.QUOTE_SCI = dicProduction[i * j + 9].Text;
                //只添加有效的内容
                if (!string.IsNullOrEmpty(p.NAME) || !string.IsNullOrEmpty(p.PUBLISHER) || !string.IsNullOrEmpty(p.PHASE_PAGE_NUMBER) || !string.IsNullOrEmpty(p.AUTHOR_RANKING) || !string.IsNullOrEmpty(p.ALL_AUTHOR_NAME) || !string.IsNullOrEmpty(p.PUBLISH_YEAR.ToString()) || !string.IsNullOrEmpty(p.IS_SCI) || !string.IsNullOrEmpty(p.IMPACT_FACTOR) || !string.IsNullOrEmpty(p.QUOTE_SCI))
                {
                    productions.Add(p);
                }
            }
            #endregion

            #region 研究课题

            List<ResearchTask> researchTasks = new List<ResearchTask>();
            data.EXP_RESEARCH_TASK = researchTasks;
            // Five research-task rows of seven keys each (keys 1..35), with ORDER_NO starting at
            // 0. Dates are read as text and then converted, and the blank test checks the raw
            // text.
            for (int i = 0, j = 7; i < 5; i++)
            {
                ResearchTask r = new ResearchTask();
                r.ID = Guid.NewGuid().ToString("N");
                r.EXP_EXPERT_ID = expert.ID;
                r.ORDER_NO = i;
                r.NAME = dicResearchTask[i * j + 1].Text;
                r.NUMBER = dicResearchTask[i * j + 2].Text;

                string startDate = dicResearchTask[i * j + 3].Text;
                r.START_DATE = startDate.ToDateTimeX();
                string endDate = dicResearchTask[i * j + 4].Text;
                r.END_DATE = endDate.ToDateTimeX();
                r.EXPENDITURE = dicResearchTask[i * j + 5].Text;
                r.SUBJECT_NATURE = dicResearchTask[i * j + 6].Text;
                r.ROLE = dicResearchTask[i * j + 7].Text;

                //只添加有效的内容
                if (!string.IsNullOrEmpty(r.NAME) || !string.IsNullOrEmpty(r.NUMBER) || !string.IsNullOrEmpty(startDate) || !string.IsNullOrEmpty(endDate) || !string.IsNullOrEmpty(r.EXPENDITURE) || !string.IsNullOrEmpty(r.SUBJECT_NATURE) || !string.IsNullOrEmpty(r.ROLE))
                {
                    researchTasks.Add(r);
                }
            }
            #endregion

            #region 专利
            List<Patent> patents = new List<Patent>();
            data.EXP_PATENT = patents;
            // Five patent rows of six keys each (keys 1..30), with the patent type taken from the
            // Tag at key 3. EMPOWERTIME stays as raw text and is not converted to a date.
            for (int i = 0, j = 6; i < 5; i++)
            {
                Patent p = new Patent();
                p.ID = Guid.NewGuid().ToString("N");
                p.EXP_EXPERT_ID = expert.ID;
                p.ORDER_NO = i;

                p.NAME = dicPatent[i * j + 1].Text;
                p.NUMBER = dicPatent[i * j + 2].Text;
                p.TYPE_CODE = (dicPatent[i * j + 3].Tag ?? "").ToString();
                p.DESIGNER_RANKING = dicPatent[i * j + 4].Text;
                p.EMPOWERTIME = dicPatent[i * j + 5].Text;
                p.EMPOWER_GROUP = dicPatent[i * j + 6].Text;
                //只添加有效的内容
                if (!string.IsNullOrEmpty(p.NAME) || !string.IsNullOrEmpty(p.NUMBER) || !string.IsNullOrEmpty(p.TYPE_CODE) || !string.IsNullOrEmpty(p.DESIGNER_RANKING) || !string.IsNullOrEmpty(p.EMPOWERTIME) || !string.IsNullOrEmpty(p.EMPOWER_GROUP))
                {
                    patents.Add(p);
                }
            }

            #endregion

            #region 科技会议
            List<ScienceMeeting> scienceMeetings = new List<ScienceMeeting>();
            data.EXP_SCIENCE_MEETING = scienceMeetings;
            // Five meeting rows of six keys each (keys 1..30). Key 4 holds the date, and key 6
            // gives the report type from the control's Tag.
            for (int i = 0, j = 6; i < 5; i++)
            {
                ScienceMeeting s = new ScienceMeeting();
                s.ID = Guid.NewGuid().ToString("N");
                s.EXP_EXPERT_ID = expert.ID;
                s.ORDER_NO = i;

                s.REPORT_NAME = dicScienceMeeting[i * j + 1].Text;
                s.MEETING_NAME = dicScienceMeeting[i * j + 2].Text;
                s.SPONSOR = dicScienceMeeting[i * j + 3].Text;

                string date = dicScienceMeeting[i * j + 4].Text;
                s.DATE = date.ToDateTimeX();
                s.LOCATION = dicScienceMeeting[i * j + 5].Text;
                s.REPORT_TYPE_CODE = (dicScienceMeeting[i * j + 6].Tag ?? "").ToString();

                //只添加有效的内容
                if (!string.IsNullOrEmpty(s.REPORT_NAME) || !string.IsNullOrEmpty(s.MEETING_NAME) || !string.IsNullOrEmpty(s.SPONSOR) || !string.IsNullOrEmpty(s.DATE.ToString()) || !string.IsNullOrEmpty(s.LOCATION) || !string.IsNullOrEmpty(s.REPORT_TYPE_CODE))
                {
                    scienceMeetings.Add(s);
                }
            }
            #endregion

            #region 重要著作或论文
            List<ImportantWork> importantWorks = new List<ImportantWork>();
            data.EXP_IMPORTANT_WORK = importantWorks;
            // Five important-work rows of four keys each (keys 1..20), in the order name,
            // publisher, region, year. ORDER_NO starts at 0.
            for (int i = 0, j = 4; i < 5; i++)
            {
                ImportantWork w = new ImportantWork();
                w.ID = Guid.NewGuid().ToString("N");
                w.EXP_EXPERT_ID = expert.ID;
                w.ORDER_NO = i;

                w.NAME = dicImportantWork[i * j + 1].Text;
                w.PUBLISHER = dicImportantWork[i * j + 2].Text;
                w.REGION = dicImportantWork[i * j + 3].Text;
                w.YEAR = dicImportantWork[i * j + 4].Text.ToInt32X();

                //只添加有效的内容
                if (!string.IsNullOrEmpty(w.NAME) || !string.IsNullOrEmpty(w.PUBLISHER) || !string.IsNullOrEmpty(w.REGION) || !string.IsNullOrEmpty(w.YEAR.ToString()))
                {
                    importantWorks.Add(w);
                }
            }

            #endregion
            // Every one of the ten lists is attached to data even when all its rows were blank, so
            // callers get empty lists rather than null collections.
            return data;
        }
        #endregion
    }
}
