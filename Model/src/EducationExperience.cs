/*
 * Carries one education entry as independent get/set properties, and ExpertData keeps a list of
 * them under EXP_EDUCATION_EXPERIENCE. The using directive is there for the DateTime type.
 */
using System;

namespace Model
{
    /// <summary>
    /// EXP_EDUCATION_EXPERIENCE
    /// </summary>
    public class EducationExperience
    {
        private string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Stored as a plain string with no object reference, so the link back to an expert holds
        /// only if callers set it to the matching value.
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
        /// <summary>
        /// START_DATE and END_DATE are separate DateTime? values with no check that the start falls
        /// before the end. Either may be null, and each also carries a time of day, which takes
        /// part in any comparison between them.
        /// </summary>
        private DateTime? _start_date;
        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime? START_DATE
        {
            get { return _start_date; }
            set { _start_date = value; }
        }
        private DateTime? _end_date;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? END_DATE
        {
            get { return _end_date; }
            set { _end_date = value; }
        }
        private string _graduate_school;
        /// <summary>
        /// 获学位学校
        /// </summary>
        public string GRADUATE_SCHOOL
        {
            get { return _graduate_school; }
            set { _graduate_school = value; }
        }
        private string _study_major;
        /// <summary>
        /// 专业
        /// </summary>
        public string STUDY_MAJOR
        {
            get { return _study_major; }
            set { _study_major = value; }
        }
        /// <summary>
        /// Both codes are strings with no range or lookup check here, so an unknown, empty or null
        /// code is kept exactly as set.
        /// </summary>
        private string _education_code;
        /// <summary>
        /// 学历
        /// </summary>
        public string EDUCATION_CODE
        {
            get { return _education_code; }
            set { _education_code = value; }
        }
        private string _degree_code;
        /// <summary>
        /// 学位
        /// </summary>
        public string DEGREE_CODE
        {
            get { return _degree_code; }
            set { _degree_code = value; }
        }
    }
}
