/*
 * Carries one paper or monograph record linked to an expert, as a mutable object. Each property
 * passes straight through to one private field with no validation. The year and the sort number
 * are nullable value types. All other data, including the numeric-looking impact factor and
 * citation count and the SCI flag, is held as text. Any parsing, sorting by value or range
 * checking is left to the code that reads these objects.
 */
namespace Model
{
    /// <summary>
    /// 论文专著
    /// </summary>
    public class Production
    {
        private string _id;
        private string _exp_expert_id;
        /// <summary>
        /// Nullable long, so an unset position stays null instead of becoming 0.
        /// </summary>
        private long? _order_no;
        private string _name;
        private string _publisher;
        /// <summary>
        /// Issue, volume and page number are packed into one free-text string, and nothing here
        /// splits them apart.
        /// </summary>
        private string _phase_page_number;
        private string _author_ranking;
        /// <summary>
        /// All author names share one string, so the separator between names is whatever the writer
        /// used.
        /// </summary>
        private string _all_author_name;
        /// <summary>
        /// Nullable int: null means no year was recorded, and no range check is applied.
        /// </summary>
        private int? _publish_year;
        /// <summary>
        /// A flag held as text. No allowed values are enforced, so "1", "Y" and null are all
        /// accepted as given.
        /// </summary>
        private string _is_sci;
        /// <summary>
        /// The impact factor is text. A value such as "3.5" must be parsed before any numeric
        /// comparison, and culture-sensitive parsing reads the decimal separator differently by
        /// locale.
        /// </summary>
        private string _impact_factor;
        /// <summary>
        /// The citation count is text. Ordinal comparison ranks "12" below "9", so counts must be
        /// parsed to sort by size.
        /// </summary>
        private string _quote_sci;

        /// <summary>
        /// 论文专利ID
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
        /// 论著排序号
        /// </summary>
        public long? ORDER_NO
        {
            get { return _order_no; }
            set { _order_no = value; }
        }
        /// <summary>
        /// 论著名称
        /// </summary>
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 出版社
        /// </summary>
        public string PUBLISHER
        {
            get { return _publisher; }
            set { _publisher = value; }
        }
        /// <summary>
        /// 期刊年期页码
        /// </summary>
        public string PHASE_PAGE_NUMBER
        {
            get { return _phase_page_number; }
            set { _phase_page_number = value; }
        }
        /// <summary>
        /// 作者排名
        /// </summary>
        public string AUTHOR_RANKING
        {
            get { return _author_ranking; }
            set { _author_ranking = value; }
        }
        /// <summary>
        /// 全部作者姓名
        /// </summary>
        public string ALL_AUTHOR_NAME
        {
            get { return _all_author_name; }
            set { _all_author_name = value; }
        }
        /// <summary>
        /// 地落年份
        /// </summary>
        public int? PUBLISH_YEAR
        {
            get { return _publish_year; }
            set { _publish_year = value; }
        }
        /// <summary>
        /// 是否SCI检索
        /// </summary>
        public string IS_SCI
        {
            get { return _is_sci; }
            set { _is_sci = value; }
        }
        /// <summary>
        /// 影响因子
        /// </summary>
        public string IMPACT_FACTOR
        {
            get { return _impact_factor; }
            set { _impact_factor = value; }
        }
        /// <summary>
        /// SCI引用次数
        /// </summary>
        public string QUOTE_SCI
        {
            get { return _quote_sci; }
            set { _quote_sci = value; }
        }
    }
}
