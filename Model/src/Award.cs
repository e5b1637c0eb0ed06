/*
 * Holds one award record as plain mutable properties with no logic, validation or defaults.
 * ExpertData gathers many of these in its EXP_AWARD list, and each property is filled or read on
 * its own.
 */
namespace Model
{
    /// <summary>
    /// EXP_AWARD
    /// </summary>
    public class Award
    {
        /// <summary>
        /// Each property below wraps a private field with a bare get and set, so any value,
        /// including null or an empty string, is stored as given and read back unchanged.
        /// </summary>
        private string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Only a string is kept here, and nothing in this class holds or checks a reference to an
        /// Expert object, so keeping it equal to an expert's ID is up to the caller.
        /// </summary>
        private string _exp_expert_id;
        public string EXP_EXPERT_ID
        {
            get { return _exp_expert_id; }
            set { _exp_expert_id = value; }
        }
        private long? _order_no;
        /// <summary>
        /// 序号
        /// </summary>
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        private string _award_type_code;
        /// <summary>
        /// 奖励类别
        /// </summary>
        public string AWARD_TYPE_CODE
        {
            get { return _award_type_code; }
            set { _award_type_code = value; }
        }
        private string _award_name;
        /// <summary>
        /// 奖励名称
        /// </summary>
        public string AWARD_NAME
        {
            get { return _award_name; }
            set { _award_name = value; }
        }
        private string _subject_name;
        /// <summary>
        /// 本专家从事学科
        /// </summary>
        public string SUBJECT_NAME
        {
            get { return _subject_name; }
            set { _subject_name = value; }
        }
        /// <summary>
        /// LEVEL and RANKING_NO are long? while AWARD_YEAR is int?, so an unset value reads as null
        /// rather than 0 and callers must test HasValue before arithmetic.
        /// </summary>
        private long? _level;
        /// <summary>
        /// 奖励级别
        /// </summary>
        public long? LEVEL
        {
            get { return _level; }
            set { _level = value; }
        }
        private long? _ranking_no;
        /// <summary>
        /// 本专家排名
        /// </summary>
        public long? RANKING_NO
        {
            get { return _ranking_no; }
            set { _ranking_no = value; }
        }
        private int? _award_year;
        /// <summary>
        /// 奖励年度
        /// </summary>
        public int? AWARD_YEAR
        {
            get { return _award_year; }
            set { _award_year = value; }
        }
        private string _organization;
		/// <summary>
        /// 奖励组织单位
        /// </summary>
        public string ORGANIZATION
        {
            get { return _organization; }
            set { _organization = value; }
        }
    }
}
