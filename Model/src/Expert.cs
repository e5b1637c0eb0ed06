/*
 * Holds the main profile of one expert as a long set of independent properties: code and text
 * strings, DateTime? dates and int? counts, with no logic, validation or links between them.
 * ExpertData carries one of these as EXP_EXPERT beside the sub-records and detail lists. TYPE_CODE
 * appears both here and in ExpertData, and nothing keeps the two equal.
 */
using System;

namespace Model
{
    /// <summary>
    /// 专家
    /// </summary>
    public class Expert
    {
        /// <summary>
        /// ID is a plain string. Detail records in ExpertData hold their own EXP_EXPERT_ID strings,
        /// and nothing in this class ties them together.
        /// </summary>
        private string id;
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Like most properties here, a code is stored as a free string, so an unknown or empty
        /// code is kept without complaint.
        /// </summary>
        private string work_state_code;
        /// <summary>
        /// 工作状态
        /// </summary>
        public string WORK_STATE_CODE
        {
            get { return work_state_code; }
            set { work_state_code = value; }
        }
        private string name;
        /// <summary>
        /// 姓名
        /// </summary>
        public string NAME
        {
            get { return name; }
            set { name = value; }
        }
        private string sex_code;
        /// <summary>
        /// 性别
        /// </summary>
        public string SEX_CODE
        {
            get { return sex_code; }
            set { sex_code = value; }
        }
        /// <summary>
        /// Unset dates stay null instead of DateTime.MinValue, so callers must test HasValue before
        /// formatting the value or computing an age. A set value also carries a time of day.
        /// </summary>
        private DateTime? birthday_date;
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? BIRTHDAY_DATE
        {
            get { return birthday_date; }
            set { birthday_date = value; }
        }
        private string work_major_code;
        /// <summary>
        /// 工作专长（专业领域）
        /// </summary>
        public string WORK_MAJOR_CODE
        {
            get { return work_major_code; }
            set { work_major_code = value; }
        }
        private string tech_title_code;
        /// <summary>
        /// 职称
        /// </summary>
        public string TECH_TITLE_CODE
        {
            get { return tech_title_code; }
            set { tech_title_code = value; }
        }
        /// <summary>
        /// Stored as a string only; this class neither loads nor checks what the string refers to.
        /// </summary>
        private string head_portrait;
        /// <summary>
        /// 照片
        /// </summary>
        public string HEAD_PORTRAIT
        {
            get { return head_portrait; }
            set { head_portrait = value; }
        }
        private string papers_type_code;
        /// <summary>
        /// 证件类型
        /// </summary>
        public string PAPERS_TYPE_CODE
        {
            get { return papers_type_code; }
            set { papers_type_code = value; }
        }
        /// <summary>
        /// The number and its type are two separate properties, and nothing here checks that
        /// PAPERS_NUMBER fits the kind named by PAPERS_TYPE_CODE.
        /// </summary>
        private string papers_number;
        /// <summary>
        /// 证件号码
        /// </summary>
        public string PAPERS_NUMBER
        {
            get { return papers_number; }
            set { papers_number = value; }
        }
        private string politics_status_code;
        /// <summary>
        /// 政治面目
        /// </summary>
        public string POLITICS_STATUS_CODE
        {
            get { return politics_status_code; }
            set { politics_status_code = value; }
        }
        private string education_code;
        /// <summary>
        /// 最高学历
        /// </summary>
        public string EDUCATION_CODE
        {
            get { return education_code; }
            set { education_code = value; }
        }
        /// <summary>
        /// GRADUATE_SCHOOL is a single string even though its existing comment covers both school
        /// and major, while EducationExperience in ExpertData keeps school and major apart.
        /// </summary>
        private string graduate_school;
        /// <summary>
        /// 毕业院校及专业
        /// </summary>
        public string GRADUATE_SCHOOL
        {
            get { return graduate_school; }
            set { graduate_school = value; }
        }
        /// <summary>
        /// GRADUATE_DATE is a full DateTime? although its existing comment speaks of a year and
        /// month, so the day and time parts carry whatever the setter supplied.
        /// </summary>
        private DateTime? graduate_date;
        /// <summary>
        /// 毕业年月
        /// </summary>
        public DateTime? GRADUATE_DATE
        {
            get { return graduate_date; }
            set { graduate_date = value; }
        }
        private string degree_code;
        /// <summary>
        /// 学位
        /// </summary>
        public string DEGREE_CODE
        {
            get { return degree_code; }
            set { degree_code = value; }
        }
        private string nation_code;
        /// <summary>
        /// 国籍国别
        /// </summary>
        public string NATION_CODE
        {
            get { return nation_code; }
            set { nation_code = value; }
        }
        /// <summary>
        /// Phones, address, zip code and email are all unchecked strings. An empty string and null
        /// stay distinct, so callers that test whether a value is present should handle both.
        /// </summary>
        private string mobile_phone;
        /// <summary>
        /// 手机
        /// </summary>
        public string MOBILE_PHONE
        {
            get { return mobile_phone; }
            set { mobile_phone = value; }
        }
        private string address;
        /// <summary>
        /// 通信地址
        /// </summary>
        public string ADDRESS
        {
            get { return address; }
            set { address = value; }
        }
        private string unit_phone;
        /// <summary>
        /// 办公电话
        /// </summary>
        public string UNIT_PHONE
        {
            get { return unit_phone; }
            set { unit_phone = value; }
        }
        private string home_phone;
        /// <summary>
        /// 住宅电话
        /// </summary>
        public string HOME_PHONE
        {
            get { return home_phone; }
            set { home_phone = value; }
        }
        private string zipcode;
        /// <summary>
        /// 邮编
        /// </summary>
        public string ZIPCODE
        {
            get { return zipcode; }
            set { zipcode = value; }
        }
        /// <summary>
        /// STUDY_MAJOR_CODE and STUDY_MAJOR_NAME are set independently, so changing one does not
        /// update the other.
        /// </summary>
        private string study_major_code;
        /// <summary>
        /// 研究领域代码
        /// </summary>
        public string STUDY_MAJOR_CODE
        {
            get { return study_major_code; }
            set { study_major_code = value; }
        }
        private string study_major_name;
        /// <summary>
        /// 研究领域
        /// </summary>
        public string STUDY_MAJOR_NAME
        {
            get { return study_major_name; }
            set { study_major_name = value; }
        }
        private string unit_type_code;
        /// <summary>
        /// 单位类型
        /// </summary>
        public string UNIT_TYPE_CODE
        {
            get { return unit_type_code; }
            set { unit_type_code = value; }
        }
        private string unit_nature_code;
        /// <summary>
        /// 单位性质
        /// </summary>
        public string UNIT_NATURE_CODE
        {
            get { return unit_nature_code; }
            set { unit_nature_code = value; }
        }
        private DateTime? work_date;
        /// <summary>
        /// 参加工作日期
        /// </summary>
        public DateTime? WORK_DATE
        {
            get { return work_date; }
            set { work_date = value; }
        }
        private string email;
        /// <summary>
        /// Email
        /// </summary>
        public string EMAIL
        {
            get { return email; }
            set { email = value; }
        }
        /// <summary>
        /// Although its existing comment reads as a yes or no question, the value is a string code
        /// rather than a bool, so its meaning depends on the code values callers use.
        /// </summary>
        private string academician_code;
        /// <summary>
        /// 是否科学院院士
        /// </summary>
        public string ACADEMICIAN_CODE
        {
            get { return academician_code; }
            set { academician_code = value; }
        }
        /// <summary>
        /// DOCTOR_MENTOR_YEAR and BACK_HOME_YEAR are int? counts with no range check, so negative
        /// values are accepted and null means not set.
        /// </summary>
        private int? doctor_mentor_year;
        /// <summary>
        /// 从事博士生导师年限
        /// </summary>
        public int? DOCTOR_MENTOR_YEAR
        {
            get { return doctor_mentor_year; }
            set { doctor_mentor_year = value; }
        }
        private int? back_home_year;
        /// <summary>
        /// 归国年限
        /// </summary>
        public int? BACK_HOME_YEAR
        {
            get { return back_home_year; }
            set { back_home_year = value; }
        }
        /// <summary>
        /// Kept apart from BACK_HOME_YEAR; nothing requires one to be set when the other is.
        /// </summary>
        private string back_home_from_code;
        /// <summary>
        /// 归国回国类型代码
        /// </summary>
        public string BACK_HOME_FROM_CODE
        {
            get { return back_home_from_code; }
            set { back_home_from_code = value; }
        }
        private string others;
        /// <summary>
        /// 其它
        /// </summary>
        public string OTHERS
        {
            get { return others; }
            set { others = value; }
        }
        private string work_place_code;
        public string WORK_PLACE_CODE
        {
            get { return work_place_code; }
            set { work_place_code = value; }
        }
        /// <summary>
        /// This TYPE_CODE is separate from ExpertData.TYPE_CODE, and setting one leaves the other
        /// unchanged.
        /// </summary>
        private string type_code;
        public string TYPE_CODE
        {
            get { return type_code; }
            set { type_code = value; }
        }
        /// <summary>
        /// WORK_UNIT_CODE, WORK_UNIT_NAME and RECOMMENDED_UNIT are three independent strings,
        /// although the existing comment on the code also names the recommending unit, so they must
        /// be kept in step by hand.
        /// </summary>
        private string work_unit_code;
        /// <summary>
        /// 单位名称(推荐单位)
        /// </summary>
        public string WORK_UNIT_CODE
        {
            get { return work_unit_code; }
            set { work_unit_code = value; }
        }
        private string work_unit_name;
        public string WORK_UNIT_NAME
        {
            get { return work_unit_name; }
            set { work_unit_name = value; }
        }
        private string recommended_unit;
        /// <summary>
        /// 推荐单位
        /// </summary>
        public string RECOMMENDED_UNIT
        {
            get { return recommended_unit; }
            set { recommended_unit = value; }
        }
        /// <summary>
        /// DECLARE_YEAR is a string, unlike the int? years elsewhere in the model, so it may hold
        /// any text and must be parsed before numeric use.
        /// </summary>
        private string declare_year;
        /// <summary>
        /// 申报年份
        /// </summary>
        public string DECLARE_YEAR
        {
            get { return declare_year; }
            set { declare_year = value; }
        }
    }
}
