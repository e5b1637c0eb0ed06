/*
 * Holds one important-work entry with a name, publisher, region and year as independent
 * properties, and ExpertData keeps a list of them under EXP_IMPORTANT_WORK.
 */
namespace Model
{
    /// <summary>
    /// EXP_IMPORTANT_WORK
    /// </summary>
    public class ImportantWork
    {
        private string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _exp_expert_id;
        public string EXP_EXPERT_ID
        {
            get { return _exp_expert_id; }
            set { _exp_expert_id = value; }
        }
        /// <summary>
        /// ORDER_NO is long? and starts null. Nothing here keeps it unique or contiguous across an
        /// expert's list, so any ordering by it must handle nulls and duplicates.
        /// </summary>
        private long? _order_no;
        /// <summary>
        /// 序号
        /// </summary>
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _publisher;
        /// <summary>
        /// 出版单位
        /// </summary>
        public string PUBLISHER
        {
            get { return _publisher; }
            set { _publisher = value; }
        }
        private string _region;
        /// <summary>
        /// 出版地区
        /// </summary>
        public string REGION
        {
            get { return _region; }
            set { _region = value; }
        }
        /// <summary>
        /// YEAR is a nullable int with no range check, so zero or negative years are stored as
        /// given.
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
    }
}
