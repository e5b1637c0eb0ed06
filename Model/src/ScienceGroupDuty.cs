/*
 * Records one post an expert held in a science group, with a group name, a duty and an optional
 * date range. Each property reads and writes one private field with no checks. System is imported
 * for the nullable DateTime fields.
 */
using System;

namespace Model
{
    public class ScienceGroupDuty
    {
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Nullable long, so an unset order stays null rather than 0.
        /// </summary>
        private long? _order_no;
        /// <summary>
        /// Start and end are separate nullable dates with no ordering check. Either may be null,
        /// and an end before the start is stored as given.
        /// </summary>
        private DateTime? _start_date;
        private DateTime? _end_date;
        /// <summary>
        /// The group name is free text, so the same group written two ways counts as two different
        /// values.
        /// </summary>
        private string _group_name;
        private string _duty;
        /// <summary>
        /// 科学前沿组职务表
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
        /// 科研前沿职务排序号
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
        /// 科研前沿组名
        /// </summary>
        public string GROUP_NAME
        {
            get { return _group_name; }
            set { _group_name = value; }
        }
        /// <summary>
        /// 担任职务
        /// </summary>
        public string DUTY
        {
            get { return _duty; }
            set { _duty = value; }
        }
    }
}
