/*
 * Carries one award or honorary-title record as a plain mutable object. Each property reads and
 * writes its own private field with no checks, so whatever a caller assigns, null included, is
 * what the next caller reads back.
 */
namespace Model
{
    /// <summary>
    /// 奖励称号表
    /// </summary>
    public class HonorTitle
    {
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Nullable, so an unset sort position reads back as null rather than 0.
        /// </summary>
        private long? _order_no;
        private string _honor_type_code;
        private string _honor_name;
        /// <summary>
        /// The year is a nullable int with no range check: null means no year was given, and any
        /// int, even a negative one, is kept as assigned.
        /// </summary>
        private int? _getyear;
        private string _grant_department;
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
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        /// <summary>
        /// 奖励称号类别代码
        /// </summary>
        public string HONOR_TYPE_CODE
        {
            get { return _honor_type_code; }
            set { _honor_type_code = value; }
        }
        /// <summary>
        /// 奖励称号名称
        /// </summary>
        public string HONOR_NAME
        {
            get { return _honor_name; }
            set { _honor_name = value; }
        }
        /// <summary>
        /// 年度
        /// </summary>
        public int? GETYEAR
        {
            get { return _getyear; }
            set { _getyear = value; }
        }
        /// <summary>
        /// 颁奖单位
        /// </summary>
        public string GRANT_DEPARTMENT
        {
            get { return _grant_department; }
            set { _grant_department = value; }
        }
    }
}
