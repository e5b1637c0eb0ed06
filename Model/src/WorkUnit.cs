/*
 * Holds a work unit's identifier, name and code as three separate strings, each property a direct
 * read or write of its field with no checks.
 */
namespace Model
{
    public class WorkUnit
    {
        /// <summary>
        /// ID and CODE are stored apart, so the class lets them differ, or lets one be null while
        /// the other is set.
        /// </summary>
        private string _id;
        private string _name;
        private string _code;
        /// <summary>
        /// 工作单位标识
        /// </summary>
        public string ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// 工作单位名称
        /// </summary>
        public string NAME
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// 工作单位代码
        /// </summary>
        public string CODE
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
    }
}
