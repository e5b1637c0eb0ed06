/*
 * Carries one patent record linked to an expert, as a mutable object whose properties each read
 * and write one private field without checks. Only the sort number is a value type, and it is
 * nullable. Every other value, the grant time included, is plain text stored as given.
 */
namespace Model
{
    /// <summary>
    /// 专利表
    /// </summary>
    public class Patent
    {
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Nullable long, so a record with no sort number reads back as null instead of 0.
        /// </summary>
        private long? _order_no;
        private string _name;
        /// <summary>
        /// The patent number is text, so separators, prefixes and leading zeros are kept exactly as
        /// entered.
        /// </summary>
        private string _number;
        private string _type_code;
        /// <summary>
        /// The ranking is text, not a number. "1" and "01" count as different values, and an
        /// ordinal string sort puts "10" before "2".
        /// </summary>
        private string _designer_ranking;
        /// <summary>
        /// The grant time is a string rather than a DateTime. No format is imposed, and comparing
        /// two values compares text unless a caller parses them first.
        /// </summary>
        private string _empowertime;
        private string _empower_group;

        /// <summary>
        /// 专利ID
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 关联专家库EXPERT_ID
        /// </summary>
        public string EXP_EXPERT_ID
        {
            get { return _exp_expert_id; }
            set { _exp_expert_id = value; }
        }
        /// <summary>
        /// 专利排序号
        /// </summary>
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        /// <summary>
        /// 专利名称
        /// </summary>
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 专利号
        /// </summary>
        public string NUMBER
        {
            get { return _number; }
            set { _number = value; }
        }
        /// <summary>
        /// 专利类别代码
        /// </summary>
        public string TYPE_CODE
        {
            get { return _type_code; }
            set { _type_code = value; }
        }
        /// <summary>
        /// 设计人排名
        /// </summary>
        public string DESIGNER_RANKING
        {
            get { return _designer_ranking; }
            set { _designer_ranking = value; }
        }
        /// <summary>
        /// 批准时间
        /// </summary>
        public string EMPOWERTIME
        {
            get { return _empowertime; }
            set { _empowertime = value; }
        }
        /// <summary>
        /// 授权组织
        /// </summary>
        public string EMPOWER_GROUP
        {
            get { return _empower_group; }
            set { _empower_group = value; }
        }
    }
}
