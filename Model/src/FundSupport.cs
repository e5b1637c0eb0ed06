/*
 * Holds one funding record as independent get/set properties with no logic, and ExpertData keeps a
 * list of them under EXP_FUND_SUPPORT.
 */
namespace Model
{
    /// <summary>
    /// EXP_FUND_SUPPORT
    /// </summary>
    public class FundSupport
    {
        private string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A bare string; adding the record to an ExpertData list neither fills it nor checks it
        /// against the expert's ID.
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
        private string _fund_type_code;
        /// <summary>
        /// 基金类别代码
        /// </summary>
        public string FUND_TYPE_CODE
        {
            get { return _fund_type_code; }
            set { _fund_type_code = value; }
        }
        private string _fund_name;
        /// <summary>
        /// 基金名称
        /// </summary>
        public string FUND_NAME
        {
            get { return _fund_name; }
            set { _fund_name = value; }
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
        /// YEAR is int? while ORDER_NO and RANKING_NO are long?, so mixing them in arithmetic
        /// widens to long?, and any null operand yields null.
        /// </summary>
        private int? _year;
        /// <summary>
        /// 年度
        /// </summary>
        public int? YEAR
        {
            get { return _year; }
            set { _year = value; }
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
        /// <summary>
        /// MONEY is stored as a string, not a number, so amounts must be parsed before summing or
        /// comparing, and text such as units or blanks is kept as entered.
        /// </summary>
        private string _money;
        /// <summary>
        /// 经费
        /// </summary>
        public string MONEY
        {
            get { return _money; }
            set { _money = value; }
        }
        /// <summary>
        /// Free text with no link to FUND_TYPE_CODE or FUND_NAME.
        /// </summary>
        private string _organization;
		/// <summary>
        /// 组织单位
        /// </summary>
        public string ORGANIZATION
        {
            get { return _organization; }
            set { _organization = value; }
        }
    }
}
