/*
 * Carries one conference-report record linked to an expert, as a mutable object whose properties
 * each read and write one private field unchecked. Apart from the nullable sort number and the
 * nullable meeting date, every value is stored as a string. System is imported for that date. The
 * report type is held as a code, not a name.
 */
using System;

namespace Model
{
    /// <summary>
    /// 科学会议
    /// </summary>
    public class ScienceMeeting
    {
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Nullable long, so a record with no order reads back as null.
        /// </summary>
        private long? _order_no;
        /// <summary>
        /// The report title and the meeting name are separate fields, so one meeting can appear on
        /// several records, each with a different report.
        /// </summary>
        private string _report_name;
        private string _meeting_name;
        private string _sponsor;
        /// <summary>
        /// A single nullable DateTime, so a meeting spanning several days keeps only one date. Any
        /// time-of-day part is kept as assigned.
        /// </summary>
        private DateTime? _date;
        /// <summary>
        /// Location and sponsor are free text with no normalization.
        /// </summary>
        private string _location;
        /// <summary>
        /// Holds a report-type code, not its display text.
        /// </summary>
        private string _report_type_code;
        /// <summary>
        /// 科研会议表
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
        /// 科研会议排序号
        /// </summary>
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        /// <summary>
        /// 报告名称
        /// </summary>
        public string REPORT_NAME
        {
            get { return _report_name; }
            set { _report_name = value; }
        }
        /// <summary>
        /// 会议名称
        /// </summary>
        public string MEETING_NAME
        {
            get { return _meeting_name; }
            set { _meeting_name = value; }
        }
        /// <summary>
        /// 会议主办者
        /// </summary>
        public string SPONSOR
        {
            get { return _sponsor; }
            set { _sponsor = value; }
        }
        /// <summary>
        /// 会议时间
        /// </summary>
        public DateTime? DATE
        {
            get { return _date; }
            set { _date = value; }
        }
        /// <summary>
        /// 地点
        /// </summary>
        public string LOCATION
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// 报告类别代码
        /// </summary>
        public string REPORT_TYPE_CODE
        {
            get { return _report_type_code; }
            set { _report_type_code = value; }
        }
    }
}
