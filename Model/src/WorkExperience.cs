/*
 * Carries one work-history entry linked to an expert, as a mutable object whose properties each
 * read and write one private field without checks. System is imported for the nullable start and
 * end dates. The unit, duty and title code are plain strings. Nothing orders the dates or ties the
 * title code to a name.
 */
using System;

namespace Model
{
    /// <summary>
    /// 工作经历
    /// </summary>
    public class WorkExperience
    {
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Nullable long, so an unset value reads back as null, not 0, and no range is enforced.
        /// </summary>
        private long? _order_no;
        /// <summary>
        /// Start and end are independent nullable dates. An entry with no end, or with an end
        /// before its start, is accepted as given.
        /// </summary>
        private DateTime? _start_date;
        private DateTime? _end_date;
        /// <summary>
        /// The work unit is free text here, not a WorkUnit reference, so nothing keeps it
        /// consistent with a WorkUnit's NAME.
        /// </summary>
        private string _work_unit;
        private string _duty;
        /// <summary>
        /// Holds a title code rather than the title text.
        /// </summary>
        private string _title_code;
        /// <summary>
        /// 工作经历ID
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
        /// 划分年度
        /// </summary>
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? START_DATE
        {
            get { return _start_date; }
            set { _start_date = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? END_DATE
        {
            get { return _end_date; }
            set { _end_date = value; }
        }
        /// <summary>
        /// 工作单位
        /// </summary>
        public string WORK_UNIT
        {
            get { return _work_unit; }
            set { _work_unit = value; }
        }
        /// <summary>
        /// 担任职务
        /// </summary>
        public string DUTY
        {
            get { return _duty; }
            set { _duty = value; }
        }
        /// <summary>
        /// 职称代码
        /// </summary>
        public string TITLE_CODE
        {
            get { return _title_code; }
            set { _title_code = value; }
        }
    }
}
