/*
 * Fills the professional-expert form from a saved data file and reads it back into an ExpertData
 * object, and wires the per-field hints and pickers. LoadDataBind decrypts and parses the file,
 * refuses it unless its type code matches the TypeCode app setting, and writes values into the
 * form. Single values go into pairs of code and name boxes. Repeating sections go into dic*
 * dictionaries that hold j boxes per row, keyed from 1; award and production pages are added first
 * when the records need them. GetExpertData walks the same dictionaries with the same column
 * numbers and the convention that a coded column keeps its code in Tag, so a column change must be
 * made in both methods. The MouseClick handlers put a hint in lblTip or open ControlEvent's code
 * or date picker, which fills the paired boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Shared;
using Common;
using Model;
using Newtonsoft.Json;

namespace Client.View
{
    public partial class ProfessionalExpertForm : Form, IDisposeForm
    {
        #region 加载数据

        /// <summary>
        /// 加载专家数据
        /// </summary>
        /// <param name="path">数据文件路径</param>
        /// <returns>加载成功返回true</returns>
        public bool LoadDataBind(string path)
        {
            // The file text is DES-decrypted with Encrypt.GetDESDecrypt and then parsed by
            // Json.NET into ExpertData. There is no try/catch here, so a read, decrypt or parse
            // exception leaves the method instead of producing false.
            ExpertData data = JsonConvert.DeserializeObject<ExpertData>(Encrypt.GetDESDecrypt(FileHelper.ReadAllText(path), ""));
            // GetExpertData stamps the same TypeCode setting into every object it builds. A file
            // whose TYPE_CODE differs is therefore refused before any control is changed.
            if (data.TYPE_CODE != System.Configuration.ConfigurationManager.AppSettings["TypeCode"].ToString())
            {
                MessageBox.Show("专家的类型不对，无法恢复数据。", "消息提示框");
                // False tells the caller that nothing was restored and the form is untouched.
                return false;
            }
            // Year-month formatter used for month-precision fields and column dates. For example,
            // 2015-07-01 gives "2015-07", and null gives an empty string.
            string ym(DateTime? d) => d.HasValue ? d.Value.ToString("yyyy-MM") : "";
            // Text for an end-date column. An end date is shown as year-month. An entry that has a
            // start date but no end date shows the open-ended word "至今". When both dates are
            // missing the column is left empty. For example, start 2010-03 with end null gives
            // "至今".
            string ymEnd(DateTime? s, DateTime? d) => d.HasValue ? ym(d) : (s.HasValue ? "至今" : "");

            //基本信息
            Expert ex = data.EXP_EXPERT;
            // When the file has no EXP_EXPERT section, every basic-information box keeps whatever
            // it already held.
            if (ex != null)
            {
                // The same pattern repeats below. The code box receives the raw code, and the name
                // box receives the display text from CodeDialogForm.GetNameByCode. For the "Code"
                // category the lookup also takes a table name.
                txtWorkStateCode.Text = ex.WORK_STATE_CODE;
                txtWorkStateName.Text = CodeDialogForm.GetNameByCode("WorkState", ex.WORK_STATE_CODE);
                txtUserName.Text = ex.NAME;
                // The name goes into both name boxes. GetExpertData reads only txtUserName back.
                txtUserNamBaseInfo.Text = ex.NAME;
                txtSexCode.Text = ex.SEX_CODE;
                txtSex.Text = CodeDialogForm.GetNameByCode("Sex", ex.SEX_CODE);
                // The birthday keeps full-day precision, the same yyyy-MM-dd format that
                // txtBirthdayDate_MouseClick sets before opening its picker.
                txtBirthdayDate.Text = ex.BIRTHDAY_DATE.HasValue ? ex.BIRTHDAY_DATE.Value.ToString("yyyy-MM-dd") : "";
                txtWorkMajorCode.Text = ex.WORK_MAJOR_CODE;
                txtWorkMajorName.Text = CodeDialogForm.GetNameByCode("Code", ex.WORK_MAJOR_CODE, "EXPERT_WORK_MAJOR");
                txtTechTitleCode.Text = ex.TECH_TITLE_CODE;
                txtTechTitleName.Text = CodeDialogForm.GetNameByCode("Code", ex.TECH_TITLE_CODE, "EXPERT_TECH_TITLE");
                // Without a stored portrait the picture box keeps its current image and Tag.
                if (!string.IsNullOrEmpty(ex.HEAD_PORTRAIT))
                {
                    // Tag holds the portrait as bytes because GetExpertData serialises
                    // picHeadPortrait.Tag, not the displayed Image.
                    picHeadPortrait.Tag = ConvertX.StringToByte(ex.HEAD_PORTRAIT);
                    picHeadPortrait.Image = FileHelper.GetImageFile(ex.HEAD_PORTRAIT);
                }
                txtPapersTypeCode.Text = ex.PAPERS_TYPE_CODE;
                // This must run after the line above, because it copies the text that line has
                // just set.
                txtPapersNumber.Parent.Tag = txtPapersTypeCode.Text;//证件类型,用于验证证件号码
                txtPapersTypeName.Text = CodeDialogForm.GetNameByCode("Licenses", ex.PAPERS_TYPE_CODE);
                txtPapersNumber.Text = ex.PAPERS_NUMBER;
                txtPoliticsStatusCode.Text = ex.POLITICS_STATUS_CODE;
                txtPoliticsStatusName.Text = CodeDialogForm.GetNameByCode("Code", ex.POLITICS_STATUS_CODE, "EXPERT_POLITICS_STATUS");
                txtEducationCode.Text = ex.EDUCATION_CODE;
                txtEducationName.Text = CodeDialogForm.GetNameByCode("Code", ex.EDUCATION_CODE, "EXPERT_EDUCATION");
                txtGraduateSchool.Text = ex.GRADUATE_SCHOOL;
                txtGraduateDate.Text = ym(ex.GRADUATE_DATE);
                txtDegreeCode.Text = ex.DEGREE_CODE;
                txtDegreeName.Text = CodeDialogForm.GetNameByCode("Code", ex.DEGREE_CODE, "EXPERT_DEGREE");
                txtNationCode.Text = ex.NATION_CODE;
                txtNationName.Text = CodeDialogForm.GetNameByCode("Code", ex.NATION_CODE, "EXPERT_NATION");
                txtMobilePhone.Text = ex.MOBILE_PHONE;
                txtAddress.Text = ex.ADDRESS;
                txtUnitPhone.Text = ex.UNIT_PHONE;
                txtHomePhone.Text = ex.HOME_PHONE;
                txtZipcode.Text = ex.ZIPCODE;
                txtStudyMajorCode.Text = ex.STUDY_MAJOR_CODE;
                txtStudyMajorName.Text = ex.STUDY_MAJOR_NAME;
                txtUnitTypeCode.Text = ex.UNIT_TYPE_CODE;
                txtUnitTypeName.Text = CodeDialogForm.GetNameByCode("Code", ex.UNIT_TYPE_CODE, "EXPERT_UNIT_TYPE");
                txtUnitNatureCode.Text = ex.UNIT_NATURE_CODE;
                txtUnitNatureName.Text = CodeDialogForm.GetNameByCode("Code", ex.UNIT_NATURE_CODE, "EXPERT_UNIT_NATURE");
                txtWorkDate.Text = ym(ex.WORK_DATE);
                txtEmail.Text = ex.EMAIL;
                txtAcademicianCode.Text = ex.ACADEMICIAN_CODE;
                txtAcademicianName.Text = CodeDialogForm.GetNameByCode("Whether", ex.ACADEMICIAN_CODE);
                txtDoctorMentorYear.Text = ex.DOCTOR_MENTOR_YEAR.ToString();
                txtBackHomeYear.Text = ex.BACK_HOME_YEAR.ToString();
                txtBackHomeFromCode.Text = ex.BACK_HOME_FROM_CODE;
                txtBackHomeFromName.Text = CodeDialogForm.GetNameByCode("Code", ex.BACK_HOME_FROM_CODE, "EXPERT_BACK_HOME_FROM");
                txtWorkPlaceCode.Text = ex.WORK_PLACE_CODE;
                // Place lookups pass true as the last argument, the same flag used by the place
                // pickers in txtWorkPlaceName_MouseClick and txtNativePlaceName_MouseClick.
                txtWorkPlaceName.Text = CodeDialogForm.GetNameByCode("Code", ex.WORK_PLACE_CODE, "EXPERT_PLACE", true);
                txtWorkUnitCode.Text = ex.WORK_UNIT_CODE;
                txtWorkUnitName.Text = ex.WORK_UNIT_NAME;//工作单位
                txtDeclareYear.Text = ex.DECLARE_YEAR;//申报年度
                txtRecommendUnitName.Text = ex.RECOMMENDED_UNIT;//推荐单位
            }

            //专业技术专家信息
            ProfessionalExpert pro = data.EXP_PROFESSIONAL_EXPERT;
            // When the file has no EXP_PROFESSIONAL_EXPERT section, these boxes keep their current
            // contents.
            if (pro != null)
            {
                txtExpertMarkCode.Text = pro.EXPERT_MARK;
                txtExpertMarkName.Text = CodeDialogForm.GetNameByCode("ExpertMark", pro.EXPERT_MARK);
                txtNativePlaceCode.Text = pro.NATIVE_PLACE_CODE;
                txtNativePlaceName.Text = CodeDialogForm.GetNameByCode("Code", pro.NATIVE_PLACE_CODE, "EXPERT_PLACE", true);
                txtIndustryCategoryCode.Text = pro.INDUSTRY_CATEGORY_CODE;
                txtIndustryCategoryName.Text = CodeDialogForm.GetNameByCode("Code", pro.INDUSTRY_CATEGORY_CODE, "EXPERT_INDUSTRY_CATEGORY");
                txtDutyName.Text = pro.DUTY_NAME;
                txtAdminstrativeLevelCode.Text = pro.ADMINSTRATIVE_LEVEL_CODE;
                txtAdminstrativeLevelName.Text = CodeDialogForm.GetNameByCode("Code", pro.ADMINSTRATIVE_LEVEL_CODE, "EXPERT_ADMINSTRATIVE_LEVEL");
                txtIsProviceCadreCode.Text = pro.IS_PROVICE_CADRE;
                txtIsProviceCadreName.Text = CodeDialogForm.GetNameByCode("Whether", pro.IS_PROVICE_CADRE);
                // txtAchievementInfo maps to CONTRIBUTION_INFO in both directions; GetExpertData
                // writes it back to the same property.
                txtAchievementInfo.Text = pro.CONTRIBUTION_INFO;
                txtResearchProjectInfo.Text = pro.RESEARCH_PROJECT_INFO;
                txtProfessionalCode.Text = pro.QUALIFICATION_CERTIFICATE_CODE;
                txtProfessionalName.Text = CodeDialogForm.GetNameByCode("Code", pro.QUALIFICATION_CERTIFICATE_CODE, "EXPERT_PROFESSIONAL");
            }

            //工作简历
            if (data.EXP_WORK_EXPERIENCE != null)
            {
                // Sorting by ORDER_NO puts records back in the row order that GetExpertData
                // numbered them in.
                List<WorkExperience> list = data.EXP_WORK_EXPERIENCE.OrderBy(o => o.ORDER_NO).ToList();
                // Row i uses keys i*j+1 through i*j+j. With j = 5, the third row (i = 2) uses keys
                // 11 to 15. The loop stops at the smaller of the record count and
                // dicWorkExperience.Count / 5, so records beyond the last row are not shown.
                for (int i = 0, j = 5; i < list.Count && i < dicWorkExperience.Count / j; i++)
                {
                    dicWorkExperience[i * j + 1].Text = ym(list[i].START_DATE);
                    dicWorkExperience[i * j + 2].Text = ymEnd(list[i].START_DATE, list[i].END_DATE);
                    dicWorkExperience[i * j + 3].Text = list[i].WORK_UNIT;
                    dicWorkExperience[i * j + 4].Text = list[i].DUTY;
                    // A coded column keeps its display name in Text and its code in Tag.
                    // GetExpertData reads the code back from Tag through its code helper.
                    dicWorkExperience[i * j + 5].Text = CodeDialogForm.GetNameByCode("Code", list[i].TITLE_CODE, "EXPERT_TECH_TITLE");
                    dicWorkExperience[i * j + 5].Tag = list[i].TITLE_CODE;
                }
            }

            //获奖情况(超出一页时追加获奖页)
            if (data.EXP_AWARD != null && data.EXP_AWARD.Count > 0)
            {
                // Awards are the one section that grows. The loop below adds award pages until
                // there are enough boxes for every record, instead of cutting the list off.
                List<Award> list = data.EXP_AWARD.OrderBy(o => o.ORDER_NO).ToList();
                // Seven boxes per award row: year, type, name, subject, level, ranking and
                // organization.
                int j = 7;
                // CollecteTextBox runs on the panel that holds btnAddAward before dicAward.Count
                // is compared. The page-adding loop depends on that count.
                ControlEvent.CollecteTextBox(btnAddAward.Parent as Panel, ControlEvent.PanelType.Award);
                // The loop ends only when dicAward holds at least list.Count * 7 entries. For
                // example, 10 awards need 70 entries, so btnAddWinning_Click is called until that
                // many exist.
                while (dicAward.Count < list.Count * j)
                {
                    ControlEvent.btnAddWinning_Click(btnAddAward, false);
                }
                // This loop has no dicAward.Count cap, unlike the fixed sections, because the
                // while loop above has already made room for every record.
                for (int i = 0; i < list.Count; i++)
                {
                    dicAward[i * j + 1].Text = list[i].AWARD_YEAR.ToString();
                    dicAward[i * j + 2].Text = CodeDialogForm.GetNameByCode("Code", list[i].AWARD_TYPE_CODE, "EXPERT_AWARD_TYPE");
                    dicAward[i * j + 2].Tag = list[i].AWARD_TYPE_CODE;
                    dicAward[i * j + 3].Text = list[i].AWARD_NAME;
                    dicAward[i * j + 4].Text = list[i].SUBJECT_NAME;
                    // LEVEL is read with a null-conditional, so a missing level leaves Tag null
                    // and passes null to the name lookup.
                    dicAward[i * j + 5].Tag = list[i].LEVEL?.ToString();
                    dicAward[i * j + 5].Text = CodeDialogForm.GetNameByCode("Code", list[i].LEVEL?.ToString(), "EXPERT_AWARD_LEVEL");
                    dicAward[i * j + 6].Text = list[i].RANKING_NO.ToString();
                    dicAward[i * j + 7].Text = list[i].ORGANIZATION;
                }
            }

            //学术团体任职
            if (data.EXP_SCIENCE_GROUP_DUTY != null)
            {
                // Four boxes per row: start, end, group name and duty.
                List<ScienceGroupDuty> list = data.EXP_SCIENCE_GROUP_DUTY.OrderBy(o => o.ORDER_NO).ToList();
                for (int i = 0, j = 4; i < list.Count && i < dicScienceGroupDuty.Count / j; i++)
                {
                    dicScienceGroupDuty[i * j + 1].Text = ym(list[i].START_DATE);
                    dicScienceGroupDuty[i * j + 2].Text = ymEnd(list[i].START_DATE, list[i].END_DATE);
                    dicScienceGroupDuty[i * j + 3].Text = list[i].GROUP_NAME;
                    dicScienceGroupDuty[i * j + 4].Text = list[i].DUTY;
                }
            }

            //学历学位
            if (data.EXP_EDUCATION_EXPERIENCE != null)
            {
                List<EducationExperience> list = data.EXP_EDUCATION_EXPERIENCE.OrderBy(o => o.ORDER_NO).ToList();
                // Six boxes per row. Columns 5 and 6 are coded and keep their codes in Tag.
                for (int i = 0, j = 6; i < list.Count && i < dicEducationExperience.Count / j; i++)
                {
                    dicEducationExperience[i * j + 1].Text = ym(list[i].START_DATE);
                    dicEducationExperience[i * j + 2].Text = ymEnd(list[i].START_DATE, list[i].END_DATE);
                    dicEducationExperience[i * j + 3].Text = list[i].GRADUATE_SCHOOL;
                    dicEducationExperience[i * j + 4].Text = list[i].STUDY_MAJOR;
                    dicEducationExperience[i * j + 5].Text = CodeDialogForm.GetNameByCode("Code", list[i].EDUCATION_CODE, "EXPERT_EDUCATION");
                    dicEducationExperience[i * j + 5].Tag = list[i].EDUCATION_CODE;
                    dicEducationExperience[i * j + 6].Text = CodeDialogForm.GetNameByCode("Code", list[i].DEGREE_CODE, "EXPERT_DEGREE");
                    dicEducationExperience[i * j + 6].Tag = list[i].DEGREE_CODE;
                }
            }

            //基金支持情况
            if (data.EXP_FUND_SUPPORT != null)
            {
                List<FundSupport> list = data.EXP_FUND_SUPPORT.OrderBy(o => o.ORDER_NO).ToList();
                // Seven boxes per row. Only column 1, the fund type, is coded.
                for (int i = 0, j = 7; i < list.Count && i < dicFundSupport.Count / j; i++)
                {
                    dicFundSupport[i * j + 1].Text = CodeDialogForm.GetNameByCode("Code", list[i].FUND_TYPE_CODE, "EXPERT_FUND_TYPE");
                    dicFundSupport[i * j + 1].Tag = list[i].FUND_TYPE_CODE;
                    dicFundSupport[i * j + 2].Text = list[i].FUND_NAME;
                    dicFundSupport[i * j + 3].Text = list[i].SUBJECT_NAME;
                    dicFundSupport[i * j + 4].Text = list[i].ORGANIZATION;
                    // MONEY is stored and shown as text, with no number conversion in either
                    // direction.
                    dicFundSupport[i * j + 5].Text = list[i].MONEY;
                    dicFundSupport[i * j + 6].Text = list[i].RANKING_NO.ToString();
                    dicFundSupport[i * j + 7].Text = list[i].YEAR.ToString();
                }
            }

            //荣誉称号
            if (data.EXP_HONOR_TITLE != null)
            {
                List<HonorTitle> list = data.EXP_HONOR_TITLE.OrderBy(o => o.ORDER_NO).ToList();
                // Four boxes per row. Column 2, the honour type, is coded.
                for (int i = 0, j = 4; i < list.Count && i < dicHonorTitle.Count / j; i++)
                {
                    dicHonorTitle[i * j + 1].Text = list[i].GETYEAR.ToString();
                    dicHonorTitle[i * j + 2].Text = CodeDialogForm.GetNameByCode("Code", list[i].HONOR_TYPE_CODE, "EXPERT_HONOR_TITLE");
                    dicHonorTitle[i * j + 2].Tag = list[i].HONOR_TYPE_CODE;
                    dicHonorTitle[i * j + 3].Text = list[i].HONOR_NAME;
                    dicHonorTitle[i * j + 4].Text = list[i].GRANT_DEPARTMENT;
                }
            }

            //代表性著作(超出一页时追加著作页)
            if (data.EXP_PRODUCTION != null && data.EXP_PRODUCTION.Count > 0)
            {
                // Productions grow like awards: pages are added until every record has a row.
                List<Production> list = data.EXP_PRODUCTION.OrderBy(o => o.ORDER_NO).ToList();
                // Nine boxes per production row.
                int j = 9;
                // As with awards, the panel holding btnAddProduction goes through CollecteTextBox
                // before dicProduction.Count is compared.
                ControlEvent.CollecteTextBox(btnAddProduction.Parent as Panel, ControlEvent.PanelType.Production);
                // The loop ends only when dicProduction has at least list.Count * 9 entries. For
                // example, 4 productions need 36.
                while (dicProduction.Count < list.Count * j)
                {
                    ControlEvent.btnAddCopyright_Click(btnAddProduction, false);
                }
                for (int i = 0; i < list.Count; i++)
                {
                    dicProduction[i * j + 1].Text = list[i].NAME;
                    dicProduction[i * j + 2].Text = list[i].PUBLISHER;
                    dicProduction[i * j + 3].Text = list[i].PHASE_PAGE_NUMBER;
                    dicProduction[i * j + 4].Text = list[i].AUTHOR_RANKING;
                    dicProduction[i * j + 5].Text = list[i].ALL_AUTHOR_NAME;
                    dicProduction[i * j + 6].Text = list[i].PUBLISH_YEAR.ToString();
                    // IS_SCI uses the "Whether" lookup. Its name goes in Text and the raw value in
                    // Tag, so it comes back through the code helper.
                    dicProduction[i * j + 7].Text = CodeDialogForm.GetNameByCode("Whether", list[i].IS_SCI);
                    dicProduction[i * j + 7].Tag = list[i].IS_SCI;
                    dicProduction[i * j + 8].Text = list[i].IMPACT_FACTOR;
                    dicProduction[i * j + 9].Text = list[i].QUOTE_SCI;
                }
            }
            // Sections missing from the file leave their controls as they were.
            return true;
        }

        #endregion

        #region 提取数据

        /// <summary>
        /// 获取专家信息
        /// </summary>
        /// <returns></returns>
        public ExpertData GetExpertData()
        {
            //代码存在Tag中,文本已清空的视为未填
            string code(Control c) => string.IsNullOrEmpty(c.Text) ? "" : (c.Tag ?? "").ToString();
            // Every call builds a new object graph from the current control contents and does not
            // reuse the loaded object.
            ExpertData data = new ExpertData();
            // Stamping the configured type code is what lets LoadDataBind accept this data later.
            data.TYPE_CODE = System.Configuration.ConfigurationManager.AppSettings["TypeCode"].ToString();

            //基本信息
            Expert expert = new Expert();
            data.EXP_EXPERT = expert;
            // A new 32-character hex GUID with no hyphens is made on each call. IDs are not
            // carried over from a loaded file, so two calls give different IDs for the same form.
            expert.ID = Guid.NewGuid().ToString("N");
            expert.TYPE_CODE = data.TYPE_CODE;
            expert.WORK_STATE_CODE = txtWorkStateCode.Text;
            expert.NAME = txtUserName.Text;
            expert.SEX_CODE = txtSexCode.Text;
            // The date and integer conversions give values that the row filters below compare with
            // null.
            expert.BIRTHDAY_DATE = txtBirthdayDate.Text.ToDateTimeX();
            expert.WORK_MAJOR_CODE = txtWorkMajorCode.Text;
            expert.TECH_TITLE_CODE = txtTechTitleCode.Text;
            // Json.NET writes a byte array as a quoted base64 string. When Tag is not a byte
            // array, the `as` gives null and the literal "null" is stored.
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
            expert.STUDY_MAJOR_CODE = txtStudyMajorCode.Text;
            expert.STUDY_MAJOR_NAME = txtStudyMajorName.Text;
            expert.UNIT_TYPE_CODE = txtUnitTypeCode.Text;
            expert.UNIT_NATURE_CODE = txtUnitNatureCode.Text;
            expert.WORK_DATE = txtWorkDate.Text.ToDateTimeX();
            expert.EMAIL = txtEmail.Text;
            expert.ACADEMICIAN_CODE = txtAcademicianCode.Text;
            expert.DOCTOR_MENTOR_YEAR = txtDoctorMentorYear.Text.ToInt32X();
            expert.BACK_HOME_YEAR = txtBackHomeYear.Text.ToInt32X();
            expert.BACK_HOME_FROM_CODE = txtBackHomeFromCode.Text;
            expert.WORK_PLACE_CODE = txtWorkPlaceCode.Text;
            expert.WORK_UNIT_CODE = txtWorkUnitCode.Text;
            expert.WORK_UNIT_NAME = txtWorkUnitName.Text;
            expert.DECLARE_YEAR = txtDeclareYear.Text;
            // The declaration year is kept here as raw text and, further down, as an integer on
            // the professional record.
            expert.RECOMMENDED_UNIT = txtRecommendUnitName.Text;

            //专业技术专家信息
            ProfessionalExpert pro = new ProfessionalExpert();
            data.EXP_PROFESSIONAL_EXPERT = pro;
            pro.ID = Guid.NewGuid().ToString("N");
            // Every child record points to this call's expert.ID, which ties the whole graph
            // together.
            pro.EXP_EXPERT_ID = expert.ID;
            // The same declaration-year text is parsed to an integer here, while
            // Expert.DECLARE_YEAR keeps the string.
            pro.DECLARE_YEAR = txtDeclareYear.Text.ToInt32X();
            pro.EXPERT_MARK = txtExpertMarkCode.Text;
            pro.NATIVE_PLACE_CODE = txtNativePlaceCode.Text;
            pro.INDUSTRY_CATEGORY_CODE = txtIndustryCategoryCode.Text;
            // Unlike most coded fields, the industry category's display name is saved next to its
            // code.
            pro.INDUSTRY_CATEGORY_NAME = txtIndustryCategoryName.Text;
            pro.DUTY_NAME = txtDutyName.Text;
            pro.ADMINSTRATIVE_LEVEL_CODE = txtAdminstrativeLevelCode.Text;
            // These two values are copied from the expert record already filled above, not read
            // from controls, so this order must be kept.
            pro.INTO_DOCTOR_YEAR = expert.DOCTOR_MENTOR_YEAR;
            pro.IS_ACADEMICIAN = expert.ACADEMICIAN_CODE;
            pro.CONTRIBUTION_INFO = txtAchievementInfo.Text;
            pro.RESEARCH_PROJECT_INFO = txtResearchProjectInfo.Text;
            pro.IS_PROVICE_CADRE = txtIsProviceCadreCode.Text;
            pro.QUALIFICATION_CERTIFICATE_CODE = txtProfessionalCode.Text;

            //工作简历
            data.EXP_WORK_EXPERIENCE = new List<WorkExperience>();
            // Every row on the page is visited. The row count is dicWorkExperience.Count / 5, with
            // the same key layout the loader uses.
            for (int i = 0, j = 5; i < dicWorkExperience.Count / j; i++)
            {
                WorkExperience w = new WorkExperience();
                w.ID = Guid.NewGuid().ToString("N");
                w.EXP_EXPERT_ID = expert.ID;
                // ORDER_NO is the row position, and blank rows are skipped without renumbering. If
                // rows 1 and 3 are filled, the saved numbers are 1 and 3; LoadDataBind sorts them
                // and places them in rows 1 and 2.
                w.ORDER_NO = i + 1;
                w.START_DATE = dicWorkExperience[i * j + 1].Text.ToDateTimeX();
                w.END_DATE = dicWorkExperience[i * j + 2].Text.ToDateTimeX();
                w.WORK_UNIT = dicWorkExperience[i * j + 3].Text;
                w.DUTY = dicWorkExperience[i * j + 4].Text;
                // The code helper drops the title code when the visible title text has been
                // cleared, even if Tag still holds an old code.
                w.TITLE_CODE = code(dicWorkExperience[i * j + 5]);
                //只添加有效的内容
                if (w.START_DATE != null || w.END_DATE != null || !string.IsNullOrEmpty(w.WORK_UNIT) || !string.IsNullOrEmpty(w.DUTY) || !string.IsNullOrEmpty(w.TITLE_CODE))
                {
                    // The row is kept only because at least one of its five values is present.
                    data.EXP_WORK_EXPERIENCE.Add(w);
                }
            }

            //获奖情况(含追加的获奖页)
            data.EXP_AWARD = new List<Award>();
            // The row count includes any award pages added while loading or editing, because it
            // comes from dicAward.Count.
            for (int i = 0, j = 7; i < dicAward.Count / j; i++)
            {
                Award a = new Award();
                a.ID = Guid.NewGuid().ToString("N");
                a.EXP_EXPERT_ID = expert.ID;
                a.ORDER_NO = i + 1;
                a.AWARD_YEAR = dicAward[i * j + 1].Text.ToInt32X();
                a.AWARD_TYPE_CODE = code(dicAward[i * j + 2]);
                a.AWARD_NAME = dicAward[i * j + 3].Text;
                a.SUBJECT_NAME = dicAward[i * j + 4].Text;
                // Level is a coded column, so its Tag string goes through the code helper and is
                // then converted to an integer.
                a.LEVEL = code(dicAward[i * j + 5]).ToInt32X();
                a.RANKING_NO = dicAward[i * j + 6].Text.ToInt32X();
                a.ORGANIZATION = dicAward[i * j + 7].Text;
                // An award is saved when any of its seven values is present; otherwise the row is
                // treated as empty.
                if (a.AWARD_YEAR != null || !string.IsNullOrEmpty(a.AWARD_TYPE_CODE) || !string.IsNullOrEmpty(a.AWARD_NAME) || !string.IsNullOrEmpty(a.SUBJECT_NAME) || a.LEVEL != null || a.RANKING_NO != null || !string.IsNullOrEmpty(a.ORGANIZATION))
                {
                    data.EXP_AWARD.Add(a);
                }
            }

            //学术团体任职
            data.EXP_SCIENCE_GROUP_DUTY = new List<ScienceGroupDuty>();
            // Four columns per row, the same layout LoadDataBind writes.
            for (int i = 0, j = 4; i < dicScienceGroupDuty.Count / j; i++)
            {
                ScienceGroupDuty g = new ScienceGroupDuty();
                g.ID = Guid.NewGuid().ToString("N");
                g.EXP_EXPERT_ID = expert.ID;
                g.ORDER_NO = i + 1;
                g.START_DATE = dicScienceGroupDuty[i * j + 1].Text.ToDateTimeX();
                g.END_DATE = dicScienceGroupDuty[i * j + 2].Text.ToDateTimeX();
                g.GROUP_NAME = dicScienceGroupDuty[i * j + 3].Text;
                g.DUTY = dicScienceGroupDuty[i * j + 4].Text;
                if (g.START_DATE != null || g.END_DATE != null || !string.IsNullOrEmpty(g.GROUP_NAME) || !string.IsNullOrEmpty(g.DUTY))
                {
                    data.EXP_SCIENCE_GROUP_DUTY.Add(g);
                }
            }

            //学历学位
            data.EXP_EDUCATION_EXPERIENCE = new List<EducationExperience>();
            // Six columns per row. Education and degree come from Tag through the code helper.
            for (int i = 0, j = 6; i < dicEducationExperience.Count / j; i++)
            {
                EducationExperience e = new EducationExperience();
                e.ID = Guid.NewGuid().ToString("N");
                e.EXP_EXPERT_ID = expert.ID;
                e.ORDER_NO = i + 1;
                e.START_DATE = dicEducationExperience[i * j + 1].Text.ToDateTimeX();
                e.END_DATE = dicEducationExperience[i * j + 2].Text.ToDateTimeX();
                e.GRADUATE_SCHOOL = dicEducationExperience[i * j + 3].Text;
                e.STUDY_MAJOR = dicEducationExperience[i * j + 4].Text;
                e.EDUCATION_CODE = code(dicEducationExperience[i * j + 5]);
                e.DEGREE_CODE = code(dicEducationExperience[i * j + 6]);
                if (e.START_DATE != null || e.END_DATE != null || !string.IsNullOrEmpty(e.GRADUATE_SCHOOL) || !string.IsNullOrEmpty(e.STUDY_MAJOR) || !string.IsNullOrEmpty(e.EDUCATION_CODE) || !string.IsNullOrEmpty(e.DEGREE_CODE))
                {
                    data.EXP_EDUCATION_EXPERIENCE.Add(e);
                }
            }

            //基金支持情况
            data.EXP_FUND_SUPPORT = new List<FundSupport>();
            // Seven columns per row. The fund type comes from Tag.
            for (int i = 0, j = 7; i < dicFundSupport.Count / j; i++)
            {
                FundSupport f = new FundSupport();
                f.ID = Guid.NewGuid().ToString("N");
                f.EXP_EXPERT_ID = expert.ID;
                f.ORDER_NO = i + 1;
                f.FUND_TYPE_CODE = code(dicFundSupport[i * j + 1]);
                f.FUND_NAME = dicFundSupport[i * j + 2].Text;
                f.SUBJECT_NAME = dicFundSupport[i * j + 3].Text;
                f.ORGANIZATION = dicFundSupport[i * j + 4].Text;
                f.MONEY = dicFundSupport[i * j + 5].Text;
                f.RANKING_NO = dicFundSupport[i * j + 6].Text.ToInt32X();
                f.YEAR = dicFundSupport[i * j + 7].Text.ToInt32X();
                // Any one filled value, including a parsed ranking or year, is enough to keep the
                // fund row.
                if (!string.IsNullOrEmpty(f.FUND_TYPE_CODE) || !string.IsNullOrEmpty(f.FUND_NAME) || !string.IsNullOrEmpty(f.SUBJECT_NAME) || !string.IsNullOrEmpty(f.ORGANIZATION) || !string.IsNullOrEmpty(f.MONEY) || f.RANKING_NO != null || f.YEAR != null)
                {
                    data.EXP_FUND_SUPPORT.Add(f);
                }
            }

            //荣誉称号
            data.EXP_HONOR_TITLE = new List<HonorTitle>();
            // Four columns per row. The honour type comes from Tag.
            for (int i = 0, j = 4; i < dicHonorTitle.Count / j; i++)
            {
                HonorTitle h = new HonorTitle();
                h.ID = Guid.NewGuid().ToString("N");
                h.EXP_EXPERT_ID = expert.ID;
                h.ORDER_NO = i + 1;
                h.GETYEAR = dicHonorTitle[i * j + 1].Text.ToInt32X();
                h.HONOR_TYPE_CODE = code(dicHonorTitle[i * j + 2]);
                h.HONOR_NAME = dicHonorTitle[i * j + 3].Text;
                h.GRANT_DEPARTMENT = dicHonorTitle[i * j + 4].Text;
                if (h.GETYEAR != null || !string.IsNullOrEmpty(h.HONOR_TYPE_CODE) || !string.IsNullOrEmpty(h.HONOR_NAME) || !string.IsNullOrEmpty(h.GRANT_DEPARTMENT))
                {
                    data.EXP_HONOR_TITLE.Add(h);
                }
            }

            //代表性著作(含追加的著作页)
            data.EXP_PRODUCTION = new List<Production>();
            // The row count includes production pages added while loading.
            for (int i = 0, j = 9; i < dicProduction.Count / j; i++)
            {
                Production p = new Production();
                p.ID = Guid.NewGuid().ToString("N");
                p.EXP_EXPERT_ID = expert.ID;
                p.ORDER_NO = i + 1;
                p.NAME = dicProduction[i * j + 1].Text;
                p.PUBLISHER = dicProduction[i * j + 2].Text;
                p.PHASE_PAGE_NUMBER = dicProduction[i * j + 3].Text;
                p.AUTHOR_RANKING = dicProduction[i * j + 4].Text;
                p.ALL_AUTHOR_NAME = dicProduction[i * j + 5].Text;
                p.PUBLISH_YEAR = dicProduction[i * j + 6].Text.ToInt32X();
                p.IS_SCI = code(dicProduction[i * j + 7]);
                p.IMPACT_FACTOR = dicProduction[i * j + 8].Text;
                p.QUOTE_SCI = dicProduction[i * j + 9].Text;
                // A production is saved when any of its nine values is present.
                if (!string.IsNullOrEmpty(p.NAME) || !string.IsNullOrEmpty(p.PUBLISHER) || !string.IsNullOrEmpty(p.PHASE_PAGE_NUMBER) || !string.IsNullOrEmpty(p.AUTHOR_RANKING) || !string.IsNullOrEmpty(p.ALL_AUTHOR_NAME) || p.PUBLISH_YEAR != null || !string.IsNullOrEmpty(p.IS_SCI) || !string.IsNullOrEmpty(p.IMPACT_FACTOR) || !string.IsNullOrEmpty(p.QUOTE_SCI))
                {
                    data.EXP_PRODUCTION.Add(p);
                }
            }
            // The sections hold only non-blank rows, each numbered by its original row position.
            return data;
        }

        #endregion

        #region 基本信息事件

        /// <summary>
        /// 申报年度
        /// </summary>
        private void txtDeclareYear_MouseClick(object sender, MouseEventArgs e)
        {
            // Text-entry fields only put their hint into the shared lblTip label.
            lblTip.Text = "请填写申报年度。例如：2012年申报应填写2012。此为必须填写内容。";
        }

        /// <summary>
        /// 推荐单位
        /// </summary>
        private void txtRecommendUnitName_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写推荐单位。";
            // Besides the hint, the recommending-unit box is made visible when clicked.
            txtRecommendUnitName.Visible = true;
        }

        /// <summary>
        /// 工作单位
        /// </summary>
        private void txtWorkUnitName_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写单位全称";
            // When the handler is raised from a Label rather than the box itself, the work-unit
            // box is made visible.
            if (sender is Label)
                txtWorkUnitName.Visible = true;
        }

        /// <summary>
        /// 姓名(封面)
        /// </summary>
        private void txtUserName_MouseClick(object sender, MouseEventArgs e)
        {
            // The cover name box and the basic-info name box show the same hint.
            lblTip.Text = "请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。";
        }

        /// <summary>
        /// 姓名(基本信息)
        /// </summary>
        private void txtUserNamBaseInfo_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。";
        }

        /// <summary>
        /// 性别
        /// </summary>
        private void txtSex_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择性别";
            // The picker takes the code box and the name box and fills both. "Sex" is the code
            // category, and the table name is empty for categories other than "Code".
            ControlEvent.ShowCodeDialogForm(msg, txtSexCode, txtSex, "Sex", "", false);
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        private void txtBirthdayDate_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择出生日期。";
            // Layout.TimeFormat is shared static state. It must be set before the date dialog
            // opens so that the picked date is written as a full day, matching the birthday format
            // the loader uses.
            Common.Layout.TimeFormat = "yyyy-MM-dd";
            ControlEvent.ShowDateDialogForm(msg, txtBirthdayDate, Shared.DateForm.DateType.Day);
        }

        /// <summary>
        /// 籍贯
        /// </summary>
        private void txtNativePlaceName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择籍贯";
            // The name box is made visible before the place picker opens.
            txtNativePlaceName.Visible = true;
            ControlEvent.ShowCodeDialogForm(msg, txtNativePlaceCode, txtNativePlaceName, "Code", "EXPERT_PLACE", true);
        }

        /// <summary>
        /// 照片
        /// </summary>
        private void picHeadPortrait_MouseClick(object sender, MouseEventArgs e)
        {
            // The portrait click is passed to ControlEvent.GetLoadImageFile with the picture box
            // as sender.
            ControlEvent.GetLoadImageFile(sender);
        }

        /// <summary>
        /// 民族
        /// </summary>
        private void txtNationName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择民族";
            txtNationName.Visible = true;
            // The nation box is made visible before its picker opens.
            ControlEvent.ShowCodeDialogForm(msg, txtNationCode, txtNationName, "Code", "EXPERT_NATION", false);
        }

        /// <summary>
        /// 政治面貌
        /// </summary>
        private void txtPoliticsStatusName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择政治面貌";
            ControlEvent.ShowCodeDialogForm(msg, txtPoliticsStatusCode, txtPoliticsStatusName, "Code", "EXPERT_POLITICS_STATUS", false);
        }

        /// <summary>
        /// 在岗状态
        /// </summary>
        private void txtWorkStateName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择在岗状态";
            ControlEvent.ShowCodeDialogForm(msg, txtWorkStateCode, txtWorkStateName, "WorkState", "", false);
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        private void txtPapersTypeName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择证件类型";
            ControlEvent.ShowCodeDialogForm(msg, txtPapersTypeCode, txtPapersTypeName, "Licenses", "", false);
            // This runs after the picker returns, so the parent's Tag follows whichever type was
            // just chosen, as the loader does after setting the code.
            txtPapersNumber.Parent.Tag = txtPapersTypeCode.Text;//证件类型,用于验证证件号码
        }

        /// <summary>
        /// 学历
        /// </summary>
        private void txtEducationName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择学历，国家承认的最高学历。";
            ControlEvent.ShowCodeDialogForm(msg, txtEducationCode, txtEducationName, "Code", "EXPERT_EDUCATION", false);
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        private void txtPapersNumber_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写证件号码。";
        }

        /// <summary>
        /// 手机
        /// </summary>
        private void txtMobilePhone_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写能够正确联系到申报本人的手机号码。";
        }

        /// <summary>
        /// 电子信箱
        /// </summary>
        private void txtEmail_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写电子信箱，字数限制在25个字。";
        }

        /// <summary>
        /// 家庭电话
        /// </summary>
        private void txtHomePhone_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写所在家庭的正确联系电话。最多15个数字。如：按地区号-电话号码形式填写，如010-12345678。";
        }

        /// <summary>
        /// 通讯地址
        /// </summary>
        private void txtAddress_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "输入能联系到本人的地址，最多30个汉字，名称过长请填写简称。";
        }

        /// <summary>
        /// 毕业学校
        /// </summary>
        private void txtGraduateSchool_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "本项填写最高学历毕业学校。字数限制在15个字。";
        }

        /// <summary>
        /// 毕业时间
        /// </summary>
        private void txtGraduateDate_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "本项填写申报人的最高学历毕业时间。";
            // Month precision is set before the dialog opens, matching the yyyy-MM text the loader
            // writes for the graduation date.
            Common.Layout.TimeFormat = "yyyy-MM";
            ControlEvent.ShowDateDialogForm(msg, txtGraduateDate, Shared.DateForm.DateType.Month);
        }

        /// <summary>
        /// 学位
        /// </summary>
        private void txtDegreeName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择学历，国内外获得的最高学位。";
            ControlEvent.ShowCodeDialogForm(msg, txtDegreeCode, txtDegreeName, "Code", "EXPERT_DEGREE", false);
        }

        /// <summary>
        /// 所学专业
        /// </summary>
        private void txtStudyMajorName_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写所学的专业。";
        }

        /// <summary>
        /// 从事专业
        /// </summary>
        private void txtWorkMajorName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择现在正从事的专业。";
            ControlEvent.ShowCodeDialogForm(msg, txtWorkMajorCode, txtWorkMajorName, "Code", "EXPERT_WORK_MAJOR", false);
        }

        /// <summary>
        /// 行业分类
        /// </summary>
        private void txtIndustryCategoryName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择行业分类";
            ControlEvent.ShowCodeDialogForm(msg, txtIndustryCategoryCode, txtIndustryCategoryName, "Code", "EXPERT_INDUSTRY_CATEGORY", false);
        }

        /// <summary>
        /// 技术职称
        /// </summary>
        private void txtTechTitleName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择技术职称";
            ControlEvent.ShowCodeDialogForm(msg, txtTechTitleCode, txtTechTitleName, "Code", "EXPERT_TECH_TITLE", false);
        }

        /// <summary>
        /// 技术职称显示在页面标签
        /// </summary>
        private void txtTechTitleName_TextChanged(object sender, EventArgs e)
        {
            // This also fires when LoadDataBind sets the title name, so the page label stays in
            // step with loaded data.
            lblTechTitleName.Text = txtTechTitleName.Text;
        }

        /// <summary>
        /// 职务
        /// </summary>
        private void txtDutyName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择职务";
            // A throwaway TextBox receives the picked code, so only the duty name is kept, and
            // GetExpertData saves only DUTY_NAME.
            ControlEvent.ShowCodeDialogForm(msg, new TextBox(), txtDutyName, "Code", "EXPERT_PARTY_DUTY", false);
        }

        /// <summary>
        /// 行政级别
        /// </summary>
        private void txtAdminstrativeLevelName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择行政级别";
            ControlEvent.ShowCodeDialogForm(msg, txtAdminstrativeLevelCode, txtAdminstrativeLevelName, "Code", "EXPERT_ADMINSTRATIVE_LEVEL", false);
        }

        /// <summary>
        /// 工作单位驻地
        /// </summary>
        private void txtWorkPlaceName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择工作单位驻地";
            // The same place table and flag as the native-place picker.
            ControlEvent.ShowCodeDialogForm(msg, txtWorkPlaceCode, txtWorkPlaceName, "Code", "EXPERT_PLACE", true);
        }

        /// <summary>
        /// 单位电话
        /// </summary>
        private void txtUnitPhone_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写所在单位的正确联系电话。最多15个数字。如：按地区号-电话号码形式填写，如010-12345678。";
        }

        /// <summary>
        /// 邮编
        /// </summary>
        private void txtZipcode_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写工作单位的邮政编码。字数限制在6个数字。";
        }

        /// <summary>
        /// 单位类别
        /// </summary>
        private void txtUnitTypeName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择单位类别";
            ControlEvent.ShowCodeDialogForm(msg, txtUnitTypeCode, txtUnitTypeName, "Code", "EXPERT_UNIT_TYPE", false);
        }

        /// <summary>
        /// 单位性质
        /// </summary>
        private void txtUnitNatureName_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择单位性质";
            ControlEvent.ShowCodeDialogForm(msg, txtUnitNatureCode, txtUnitNatureName, "Code", "EXPERT_UNIT_NATURE", false);
        }

        /// <summary>
        /// 参加工作时间
        /// </summary>
        private void txtWorkDate_MouseClick(object sender, MouseEventArgs e)
        {
            string msg = "请选择参加工作时间";
            // Month precision is set before the dialog opens, matching the yyyy-MM text the loader
            // writes for the work date.
            Common.Layout.TimeFormat = "yyyy-MM";
            ControlEvent.ShowDateDialogForm(msg, txtWorkDate, Shared.DateForm.DateType.Month);
        }

        #endregion
    }
}
