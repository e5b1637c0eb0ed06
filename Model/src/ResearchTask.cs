/*
 * Carries one research task linked to an expert, as a mutable object whose properties each pass
 * through to one private field. System is imported for the nullable DateTime start and end.
 * Budget, number, subject nature and role are plain text stored as assigned. No check ties the two
 * dates together or parses the budget.
 */
using System;

namespace Model
{
    /// <summary>
    /// 科研任务
    /// </summary>
    public class ResearchTask
    {
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Nullable long, so an unset order reads back as null, not 0.
        /// </summary>
        private long? _order_no;
        private string _name;
        /// <summary>
        /// The project number is text, so its format is whatever the source supplied.
        /// </summary>
        private string _number;
        /// <summary>
        /// The budget is a string with no unit or currency attached. Summing or comparing amounts
        /// requires parsing each value first.
        /// </summary>
        private string _expenditure;
        /// <summary>
        /// Start and end are independent nullable dates. An end earlier than the start is accepted,
        /// and either one may be null.
        /// </summary>
        private DateTime? _start_date;
        private DateTime? _end_date;
        /// <summary>
        /// Holds a subject-nature code rather than its name.
        /// </summary>
        private string _subject_nature;
        /// <summary>
        /// The expert's role in the task is free text.
        /// </summary>
        private string _role;
        /// <summary>
        /// 科研任务ID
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
        /// 科研任务排序号
        /// </summary>
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string NUMBER
        {
            get { return _number; }
            set { _number = value; }
        }
        /// <summary>
        /// 项目经费
        /// </summary>
        public string EXPENDITURE
        {
            get { return _expenditure; }
            set { _expenditure = value; }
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
        /// 学科性质代码
        /// </summary>
        public string SUBJECT_NATURE
        {
            get { return _subject_nature; }
            set { _subject_nature = value; }
        }
        /// <summary>
        /// 专家角色
        /// </summary>
        public string ROLE
        {
            get { return _role; }
            set { _role = value; }
        }
    }
}
