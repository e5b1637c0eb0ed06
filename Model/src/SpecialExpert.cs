/*
 * Describes one expert entry made entirely of string properties, each a direct read and write of
 * one private field. No field is a value type, so a new instance has every property null. Flags,
 * codes, narratives and bank details alike are stored exactly as given, with no parsing, format
 * check or masking. EXP_EXPERT_ID is the link to another expert record, and the class itself never
 * follows it.
 */
namespace Model
{
    public class SpecialExpert
    {
        /// <summary>
        /// The entry's own key, separate from _exp_expert_id; neither is checked.
        /// </summary>
        private string _id;
        private string _exp_expert_id;
        private string _expert_mark;
        /// <summary>
        /// Native place, centralized industry, industry category and administrative level are raw
        /// codes. This class holds no lookup from code to name.
        /// </summary>
        private string _native_place_code;
        /// <summary>
        /// Centralized industry and industry category are independent codes, so they can differ or
        /// one can be missing.
        /// </summary>
        private string _centralized_industry_code;
        private string _industry_category_code;
        private string _duty_name;
        private string _adminstrative_level_code;
        /// <summary>
        /// The three yes/no flags are strings. The "1"/"0" values named in their comments are not
        /// enforced, so any text or null can be stored. Callers test them by string comparison, and
        /// "1 " with a trailing space does not match "1".
        /// </summary>
        private string _is_provice_cadre;
        private string _is_allowance;
        private string _is_excellent;
        /// <summary>
        /// Achievement and research-project descriptions are unbounded free text.
        /// </summary>
        private string _achievement_info;
        private string _research_project_info;
        /// <summary>
        /// One code string, even if an expert holds several certificates.
        /// </summary>
        private string _qualification_certificate_code;
        /// <summary>
        /// The tracking tag is free text, with no set of allowed values at this level.
        /// </summary>
        private string _tracking_tag;
        /// <summary>
        /// Account and card numbers are kept as strings so that leading zeros survive. A 19-digit
        /// card number can also exceed long.MaxValue, which is 9223372036854775807.
        /// </summary>
        private string _bank_account;
        private string _bank_cardno;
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
        /// 是否省管干部 1：是；0：否
        /// </summary>
        public string IS_PROVICE_CADRE
        {
            get { return _is_provice_cadre; }
            set { _is_provice_cadre = value; }
        }
        /// <summary>
        /// 是否享受政府特殊津贴 0：否；1：是
        /// </summary>
        public string IS_ALLOWANCE
        {
            get { return _is_allowance; }
            set { _is_allowance = value; }
        }
        /// <summary>
        /// 是否省跨世纪学科带头人 0：否；1：是
        /// </summary>
        public string IS_EXCELLENT
        {
            get { return _is_excellent; }
            set { _is_excellent = value; }
        }
        /// <summary>
        /// 主要业绩与贡献情况 
        /// </summary>
        public string ACHIEVEMENT_INFO
        {
            get { return _achievement_info; }
            set { _achievement_info = value; }
        }
        /// <summary>
        /// 承担科研项目情况 
        /// </summary>
        public string RESEARCH_PROJECT_INFO
        {
            get { return _research_project_info; }
            set { _research_project_info = value; }
        }
        /// <summary>
        /// 所持资格证书代码
        /// </summary>
        public string QUALIFICATION_CERTIFICATE_CODE
        {
            get { return _qualification_certificate_code; }
            set { _qualification_certificate_code = value; }
        }
        /// <summary>
        /// 跟踪标签
        /// </summary>
        public string TRACKING_TAG
        {
            get { return _tracking_tag; }
            set { _tracking_tag = value; }
        }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BANK_ACCOUNT
        {
            get { return _bank_account; }
            set { _bank_account = value; }
        }
        /// <summary>
        /// 银行卡号
        /// </summary>
        public string BANK_CARDNO
        {
            get { return _bank_cardno; }
            set { _bank_cardno = value; }
        }
    }
}
