/*
 * Restores a saved expert declaration into this form and provides the hints and pickers for its
 * input fields. LoadDataBind reads an encrypted file and deserializes it into ExpertData. It
 * rejects the file when its type code differs from the TypeCode app setting; otherwise it copies
 * the main record, the special-expert record and each child list into text boxes, looking up
 * display names for coded values with CodeDialogForm.GetNameByCode. Child lists are sorted by
 * ORDER_NO and written into dictionaries of controls keyed by row times column count plus column.
 * The MouseClick handlers either put a hint in lblTip or open a shared code or date picker that
 * writes into a code/name pair of boxes, and Common.Layout.typeCode and Common.Layout.TimeFormat
 * are shared static values this code writes.
 */
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;

namespace Client.View
{
	/// <summary>
	/// 专家数据制定类
	/// </summary>
	public partial class SpecialExpertForm2 : Form, IDisposeForm
	{
        #region 加载业务

        /// <summary>
        /// 加载数据绑定
        /// </summary>
        /// <returns>data</returns>
        public Boolean LoadDataBind(string strPath)
        {
            // This stays true on every path that reaches the end. The only false result comes from
            // the type-code check below, and exceptions from reading, decrypting or deserializing
            // are not caught here, so they reach the caller.
            Boolean anResult = true;

            // Reads the whole file as text, decrypts it with Common.Encrypt.GetDESDecrypt and
            // deserializes the plain text as JSON into one ExpertData with Json.NET; every section
            // below reads from this object.
            ExpertData objExpertData = Newtonsoft.Json.JsonConvert.DeserializeObject<ExpertData>(Common.Encrypt.GetDESDecrypt(Common.FileHelper.ReadAllText(strPath), ""));
            // This is written before the check, so the shared Common.Layout.typeCode holds the
            // file's type code even when the file is then rejected. On a successful load it is
            // overwritten from the expert record further down.
            Common.Layout.typeCode = objExpertData.TYPE_CODE;
            // A file whose TYPE_CODE differs from the TypeCode application setting is refused
            // before any control is touched, so a rejected load leaves the form unchanged.
            if (objExpertData.TYPE_CODE != System.Configuration.ConfigurationManager.AppSettings["TypeCode"].ToString())
            {
                MessageBox.Show("专家的类型不对，无法恢复数据。", "消息提示框");
                return false;
            }

            //  基本申报信息
            Expert objExpert = objExpertData.EXP_EXPERT;
            // Each section checks its own part for null, so a file without the main expert record
            // still loads the special-expert record and the child lists.
            if (objExpert != null)
            {
                objExpertData.EXP_EXPERT = objExpert;
                //工作状态
                txtWorkStateCode.Text = objExpert.WORK_STATE_CODE;
                // Code boxes keep the raw code, and the matching name box shows the label
                // GetNameByCode finds for it. The first argument picks the table, and for the
                // generic Code table the third argument names the category.
                txtWorkStateName.Text = Client.Shared.CodeDialogForm.GetNameByCode("WorkState", objExpert.WORK_STATE_CODE, "", false);

                //基本信息tbpageBaseinfo
                txtUserName.Text = objExpert.NAME;                  //姓名
                // The name is shown in two boxes, one of which is on the basic-info page.
                txtUserNamBaseInfo.Text = objExpert.NAME;
                txtSexCode.Text = objExpert.SEX_CODE;               //性别
                txtSex.Text = Client.Shared.CodeDialogForm.GetNameByCode("Sex", objExpert.SEX_CODE, "", false);
                // A missing nullable date becomes an empty string. The birthday keeps the day
                // (yyyy-MM-dd), while the graduation and work dates below keep only the year and
                // month.
                txtBirthdayDate.Text = (objExpert.BIRTHDAY_DATE.HasValue ? Common.ConvertX.ToDateTime(objExpert.BIRTHDAY_DATE).ToString("yyyy-MM-dd") : "");
                txtWorkMajorCode.Text = objExpert.WORK_MAJOR_CODE;  //从事行业
                txtWorkMajorName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.WORK_MAJOR_CODE, "EXPERT_WORK_MAJOR", false);
                txtTechTitleCode.Text = objExpert.TECH_TITLE_CODE;  //职称
                txtTechTitleName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.TECH_TITLE_CODE, "EXPERT_TECH_TITLE", false);
                if (!string.IsNullOrEmpty(objExpert.HEAD_PORTRAIT))
                {
                    // The same stored string feeds both the Tag, as bytes from
                    // Common.ConvertX.StringToByte, and the picture from
                    // Common.FileHelper.GetImageFile. When the string is null or empty, the
                    // picture box is left as it was.
                    picHeadPortrait.Tag = Common.ConvertX.StringToByte(objExpert.HEAD_PORTRAIT);
                    picHeadPortrait.Image = Common.FileHelper.GetImageFile(objExpert.HEAD_PORTRAIT);
                }

