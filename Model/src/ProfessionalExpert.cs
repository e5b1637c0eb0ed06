/*
 * Describes one expert entry with dates, years, codes, flags and narrative text, each property a
 * direct read and write of one private field. System is imported only for the DateTime? creation
 * time. The years and the creation time are nullable and everything else is a string, so a fresh
 * instance has every value null. Nothing is set automatically or validated, and nothing links
 * related fields. Code and name, or declare and chosen year, can disagree without any error.
 * EXP_EXPERT_ID carries the link to another expert record, and this class never resolves it.
 */
using System;

namespace Model
{
    /// <summary>
    /// 专业专家
    /// </summary>
    public class ProfessionalExpert
    {
        /// <summary>
        /// The entry's own key, distinct from _exp_expert_id; neither is checked for presence or
        /// uniqueness.
        /// </summary>
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Declare year and chosen year are independent nullable ints. A chosen year earlier than
        /// the declare year, for example 2018 against 2020, is accepted.
        /// </summary>
        private int? _declare_year;
        private int? _chosen_year;
        /// <summary>
        /// No constructor sets this, so it stays null until a caller assigns it; the time-of-day
        /// part of any assigned value is kept.
        /// </summary>
        private DateTime? _create_time;
        /// <summary>
        /// Stored as text so that leading zeros and any trailing letter are preserved, which a
        /// numeric type would lose.
        /// </summary>
        private string _cert_number;
        private string _expert_mark;
        private string _native_place_code;
        /// <summary>
        /// The centralized industry code and the industry category code are separate fields, so an
        /// entry can hold two different codes, or one without the other.
        /// </summary>
        private string _centralized_industry_code;
        private string _industry_category_code;
        private string _duty_name;
        private string _adminstrative_level_code;
        /// <summary>
        /// Nullable int year with no range check; null means not recorded.
        /// </summary>
        private int? _into_doctor_year;
        /// <summary>
        /// A yes/no flag kept as text. The "1"/"0" convention in the property comment is not
        /// enforced, so any string is stored.
        /// </summary>
        private string _is_academician;
        /// <summary>
        /// Contribution and research-project descriptions are unbounded free text.
        /// </summary>
        private string _contribution_info;
        private string _research_project_info;
        /// <summary>
        /// The name is stored independently of INDUSTRY_CATEGORY_CODE. Changing the code leaves the
        /// name as it was, so the two can drift apart.
        /// </summary>
        private string _industry_category_name;
        /// <summary>
        /// Also a text flag; callers must compare it as a string, not a bool.
        /// </summary>
        private string _is_provice_cadre;
        private string _qualification_certificate_code;
        /// <summary>
        /// 专家id
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 关联专家数据仓库EXPERT_ID
        /// </summary>
        public string EXP_EXPERT_ID
        {
            get { return _exp_expert_id; }
            set { _exp_expert_id = value; }
        }
        /// <summary>
        /// 申报年份
        /// </summary>
        public int? DECLARE_YEAR
        {
            get { return _declare_year; }
            set { _declare_year = value; }
        }
        /// <summary>
        /// 选拔年度
        /// </summary>
        public int? CHOSEN_YEAR
        {
            get { return _chosen_year; }
            set { _chosen_year = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_TIME
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string CERT_NUMBER
        {
            get { return _cert_number; }
            set { _cert_number = value; }
        }
        /// <summary>
        /// 专家标签
        /// </summary>
        public string EXPERT_MARK
        {
            get { return _expert_mark; }
            set { _expert_mark = value; }
        }
        /// <summary>
        /// 籍贯代码
        /// </summary>
        public string NATIVE_PLACE_CODE
        {
            get { return _native_place_code; }
            set { _native_place_code = value; }
        }
        /// <summary>
        /// 所属集团行业(专业)
        /// </summary>
        public string CENTRALIZED_INDUSTRY_CODE
        {
            get { return _centralized_industry_code; }
            set { _centralized_industry_code = value; }
        }
        /// <summary>
        /// 行业代码
        /// </summary>
        public string INDUSTRY_CATEGORY_CODE
        {
            get { return _industry_category_code; }
            set { _industry_category_code = value; }
        }
        /// <summary>
        /// 职务
        /// </summary>
        public string DUTY_NAME
        {
            get { return _duty_name; }
            set { _duty_name = value; }
        }
        /// <summary>
        /// 行政级别代码
        /// </summary>
        public string ADMINSTRATIVE_LEVEL_CODE
        {
            get { return _adminstrative_level_code; }
            set { _adminstrative_level_code = value; }
        }
        /// <summary>
        /// 博士毕业年份
        /// </summary>
        public int? INTO_DOCTOR_YEAR
        {
            get { return _into_doctor_year; }
            set { _into_doctor_year = value; }
        }
        /// <summary>
        /// 是否院士 0：否；1：是
        /// </summary>
        public string IS_ACADEMICIAN
        {
            get { return _is_academician; }
            set { _is_academician = value; }
        }
        /// <summary>
        /// 主要学术贡献及成果
        /// </summary>
        public string CONTRIBUTION_INFO
        {
            get { return _contribution_info; }
            set { _contribution_info = value; }
        }
        /// <summary>
        /// 曾主持涉及省级（及以上）或企业科研一线的重点项目情况
        /// </summary>
        public string RESEARCH_PROJECT_INFO
        {
            get { return _research_project_info; }
            set { _research_project_info = value; }
        }
        /// <summary>
        /// 所属行业
        /// </summary>
        public string INDUSTRY_CATEGORY_NAME
        {
            get { return _industry_category_name; }
            set { _industry_category_name = value; }
        }
        /// <summary>
        /// 是否省管干部 1：是；0：否
        /// </summary>
        public string IS_PROVICE_CADRE
        {
            get { return _is_provice_cadre; }
            set { _is_provice_cadre = value; }
        }
        /// <summary>
        /// 所持资格证书代码
        /// </summary>
        public string QUALIFICATION_CERTIFICATE_CODE
        {
            get { return _qualification_certificate_code; }
            set { _qualification_certificate_code = value; }
        }
    }
}
