/*
 * Pairs an identifier with a display name for a tree entry; both are plain strings, and the class
 * holds no parent or child links.
 */
namespace Model
{
    /// <summary>
    /// 树型节点类
    /// </summary>
    public class TreeNode
    {
        private string _id;
        private string _name;
        /// <summary>
        /// 树源ID
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 显示名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