                txtPapersTypeCode.Text = objExpert.PAPERS_TYPE_CODE;    //证件号码类型码
                // The container of the certificate-number box carries the certificate type code in
                // its Tag. txtPapersTypeName_MouseClick refreshes it the same way after a new type
                // is picked.
                txtPapersNumber.Parent.Tag = txtPapersTypeCode.Text;
                txtPapersTypeName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Licenses", objExpert.PAPERS_TYPE_CODE, "", false);//证件号码类型
                txtPapersNumber.Text = objExpert.PAPERS_NUMBER; //证件号码
                txtPoliticsStatusCode.Text = objExpert.POLITICS_STATUS_CODE;    //  政治面貌
                txtPoliticsStatusName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.POLITICS_STATUS_CODE, "EXPERT_POLITICS_STATUS", false);
                txtEducationCode.Text = objExpert.EDUCATION_CODE;   //学历
                txtEducationName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.EDUCATION_CODE, "EXPERT_EDUCATION", false);
                txtGraduateSchool.Text = objExpert.GRADUATE_SCHOOL; //毕业学校
                txtGraduateDate.Text = (objExpert.GRADUATE_DATE.HasValue ? Common.ConvertX.ToDateTime(objExpert.GRADUATE_DATE).ToString("yyyy-MM") : "");   //毕业日期
                txtDegreeCode.Text = objExpert.DEGREE_CODE;         //学位
                txtDegreeName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.DEGREE_CODE, "EXPERT_DEGREE", false);
                txtNationCode.Text = objExpert.NATION_CODE;         //民族
                txtNationName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.NATION_CODE, "EXPERT_NATION", false);
                txtMobilePhone.Text = objExpert.MOBILE_PHONE;   //手机
                txtAddress.Text = objExpert.ADDRESS;            //通讯地址
                txtUnitPhone.Text = objExpert.UNIT_PHONE;       //办公电话
                txtHomePhone.Text = objExpert.HOME_PHONE;       //家庭电话
                txtZipcode.Text = objExpert.ZIPCODE;            //邮编
                txtStudyMajorName.Text = objExpert.STUDY_MAJOR_NAME;    //所学专业
                txtUnitTypeCode.Text = objExpert.UNIT_TYPE_CODE;        //单位类型
                txtUnitTypeName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.UNIT_TYPE_CODE, "EXPERT_UNIT_TYPE", false);
                txtUnitNatureCode.Text = objExpert.UNIT_NATURE_CODE;    //单位性质
                txtUnitNatureName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.UNIT_NATURE_CODE, "EXPERT_UNIT_NATURE", false);
                txtWorkDate.Text = (objExpert.WORK_DATE.HasValue ? Common.ConvertX.ToDateTime(objExpert.WORK_DATE).ToString("yyyy-MM") : ""); //从事本专业日期
                txtEmail.Text = objExpert.EMAIL;    //电子信箱
                txtAcademicianCode.Text = objExpert.ACADEMICIAN_CODE;   //两院院士
                txtAcademicianName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Whether", objExpert.ACADEMICIAN_CODE, "", false);
                // These year fields are turned into text with ToString and shown without any
                // lookup.
                txtDoctorMentorYear.Text = objExpert.DOCTOR_MENTOR_YEAR.ToString(); //执教指导博士研究生年限
                txtBackHomeYear.Text = objExpert.BACK_HOME_YEAR.ToString();     //回国来华工作时间
                txtBackHomeFromCode.Text = objExpert.BACK_HOME_FROM_CODE;   //归国留学人员来自
                txtBackHomeFromName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.BACK_HOME_FROM_CODE, "EXPERT_BACK_HOME_FROM", false);
                txtOthers.Text = objExpert.OTHERS;  //其他职务

                //现工作单位信息tbpageUnitinfo
                txtWorkPlaceCode.Text = objExpert.WORK_PLACE_CODE;      //工作单位所在地
                // The place lookups, here and for native place, are the only calls to
                // GetNameByCode that pass true as the last argument.
                txtWorkPlaceName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objExpert.WORK_PLACE_CODE, "EXPERT_PLACE", true);

                //现工作单位信息
                Common.Layout.typeCode = objExpert.TYPE_CODE;   //读取单位类型专家信息界面类型初始化
                txtWorkUnitName.Text = objExpert.WORK_UNIT_NAME;    //工作单位 
                txtDeclareYear.Text = objExpert.DECLARE_YEAR;   //申报年度
                txtRecommendUnitName.Text = objExpert.RECOMMENDED_UNIT; //推荐单位

            }
            //加载专家类型信息
            SpecialExpert objSpecialExpert = objExpertData.EXP_SPECIAL_EXPERT;
            // The special-expert record fills the expert-type fields. Coded values again pair a
            // code box with a looked-up name box, and the three flags below use the Whether table,
            // as the academician field does.
            if (objSpecialExpert != null)
            {
                //专家类型和正高级职务tbPageTypespeicalinfo
                txtExpertMarkCode.Text = objSpecialExpert.EXPERT_MARK;  //突出贡献专家标记
                txtExpertMarkName.Text = Client.Shared.CodeDialogForm.GetNameByCode("ExpertMark", objSpecialExpert.EXPERT_MARK, "", false);
                txtNativePlaceCode.Text = objSpecialExpert.NATIVE_PLACE_CODE;   //籍贯
                txtNativePlaceName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objSpecialExpert.NATIVE_PLACE_CODE, "EXPERT_PLACE", true);
                txtIndustryCategoryCode.Text = objSpecialExpert.INDUSTRY_CATEGORY_CODE; //从事行业类别码
                txtIndustryCategoryName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objSpecialExpert.INDUSTRY_CATEGORY_CODE, "EXPERT_INDUSTRY_CATEGORY", false);
                txtDutyName.Text = objSpecialExpert.DUTY_NAME;  //担任职务名称
                txtAdminstrativeLevelCode.Text = objSpecialExpert.ADMINSTRATIVE_LEVEL_CODE; //行政级别码
                txtAdminstrativeLevelName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objSpecialExpert.ADMINSTRATIVE_LEVEL_CODE, "EXPERT_ADMINSTRATIVE_LEVEL", false);
                txtIsProviceCadreCode.Text = objSpecialExpert.IS_PROVICE_CADRE; //是否各省部管干部
                txtIsProviceCadreName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Whether", objSpecialExpert.IS_PROVICE_CADRE, "", false);
                txtIsAllowanceCode.Text = objSpecialExpert.IS_ALLOWANCE;    //是否享受政府特殊津贴
                txtIsAllowanceName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Whether", objSpecialExpert.IS_ALLOWANCE, "", false);
                txtIsExcellentCode.Text = objSpecialExpert.IS_EXCELLENT;    //是否享受优秀专家称号
                txtIsExcellentName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Whether", objSpecialExpert.IS_EXCELLENT, "", false);
                txtAchievementInfo.Text = objSpecialExpert.ACHIEVEMENT_INFO;    //主要贡献与成就
                txtResearchProjectInfo.Text = objSpecialExpert.RESEARCH_PROJECT_INFO;  //主持和参加过的主要工程、科研项目
                txtProfessionalCode.Text = objSpecialExpert.QUALIFICATION_CERTIFICATE_CODE;    //执业资格证类别
                txtProfessionalName.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", objSpecialExpert.QUALIFICATION_CERTIFICATE_CODE, "EXPERT_PROFESSIONAL", false);
            }

            //工作经历tbpageExperience
            List<WorkExperience> lstWorkExperience = objExpertData.EXP_WORK_EXPERIENCE;
            if (lstWorkExperience != null)
            {
                // Rows are ordered by ORDER_NO, so screen row 1 is the entry with the smallest
                // ORDER_NO, whatever the order in the file.
                lstWorkExperience = lstWorkExperience.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 1;
                foreach (WorkExperience obj in lstWorkExperience)
                {
                    // Only the first seven entries are shown, because the controls are fixed and
                    // named with a suffix from 1 to 7. Later entries only advance the counter.
                    if (i <= 7)
                    {
                        // Controls are found by name with a recursive search (second argument
                        // true), so they may sit in any nested container; FirstOrDefault takes the
                        // first match.
                        this.Controls.Find("txtStartDate" + i, true).FirstOrDefault().Text = (obj.START_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.START_DATE).ToString("yyyy-MM") : "");
                        // An entry with a start date but no end date shows the literal 至今 as its
                        // end. With neither date, both boxes stay blank.
                        this.Controls.Find("txtEndDate" + i, true).FirstOrDefault().Text = (obj.END_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.END_DATE).ToString("yyyy-MM") : (obj.START_DATE.HasValue ? "至今" : ""));
                        this.Controls.Find("txtWorkUnit" + i, true).FirstOrDefault().Text = obj.WORK_UNIT;
                        this.Controls.Find("txtDuty" + i, true).FirstOrDefault().Text = obj.DUTY;
                        // The title box has no separate code box, so it keeps TITLE_CODE in its
                        // Tag and shows the looked-up name as text.
                        TextBox txt = (this.Controls.Find("txtTitleName" + i, true).FirstOrDefault() as TextBox);
                        txt.Tag = obj.TITLE_CODE;
                        txt.Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", obj.TITLE_CODE, "EXPERT_TECH_TITLE", false);
                    }
                    i++;
                }
            }

            //获奖情况
            List<Award> lstAward = objExpertData.EXP_AWARD;
            // Award rows live in dicAward, keyed from 1 in blocks of seven columns. Row i uses
            // keys i*7+1 to i*7+7, so the third award (i = 2) puts its name at key 17.
            if (lstAward != null && lstAward.Count > 0)
            {
                lstAward = lstAward.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 7;
                int northcount = 9;
                // divide serves only as the counter for the add-button calls; its value is not
                // read afterwards.
                int divide = 1;
                //获取按钮总共提取几次                   
                if (lstAward.Count > northcount)
                {
                    // The add handler runs once for each block of nine beyond the first, that is
                    // ceil(count/9) - 1 times. Because of the float division, 10 awards give one
                    // call (10/9 ≈ 1.11), 18 give one (the loop stops when divide reaches 2) and
                    // 19 give two.
                    for (divide = 1; divide < (float.Parse(lstAward.Count.ToString()) / northcount); divide++)
                    {
                        Client.Shared.ControlEvent.btnAddWinning_Click(this.btnAddAward, false);
                    }
                }
                foreach (Award obj in lstAward)
                {
                    // This test holds for every item, since i stays below the count of the list
                    // being walked. So every award is written with no fixed cap, after the
                    // add-button calls above have run.
                    if (i < lstAward.Count)
                    {
                        // AWARD_YEAR becomes an empty string when absent, like the other nullable
                        // numbers below.
                        dicAward[i * columncount + 1].Text = (obj.AWARD_YEAR.HasValue ? obj.AWARD_YEAR.ToString() : "");
                        dicAward[i * columncount + 2].Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", obj.AWARD_TYPE_CODE, "EXPERT_AWARD_TYPE", false);
                        dicAward[i * columncount + 2].Tag = obj.AWARD_TYPE_CODE;
                        dicAward[i * columncount + 3].Text = obj.AWARD_NAME;
                        dicAward[i * columncount + 4].Text = obj.SUBJECT_NAME;
                        // LEVEL is nullable. Its text form, or an empty string, is looked up in
                        // EXPERT_AWARD_LEVEL, while the Tag receives the nullable value itself.
                        dicAward[i * columncount + 5].Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", (obj.LEVEL.HasValue ? obj.LEVEL.ToString() : ""), "EXPERT_AWARD_LEVEL", false);
                        dicAward[i * columncount + 5].Tag = obj.LEVEL;
                        dicAward[i * columncount + 6].Text = (obj.RANKING_NO.HasValue ? obj.RANKING_NO.ToString() : "");
                        dicAward[i * columncount + 7].Text = obj.ORGANIZATION;
                    }
                    i++;
                }
            }
            //学会兼职情况
            List<ScienceGroupDuty> lstScienceGroupDuty = objExpertData.EXP_SCIENCE_GROUP_DUTY;
            if (lstScienceGroupDuty != null && lstScienceGroupDuty.Count > 0)
            {
                lstScienceGroupDuty = lstScienceGroupDuty.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 4;
                foreach (ScienceGroupDuty obj in lstScienceGroupDuty)
                {
                    //只加载九条
                    if (i < 9)
                    {
                        // Only the first nine memberships by ORDER_NO are written.
                        // dicScienceGroupDuty is keyed as row*4 plus a column from 1 to 4, so row
                        // 8 uses keys 33 to 36.
                        dicScienceGroupDuty[i * columncount + 1].Text = (obj.START_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.START_DATE).ToString("yyyy-MM") : "");
                        dicScienceGroupDuty[i * columncount + 2].Text = (obj.END_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.END_DATE).ToString("yyyy-MM") : (obj.START_DATE.HasValue ? "至今" : ""));
                        dicScienceGroupDuty[i * columncount + 3].Text = obj.GROUP_NAME;
                        dicScienceGroupDuty[i * columncount + 4].Text = obj.DUTY;
                    }
                    i++;
                }
            }
            //学习经历
            List<EducationExperience> lstEducationExperience = objExpertData.EXP_EDUCATION_EXPERIENCE;
            if (lstEducationExperience != null && lstEducationExperience.Count > 0)
            {
                lstEducationExperience = lstEducationExperience.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 4;
                foreach (EducationExperience obj in lstEducationExperience)
                {
                    //只加载八条
                    if (i < 8)
                    {
                        // At most eight rows are written, keyed as row*4 plus the column like the
                        // memberships above. The same 至今 rule applies when only the start date is
                        // present.
                        dicEducationExperience[i * columncount + 1].Text = (obj.START_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.START_DATE).ToString("yyyy-MM") : "");
                        dicEducationExperience[i * columncount + 2].Text = (obj.END_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.END_DATE).ToString("yyyy-MM") : (obj.START_DATE.HasValue ? "至今" : ""));
                        dicEducationExperience[i * columncount + 3].Text = obj.GRADUATE_SCHOOL;
                        dicEducationExperience[i * columncount + 4].Text = obj.STUDY_MAJOR;
                    }
                    i++;
                }
            }


            //经费支持情况tbpageExpenses
            List<FundSupport> lstFundSupport = objExpertData.EXP_FUND_SUPPORT;
            if (lstFundSupport != null && lstFundSupport.Count > 0)
            {
                lstFundSupport = lstFundSupport.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 7;
                foreach (FundSupport obj in lstFundSupport)
                {
                    if (i < 8)
                    {

                        // Fund support keeps at most eight rows of seven columns. Column 1 shows
                        // the fund type name and keeps the code in its Tag.
                        dicFundSupport[i * columncount + 1].Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", obj.FUND_TYPE_CODE, "EXPERT_FUND_TYPE", false);
                        dicFundSupport[i * columncount + 1].Tag = obj.FUND_TYPE_CODE;
                        dicFundSupport[i * columncount + 2].Text = obj.FUND_NAME;
                        dicFundSupport[i * columncount + 3].Text = obj.SUBJECT_NAME;
                        dicFundSupport[i * columncount + 4].Text = obj.ORGANIZATION;
                        // Ranking (column 6) is written before money (column 5). Each key is set
                        // once per row, so the order has no effect.
                        dicFundSupport[i * columncount + 6].Text = (obj.RANKING_NO.HasValue ? obj.RANKING_NO.ToString() : "");
                        dicFundSupport[i * columncount + 5].Text = obj.MONEY;
                        dicFundSupport[i * columncount + 7].Text = (obj.YEAR.HasValue ? obj.YEAR.ToString() : "");
                    }
                    i++;
                }
            }

            //代表作
            List<Production> lstProduction = objExpertData.EXP_PRODUCTION;
            if (lstProduction != null && lstProduction.Count > 0)
            {
                lstProduction = lstProduction.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 9;
                int northcount = 8;
                int divide = 1;
                //获取按钮次数
                if (lstProduction.Count > northcount)
                {
                    // This uses the same block arithmetic as the awards, with blocks of eight.
                    // Nine works give one call of btnAddCopyright_Click (9/8 = 1.125), 16 give one
                    // and 17 give two.
                    for (divide = 1; divide < (float.Parse(lstProduction.Count.ToString()) / northcount); divide++)
                    {
                        Client.Shared.ControlEvent.btnAddCopyright_Click(this.btnAddProduction, false);
                    }
                }
                foreach (Production obj in lstProduction)
                {
                    if (i < lstProduction.Count)
                    {

                        // Each work takes nine keys, i*9+1 to i*9+9. Every item is written,
                        // because the i < Count test always holds.
                        dicProduction[i * columncount + 1].Text = obj.NAME;
                        dicProduction[i * columncount + 2].Text = obj.PUBLISHER;
                        dicProduction[i * columncount + 3].Text = obj.PHASE_PAGE_NUMBER;
                        dicProduction[i * columncount + 4].Text = obj.AUTHOR_RANKING;
                        dicProduction[i * columncount + 5].Text = obj.ALL_AUTHOR_NAME;
                        dicProduction[i * columncount + 6].Text = (obj.PUBLISH_YEAR.HasValue ? obj.PUBLISH_YEAR.ToString() : "");
                        // IS_SCI is shown through the Whether table, with the raw value kept in
                        // the Tag.
                        dicProduction[i * columncount + 7].Text = Client.Shared.CodeDialogForm.GetNameByCode("Whether", obj.IS_SCI, "", false);
                        dicProduction[i * columncount + 7].Tag = obj.IS_SCI;
                        dicProduction[i * columncount + 8].Text = obj.IMPACT_FACTOR;
                        dicProduction[i * columncount + 9].Text = obj.QUOTE_SCI;
                    }
                    i++;
                }
            }
            //科研项目情况
            List<ResearchTask> lstResearchTask = objExpertData.EXP_RESEARCH_TASK;
            if (lstResearchTask != null && lstResearchTask.Count > 0)
            {
                lstResearchTask = lstResearchTask.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 7;
                foreach (ResearchTask obj in lstResearchTask)
                {
                    if (i < 5)
                    {
                        // Research tasks fill the first part of dicScienceResearch1: at most five
                        // rows of seven columns, keys 1 to 35. The patent section below depends on
                        // this span.
                        dicScienceResearch1[i * columncount + 1].Text = obj.NAME;
                        dicScienceResearch1[i * columncount + 2].Text = obj.NUMBER;
                        dicScienceResearch1[i * columncount + 3].Text = (obj.START_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.START_DATE).ToString("yyyy-MM") : "");
                        dicScienceResearch1[i * columncount + 4].Text = (obj.END_DATE.HasValue ? Common.ConvertX.ToDateTime(obj.END_DATE).ToString("yyyy-MM") : (obj.START_DATE.HasValue ? "至今" : ""));
                        dicScienceResearch1[i * columncount + 5].Text = obj.EXPENDITURE;
                        dicScienceResearch1[i * columncount + 6].Text = obj.SUBJECT_NATURE;
                        dicScienceResearch1[i * columncount + 7].Text = obj.ROLE;
                    }
                    i++;
                }
            }

            //专利与专著情况
            List<Patent> lstPatent = objExpertData.EXP_PATENT;
            if (lstPatent != null && lstPatent.Count > 0)
            {
                lstPatent = lstPatent.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 6;
                int jumcount = 5;
                int count2 = 7;
                foreach (Patent obj in lstPatent)
                {
                    if (i < 9)
                    {
                        // Patents share dicScienceResearch1 with the research tasks and start
                        // after their 5 × 7 = 35 keys. Patent row i uses keys 35 + i*6 + 1 to 35 +
                        // i*6 + 6, so the first patent's name is key 36 and the ninth and last
                        // allowed row ends at key 89.
                        dicScienceResearch1[jumcount * count2 + i * columncount + 1].Text = obj.NAME;
                        dicScienceResearch1[jumcount * count2 + i * columncount + 2].Text = obj.NUMBER;
                        dicScienceResearch1[jumcount * count2 + i * columncount + 3].Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", obj.TYPE_CODE, "EXPERT_PATENT_TYPE", false);
                        dicScienceResearch1[jumcount * count2 + i * columncount + 3].Tag = obj.TYPE_CODE;
                        dicScienceResearch1[jumcount * count2 + i * columncount + 4].Text = obj.DESIGNER_RANKING;
                        dicScienceResearch1[jumcount * count2 + i * columncount + 5].Text = obj.EMPOWERTIME;
                        dicScienceResearch1[jumcount * count2 + i * columncount + 6].Text = obj.EMPOWER_GROUP;
                    }
                    i++;
                }
            }
            //学术会议情况tbpageScienceresearch6
            List<ScienceMeeting> lstScienceMeeting = objExpertData.EXP_SCIENCE_MEETING;
            if (lstScienceMeeting != null && lstScienceMeeting.Count > 0)
            {
                lstScienceMeeting = lstScienceMeeting.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 6;
                foreach (ScienceMeeting obj in lstScienceMeeting)
                {
                    if (i < 5)
                    {
                        // Meetings fill the first part of dicScienceResearch2: at most five rows
                        // of six columns, keys 1 to 30. The meeting date keeps the full day.
                        dicScienceResearch2[i * columncount + 1].Text = obj.REPORT_NAME;
                        dicScienceResearch2[i * columncount + 2].Text = obj.MEETING_NAME;
                        dicScienceResearch2[i * columncount + 3].Text = obj.SPONSOR;
                        dicScienceResearch2[i * columncount + 4].Text = (obj.DATE.HasValue ? Common.ConvertX.ToDateTime(obj.DATE).ToString("yyyy-MM-dd") : "");
                        dicScienceResearch2[i * columncount + 5].Text = obj.LOCATION;
                        dicScienceResearch2[i * columncount + 6].Text = Client.Shared.CodeDialogForm.GetNameByCode("Code", obj.REPORT_TYPE_CODE, "EXPERT_SCIENCE_MEETING_REPORT_TYPE", false);
                        // The report type code sits in the Tag of the same box that shows its
                        // looked-up name.
                        dicScienceResearch2[i * columncount + 6].Tag = obj.REPORT_TYPE_CODE;
                    }
                    i++;
                }
            }

            //重点工作信息
            List<ImportantWork> lstImportantWork = objExpertData.EXP_IMPORTANT_WORK;
            if (lstImportantWork != null && lstImportantWork.Count > 0)
            {
                lstImportantWork = lstImportantWork.OrderBy(obj => obj.ORDER_NO).ToList();
                int i = 0;
                int columncount = 4;
                int jumcount = 5;
                int count2 = 6;
                foreach (ImportantWork obj in lstImportantWork)
                {
                    if (i < 9)
                    {
                        // Important-work rows follow the meetings in dicScienceResearch2, offset
                        // by 5 × 6 = 30, with four columns each. Row 0 uses keys 31 to 34, and the
                        // ninth row ends at 30 + 8*4 + 4 = 66.
                        dicScienceResearch2[jumcount * count2 + i * columncount + 1].Text = obj.NAME;
                        dicScienceResearch2[jumcount * count2 + i * columncount + 2].Text = obj.PUBLISHER;
                        dicScienceResearch2[jumcount * count2 + i * columncount + 3].Text = obj.REGION;
                        dicScienceResearch2[jumcount * count2 + i * columncount + 4].Text = (obj.YEAR.HasValue ? obj.YEAR.ToString() : "");
                    }
                    i++;
                }
            }

            // This is reached only after the type check passed, so it is always true.
            return anResult;
        }
        #endregion
        #region "信息提示"
        /// <summary>
        /// 请填写申报年度。此为必须填写内容。
        /// </summary>
        private void txtDeclareYear_MouseClick(object sender, MouseEventArgs e)
        {
            // Handlers in this region either set lblTip to a hint for the clicked field or open a
            // shared picker for it. Plain hint handlers change only the label text.
            this.lblTip.Text = "请填写申报年度。例如：2012年申报应填写2012。此为必须填写内容。";
        }
        /// <summary>
        /// 请填写推荐单位。
        /// </summary>
        private void txtRecommendUnitName_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写推荐单位。";
            // Besides showing the hint, this makes the recommending-unit box visible.
            this.txtRecommendUnitName.Visible = true;

        }
        /// <summary>
        /// 请填写单位全称
        /// </summary>
        private void txtWorkUnitName_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写单位全称";
            // The box is made visible only when the click came from a Label, so this handler also
            // runs for a label as well as for the box itself.
            if (sender is Label)
                this.txtWorkUnitName.Visible = true;
        }
        /// <summary>
        /// 请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。
        /// </summary>
        private void txtUserName_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。";
        }
        /// <summary>
        /// 请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。
        /// </summary>
        private void txtUserNamBaseInfo_MouseClick(object sender, MouseEventArgs e)
        {
            // This shows the same hint as txtUserName_MouseClick, because it belongs to the second
            // box that LoadDataBind fills with the name.
            this.lblTip.Text = "请填写申报人姓名，与申报人档案中姓名相符，如有不相符情况，请与所在单位人事部门联系解决。字数限制在18个字。";
        }

        /// <summary>
        /// 请选择性别
        /// </summary>
        private void txtSex_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择性别";
            // Opens the shared code picker with the code box and name box that LoadDataBind fills
            // as a pair, using the same Sex table arguments as that lookup.
            Client.Shared.ControlEvent.ShowCodeDialogForm(prompt, this.txtSexCode, this.txtSex, "Sex", "", false);
        }
        /// <summary>
        /// 指定出生生日期。
        /// </summary>
        private void txtBirthdayDate_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择出生日期。";
            // Sets the shared static Common.Layout.TimeFormat to the day-level pattern the
            // birthday uses in LoadDataBind, before the date dialog opens. The value stays set for
            // later readers of Common.Layout.
            Common.Layout.TimeFormat = "yyyy-MM-dd";
            Client.Shared.ControlEvent.ShowDateDialogForm(prompt, this.txtBirthdayDate, Client.Shared.DateForm.DateType.Day);
        }
        /// <summary>
        /// 指定籍贯
        /// </summary>
        private void txtNativePlaceName_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择籍贯";
            this.txtNativePlaceName.Visible = true;
            // The name box is made visible before the picker opens. The EXPERT_PLACE table is
            // passed with true, matching the lookup in LoadDataBind.
            Client.Shared.ControlEvent.ShowCodeDialogForm(prompt, this.txtNativePlaceCode, this.txtNativePlaceName, "Code", "EXPERT_PLACE", true);
        }
        /// <summary>
        /// 头像：单击picHeadPortrait控件，打开一个从硬盘选择照片的对话框，供用户选择上传的照片
        /// </summary>
        private void picHeadPortrait_MouseClick(object sender, MouseEventArgs e)
        {
            // Image selection is handled by the shared ControlEvent.GetLoadImageFile, which
            // receives the picture box as sender.
            Client.Shared.ControlEvent.GetLoadImageFile(sender);
        }
        /// <summary>
        /// 指定民族
        /// </summary>
        private void txtNationName_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择民族";
            this.txtNationName.Visible = true;
            // Like native place, the name box is made visible first; the EXPERT_NATION arguments
            // match the lookup in LoadDataBind.
            Client.Shared.ControlEvent.ShowCodeDialogForm(prompt, this.txtNationCode, this.txtNationName, "Code", "EXPERT_NATION", false);
        }
        /// <summary>
        /// 指定政治面貌
        /// </summary>
        private void txtPoliticsStatusName_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择政治面貌";
            Client.Shared.ControlEvent.ShowCodeDialogForm(prompt, this.txtPoliticsStatusCode, this.txtPoliticsStatusName, "Code", "EXPERT_POLITICS_STATUS", false);
        }
        /// <summary>
        /// 指定工作状态
        /// </summary>
        private void txtWorkStateName_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择在岗状态";
            // Uses the WorkState table with no category, matching how LoadDataBind looks up the
            // work state name.
            Client.Shared.ControlEvent.ShowCodeDialogForm(prompt, this.txtWorkStateCode, this.txtWorkStateName, "WorkState", "", false);
        }
        /// <summary>
        /// 选择证件类型
        /// </summary>
        private void txtPapersTypeName_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择证件类型";
            Client.Shared.ControlEvent.ShowCodeDialogForm(prompt, this.txtPapersTypeCode, this.txtPapersTypeName, "Licenses", "", false);
            // Runs after the picker call and copies whatever code txtPapersTypeCode then holds
            // into the Tag of the number box's container, as LoadDataBind does on load.
            this.txtPapersNumber.Parent.Tag = this.txtPapersTypeCode.Text;
        }
        /// <summary>
        /// 指定学历
        /// </summary>
        private void txtEducationName_MouseClick(object sender, MouseEventArgs e)
        {
            string prompt = "请选择学历，国家承认的最高学历。";
            // Uses the EXPERT_EDUCATION category, the same one used when loading, so a picked code
            // and a restored code resolve through one table.
            Client.Shared.ControlEvent.ShowCodeDialogForm(prompt, this.txtEducationCode, this.txtEducationName, "Code", "EXPERT_EDUCATION", false);
        }
        /// <summary>
        /// 请填写证件号码
        /// </summary>
        private void txtPapersNumber_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写证件号码。";
        }
        /// <summary>
        /// 请填写能够正确联系到申报本人的手机号码
        /// </summary>
        private void txtMobilePhone_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写能够正确联系到申报本人的手机号码。";
        }
        /// <summary>
        /// 请填写电子信箱，字数限制在25个字
        /// </summary>
        private void txtEmail_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写电子信箱，字数限制在25个字。";
        }
        /// <summary>
        /// 请填写开户银行
        /// </summary>
        private void txtBankName_MouseClick(object sender, MouseEventArgs e)
        {
            // LoadDataBind above does not fill the bank boxes; this handler only sets the hint.
            this.lblTip.Text = "请填写开户银行";
        }
        /// <summary>
        /// 请填写银行卡号
        /// </summary>
        private void txtBankNum_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写银行卡号";
        }
        /// <summary>
        /// 请填写所在家庭的正确联系电话。最多15个数字。按地区号-电话号码形式填写
        /// </summary>
        private void txtHomePhone_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "请填写所在家庭的正确联系电话。最多15个数字。如：按地区号-电话号码形式填写，如010-12345678。";
        }
        /// <summary>
        /// 输入能联系到本人的地址，最多30个汉字，名称过长请填写简称。
        /// </summary>
        private void txtAddress_MouseClick(object sender, MouseEventArgs e)
        {
            this.lblTip.Text = "输入能联系到本人的地址，最多30个汉字，名称过长请填写简称。";
        }
        /// <summary>
        /// 本项填写最高学历毕业学校。
        /// </summary>
        private void txtGraduateSchool_MouseClick(object sender, MouseEventArgs e)
        {
            // This only sets the hint; txtGraduateSchool itself is filled from GRADUATE_SCHOOL in
            // LoadDataBind.
            this.lblTip.Text = "本项填写最高学历毕业学校。字数限制在15个字。";
        }
        #endregion
    }
}
