/*
 * Describes one expert entry as a flat set of string properties, each a direct pass-through to one
 * private field. All values are kept as text exactly as assigned, including the yes/no flags, the
 * codes and the long narratives. Nothing here parses, trims, validates or defaults them. The class
 * has no constructor, so a new instance has every property null until a caller fills it.
 * EXP_EXPERT_ID is the value that ties this entry to an expert record; the class itself never
 * looks that record up or checks that it exists.
 */
namespace Model
{
    /// <summary>
    /// 组织部专家
    /// </summary>
    public class LeaderExpert
    {
        /// <summary>
        /// This is the entry's own key, separate from _exp_expert_id, which points at another
        /// record. Both are free strings, so neither presence nor uniqueness is enforced.
        /// </summary>
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// The number is a string, so leading zeros and any letters in it survive; a numeric type
        /// would drop "007" to 7.
        /// </summary>
        private string _number;
        /// <summary>
        /// The three code fields hold raw codes only. This class has no lookup that turns a code
        /// into a display name.
        /// </summary>
        private string _native_place_code;
        private string _industry_category_code;
        private string _duty_name;
        private string _adminstrative_level_code;
        private string _expert_mark;
        /// <summary>
        /// The four IS_ flags are strings, not bool. The "1" for yes and "0" for no noted on
        /// IS_PROVICE_CADRE is not enforced, so any text or null can be stored. Callers must
        /// compare the text, and " 1" with a space does not equal "1".
        /// </summary>
        private string _is_provice_cadre;
        private string _is_provice_leader;
        private string _is_city_leader;
        private string _is_academician;
        /// <summary>
        /// PERFORMANCE, PROJECT_INFO and the work and education field are free narrative text with
        /// no length limit at this level.
        /// </summary>
        private string _performance;
        private string _project_info;
        /// <summary>
        /// Holds a single code string, not certificate text; any way of packing several codes into
        /// it is left to whoever writes the value.
        /// </summary>
        private string _qualification_certificate_code;
        private string _worke_ducation_experience;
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
        /// 专家编号
        /// </summary>
        public string NUMBER
        {
            get { return _number; }
            set { _number = value; }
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
        /// 专家标签
        /// </summary>
        public string EXPERT_MARK
        {
            get { return _expert_mark; }
            set { _expert_mark = value; }
        }
        /// <summary>
        /// 是否省管干部:1：是；0：否
        /// </summary>
        public string IS_PROVICE_CADRE
        {
            get { return _is_provice_cadre; }
            set { _is_provice_cadre = value; }
        }
        /// <summary>
        /// 是否省部级领导
        /// </summary>
        public string IS_PROVICE_LEADER
        {
            get { return _is_provice_leader; }
            set { _is_provice_leader = value; }
        }
        /// <summary>
        /// 是否市厅级领导
        /// </summary>
        public string IS_CITY_LEADER
        {
            get { return _is_city_leader; }
            set { _is_city_leader = value; }
        }
        /// <summary>
        /// 是否院士
        /// </summary>
        public string IS_ACADEMICIAN
        {
            get { return _is_academician; }
            set { _is_academician = value; }
        }
        /// <summary>
        /// 曾任职业绩情况
        /// </summary>
        public string PERFORMANCE
        {
            get { return _performance; }
            set { _performance = value; }
        }
        /// <summary>
        /// 承担科研项目情况
        /// </summary>
        public string PROJECT_INFO
        {
            get { return _project_info; }
            set { _project_info = value; }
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
        /// 工作经历及学历情况
        /// </summary>
        public string WORKE_DUCATION_EXPERIENCE
        {
            get { return _worke_ducation_experience; }
            set { _worke_ducation_experience = value; }
        }
    }
}
