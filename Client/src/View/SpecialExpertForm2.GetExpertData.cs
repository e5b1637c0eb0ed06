/*
 * Builds an ExpertData from what the form currently shows, so it can be saved: one Expert, one
 * SpecialExpert, and a list for each repeating section. Single fields come from named text boxes.
 * Repeating sections come either from numbered boxes found with FindByName or from the dic*
 * control maps, which are read row by row at fixed cell offsets. Coded choices are read through
 * TagCode, and AnyFilled drops rows whose values are all blank. Each call creates fresh IDs, and
 * every child row points back to the expert through EXP_EXPERT_ID.
 */
using System;
using System.Windows.Forms;
using Model;
using Common;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace Client.View
{
    public partial class SpecialExpertForm2 : Form, IDisposeForm
    {
        #region 保存

        /// <summary>
        /// 获取专家信息（LoadDataBind 的逆过程）
        /// </summary>
        /// <returns></returns>
        public ExpertData GetExpertData()
        {
            // Mirrors LoadDataBind field by field: codes come from the *Code boxes or from the
            // cell Tag where LoadDataBind put them, dates are parsed back from the text it wrote.
            // Rows are numbered 1.. in screen order and only rows with some value are kept.
            ExpertData data = new ExpertData();
            // Both objects are attached to data before they are filled, so every field set
            // afterwards reaches data through the same references.
            Expert expert = new Expert();
            SpecialExpert ex = new SpecialExpert();

            #region 专家信息
            // The TypeCode app setting must exist: AppSettings returns null for a missing key, and
            // ToString then throws. The same value is copied onto the expert below.
            data.TYPE_CODE = System.Configuration.ConfigurationManager.AppSettings["TypeCode"].ToString();
            data.EXP_EXPERT = expert;
            // Format "N" gives 32 hex digits with no hyphens. Because a new ID is made on every
            // call, saving the same form twice produces two different keys for the expert and for
            // all its rows.
            expert.ID = Guid.NewGuid().ToString("N");
            expert.TYPE_CODE = data.TYPE_CODE;
            expert.WORK_STATE_CODE = txtWorkStateCode.Text;
            expert.NAME = txtUserName.Text;
            expert.SEX_CODE = txtSexCode.Text;
            expert.BIRTHDAY_DATE = txtBirthdayDate.Text.ToDateTimeX();
            expert.WORK_MAJOR_CODE = txtWorkMajorCode.Text;
            expert.TECH_TITLE_CODE = txtTechTitleCode.Text;
            // LoadDataBind keeps the JSON-deserialized bytes in the Tag; no picture stays null.
            expert.HEAD_PORTRAIT = picHeadPortrait.Tag is byte[] ? JsonConvert.SerializeObject(picHeadPortrait.Tag) : null;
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
            expert.ACADEMICIAN_CODE = txtAcademicianCode.Text;
            expert.DOCTOR_MENTOR_YEAR = txtDoctorMentorYear.Text.ToInt32X();
            expert.BACK_HOME_YEAR = txtBackHomeYear.Text.ToInt32X();
            expert.BACK_HOME_FROM_CODE = txtBackHomeFromCode.Text;
            expert.OTHERS = txtOthers.Text;
            expert.WORK_PLACE_CODE = txtWorkPlaceCode.Text;
            expert.WORK_UNIT_NAME = txtWorkUnitName.Text;
            expert.DECLARE_YEAR = txtDeclareYear.Text;
            expert.RECOMMENDED_UNIT = txtRecommendUnitName.Text;
            #endregion

            #region 专家类型信息
            data.EXP_SPECIAL_EXPERT = ex;
            ex.ID = Guid.NewGuid().ToString("N");
            // This is the only link from the special-expert record to the expert. The record is
            // always included, even when every field on it is empty, unlike the list rows below.
            ex.EXP_EXPERT_ID = expert.ID;
            ex.EXPERT_MARK = txtExpertMarkCode.Text;
            ex.NATIVE_PLACE_CODE = txtNativePlaceCode.Text;
            ex.INDUSTRY_CATEGORY_CODE = txtIndustryCategoryCode.Text;
            ex.DUTY_NAME = txtDutyName.Text;
            ex.ADMINSTRATIVE_LEVEL_CODE = txtAdminstrativeLevelCode.Text;
            ex.IS_PROVICE_CADRE = txtIsProviceCadreCode.Text;
            ex.IS_ALLOWANCE = txtIsAllowanceCode.Text;
            ex.IS_EXCELLENT = txtIsExcellentCode.Text;
            ex.ACHIEVEMENT_INFO = txtAchievementInfo.Text;
            ex.RESEARCH_PROJECT_INFO = txtResearchProjectInfo.Text;
            ex.QUALIFICATION_CERTIFICATE_CODE = txtProfessionalCode.Text;
            #endregion

            #region 工作经历（txtStartDate1..7）
            // Work experience uses separately named boxes, txtStartDate1 through txtTitleName7,
            // not a dic map. All 35 must exist somewhere in the control tree, or FindByName yields
            // null and .Text throws.
            data.EXP_WORK_EXPERIENCE = new List<WorkExperience>();
            for (int i = 1; i <= 7; i++)
            {
                // ORDER_NO is assigned before the emptiness check, so numbers keep screen
                // positions. If row 2 is blank and row 3 is filled, the saved rows carry 1 and 3.
                WorkExperience w = new WorkExperience { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i };
                w.START_DATE = FindByName("txtStartDate" + i).Text.ToDateTimeX();
                w.END_DATE = FindByName("txtEndDate" + i).Text.ToDateTimeX();    // "至今" -> null
                w.WORK_UNIT = FindByName("txtWorkUnit" + i).Text;
                w.DUTY = FindByName("txtDuty" + i).Text;
                // The title is a coded choice, so its code is taken from the box's Tag rather than
                // from its displayed text.
                w.TITLE_CODE = TagCode(FindByName("txtTitleName" + i));
                // A row is kept when at least one value has a non-empty ToString. Null dates and
                // empty strings count as blank, while a single space counts as filled.
                if (AnyFilled(w.START_DATE, w.END_DATE, w.WORK_UNIT, w.DUTY, w.TITLE_CODE))
                    data.EXP_WORK_EXPERIENCE.Add(w);
            }
            #endregion

            #region 获奖情况（dicAward 每行7格，含新增的 PanelAward 页）
            data.EXP_AWARD = new List<Award>();
            // The row count comes from the map size by integer division, so a trailing partial row
            // is ignored. For example, 23 cells give 23/7 = 3 rows, and row i=1 reads keys 8
            // through 14.
            for (int i = 0, j = 7; i < dicAward.Count / j; i++)
            {
                Award a = new Award { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                // Keys are 1-based within each row, so cell c of row i is found at key i*7+c.
                a.AWARD_YEAR = dicAward[i * j + 1].Text.ToInt32X();
                a.AWARD_TYPE_CODE = TagCode(dicAward[i * j + 2]);
                a.AWARD_NAME = dicAward[i * j + 3].Text;
                a.SUBJECT_NAME = dicAward[i * j + 4].Text;
                // The level's code is stored as text in the cell Tag and converted to a number. An
                // empty Tag arrives here as an empty string.
                a.LEVEL = TagCode(dicAward[i * j + 5]).ToInt32X();
                a.RANKING_NO = dicAward[i * j + 6].Text.ToInt32X();
                a.ORGANIZATION = dicAward[i * j + 7].Text;
                if (AnyFilled(a.AWARD_YEAR, a.AWARD_TYPE_CODE, a.AWARD_NAME, a.SUBJECT_NAME, a.LEVEL, a.RANKING_NO, a.ORGANIZATION))
                    data.EXP_AWARD.Add(a);
            }
            #endregion

            #region 学会兼职情况（9行×4格）
            data.EXP_SCIENCE_GROUP_DUTY = new List<ScienceGroupDuty>();
            // The row count is fixed, not taken from the map, so keys 1 through 36 of
            // dicScienceGroupDuty are read whatever the map's size.
            for (int i = 0, j = 4; i < 9; i++)
            {
                ScienceGroupDuty g = new ScienceGroupDuty { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                g.START_DATE = dicScienceGroupDuty[i * j + 1].Text.ToDateTimeX();
                g.END_DATE = dicScienceGroupDuty[i * j + 2].Text.ToDateTimeX();
                g.GROUP_NAME = dicScienceGroupDuty[i * j + 3].Text;
                g.DUTY = dicScienceGroupDuty[i * j + 4].Text;
                if (AnyFilled(g.START_DATE, g.END_DATE, g.GROUP_NAME, g.DUTY))
                    data.EXP_SCIENCE_GROUP_DUTY.Add(g);
            }
            #endregion

            #region 学习经历（8行×4格）
            data.EXP_EDUCATION_EXPERIENCE = new List<EducationExperience>();
            // The row count is fixed at 8 rows of 4 cells, so keys 1 through 32 are read.
            for (int i = 0, j = 4; i < 8; i++)
            {
                EducationExperience e = new EducationExperience { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                e.START_DATE = dicEducationExperience[i * j + 1].Text.ToDateTimeX();
                e.END_DATE = dicEducationExperience[i * j + 2].Text.ToDateTimeX();
                e.GRADUATE_SCHOOL = dicEducationExperience[i * j + 3].Text;
                e.STUDY_MAJOR = dicEducationExperience[i * j + 4].Text;
                if (AnyFilled(e.START_DATE, e.END_DATE, e.GRADUATE_SCHOOL, e.STUDY_MAJOR))
                    data.EXP_EDUCATION_EXPERIENCE.Add(e);
            }
            #endregion

            #region 经费支持情况（8行×7格）
            data.EXP_FUND_SUPPORT = new List<FundSupport>();
            // The row count is fixed at 8 rows of 7 cells, so keys 1 through 56 are read.
            for (int i = 0, j = 7; i < 8; i++)
            {
                FundSupport f = new FundSupport { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                f.FUND_TYPE_CODE = TagCode(dicFundSupport[i * j + 1]);
                f.FUND_NAME = dicFundSupport[i * j + 2].Text;
                f.SUBJECT_NAME = dicFundSupport[i * j + 3].Text;
                f.ORGANIZATION = dicFundSupport[i * j + 4].Text;
                // Cell 6 is read before cell 5 here. The amount is in cell 5 and the ranking in
                // cell 6, so the key each property uses, not the order of the statements, decides
                // the mapping.
                f.RANKING_NO = dicFundSupport[i * j + 6].Text.ToInt32X();
                f.MONEY = dicFundSupport[i * j + 5].Text;
                f.YEAR = dicFundSupport[i * j + 7].Text.ToInt32X();
                if (AnyFilled(f.FUND_TYPE_CODE, f.FUND_NAME, f.SUBJECT_NAME, f.ORGANIZATION, f.RANKING_NO, f.MONEY, f.YEAR))
                    data.EXP_FUND_SUPPORT.Add(f);
            }
            #endregion

            #region 代表作（dicProduction 每行9格，含新增的 PanelProduction 页）
            data.EXP_PRODUCTION = new List<Production>();
            // The count follows the map, so pages added to the map are included. For example, 27
            // cells give 3 rows, and row i=2 reads keys 19 through 27.
            for (int i = 0, j = 9; i < dicProduction.Count / j; i++)
            {
                Production p = new Production { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                p.NAME = dicProduction[i * j + 1].Text;
                p.PUBLISHER = dicProduction[i * j + 2].Text;
                p.PHASE_PAGE_NUMBER = dicProduction[i * j + 3].Text;
                p.AUTHOR_RANKING = dicProduction[i * j + 4].Text;
                p.ALL_AUTHOR_NAME = dicProduction[i * j + 5].Text;
                p.PUBLISH_YEAR = dicProduction[i * j + 6].Text.ToInt32X();
                p.IS_SCI = TagCode(dicProduction[i * j + 7]);
                p.IMPACT_FACTOR = dicProduction[i * j + 8].Text;
                p.QUOTE_SCI = dicProduction[i * j + 9].Text;
                if (AnyFilled(p.NAME, p.PUBLISHER, p.PHASE_PAGE_NUMBER, p.AUTHOR_RANKING, p.ALL_AUTHOR_NAME, p.PUBLISH_YEAR, p.IS_SCI, p.IMPACT_FACTOR, p.QUOTE_SCI))
                    data.EXP_PRODUCTION.Add(p);
            }
            #endregion

            #region 科研项目情况（dicScienceResearch1 前5行×7格）
            data.EXP_RESEARCH_TASK = new List<ResearchTask>();
            // Only the first five rows of dicScienceResearch1 are research tasks (keys 1 through
            // 35). The same map continues with patents, which the next loop reads.
            for (int i = 0, j = 7; i < 5; i++)
            {
                ResearchTask r = new ResearchTask { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                r.NAME = dicScienceResearch1[i * j + 1].Text;
                r.NUMBER = dicScienceResearch1[i * j + 2].Text;
                r.START_DATE = dicScienceResearch1[i * j + 3].Text.ToDateTimeX();
                r.END_DATE = dicScienceResearch1[i * j + 4].Text.ToDateTimeX();
                r.EXPENDITURE = dicScienceResearch1[i * j + 5].Text;
                r.SUBJECT_NATURE = dicScienceResearch1[i * j + 6].Text;
                r.ROLE = dicScienceResearch1[i * j + 7].Text;
                if (AnyFilled(r.NAME, r.NUMBER, r.START_DATE, r.END_DATE, r.EXPENDITURE, r.SUBJECT_NATURE, r.ROLE))
                    data.EXP_RESEARCH_TASK.Add(r);
            }
            #endregion

            #region 专利（dicScienceResearch1 自 5*7 起，每行6格）
            data.EXP_PATENT = new List<Patent>();
            // Patents start after the 35 research-task cells, at offset k=35. For example, 47
            // cells give (47-35)/6 = 2 patent rows, and row i=1 reads keys 42 through 47. Their
            // ORDER_NO restarts at 1.
            for (int i = 0, j = 6, k = 5 * 7; i < (dicScienceResearch1.Count - k) / j; i++)
            {
                Patent p = new Patent { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                p.NAME = dicScienceResearch1[k + i * j + 1].Text;
                p.NUMBER = dicScienceResearch1[k + i * j + 2].Text;
                // The patent type is a coded choice held in the cell Tag, while the other patent
                // cells are kept as raw text.
                p.TYPE_CODE = TagCode(dicScienceResearch1[k + i * j + 3]);
                p.DESIGNER_RANKING = dicScienceResearch1[k + i * j + 4].Text;
                p.EMPOWERTIME = dicScienceResearch1[k + i * j + 5].Text;
                p.EMPOWER_GROUP = dicScienceResearch1[k + i * j + 6].Text;
                if (AnyFilled(p.NAME, p.NUMBER, p.TYPE_CODE, p.DESIGNER_RANKING, p.EMPOWERTIME, p.EMPOWER_GROUP))
                    data.EXP_PATENT.Add(p);
            }
            #endregion

            #region 学术会议情况（dicScienceResearch2 前5行×6格）
            data.EXP_SCIENCE_MEETING = new List<ScienceMeeting>();
            // Meetings fill the first five rows of dicScienceResearch2 (keys 1 through 30). The
            // important-work rows follow in the same map.
            for (int i = 0, j = 6; i < 5; i++)
            {
                ScienceMeeting s = new ScienceMeeting { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                s.REPORT_NAME = dicScienceResearch2[i * j + 1].Text;
                s.MEETING_NAME = dicScienceResearch2[i * j + 2].Text;
                s.SPONSOR = dicScienceResearch2[i * j + 3].Text;
                s.DATE = dicScienceResearch2[i * j + 4].Text.ToDateTimeX();
                s.LOCATION = dicScienceResearch2[i * j + 5].Text;
                s.REPORT_TYPE_CODE = TagCode(dicScienceResearch2[i * j + 6]);
                if (AnyFilled(s.REPORT_NAME, s.MEETING_NAME, s.SPONSOR, s.DATE, s.LOCATION, s.REPORT_TYPE_CODE))
                    data.EXP_SCIENCE_MEETING.Add(s);
            }
            #endregion

            #region 重点工作信息（dicScienceResearch2 自 5*6 起，每行4格）
            data.EXP_IMPORTANT_WORK = new List<ImportantWork>();
            // Important work starts at offset k=30. For example, 38 cells give (38-30)/4 = 2 rows,
            // and row i=1 reads keys 35 through 38. Leftover cells that do not fill a whole row
            // are skipped.
            for (int i = 0, j = 4, k = 5 * 6; i < (dicScienceResearch2.Count - k) / j; i++)
            {
                ImportantWork w = new ImportantWork { ID = Guid.NewGuid().ToString("N"), EXP_EXPERT_ID = expert.ID, ORDER_NO = i + 1 };
                w.NAME = dicScienceResearch2[k + i * j + 1].Text;
                w.PUBLISHER = dicScienceResearch2[k + i * j + 2].Text;
                w.REGION = dicScienceResearch2[k + i * j + 3].Text;
                w.YEAR = dicScienceResearch2[k + i * j + 4].Text.ToInt32X();
                if (AnyFilled(w.NAME, w.PUBLISHER, w.REGION, w.YEAR))
                    data.EXP_IMPORTANT_WORK.Add(w);
            }
            #endregion

            // Every list on data is created above, so callers receive an empty list, never null,
            // for a section with no filled rows.
            return data;
        }

        /// <summary>按名称查找控件（与 LoadDataBind 相同的递归查找）</summary>
        private Control FindByName(string name) => this.Controls.Find(name, true).FirstOrDefault();

        /// <summary>选码格的代码存放在 Tag 中（空 Tag 记为空串）</summary>
        private static string TagCode(Control ctl) => (ctl.Tag ?? "").ToString();

        /// <summary>是否至少有一项有值（只添加有效行）</summary>
        private static bool AnyFilled(params object[] values) => values.Any(v => !string.IsNullOrEmpty(v?.ToString()));
        #endregion
    }
}
