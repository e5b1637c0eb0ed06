/*
 * Bundles several lookup lists into one object: five lists of TreeNode, one of WorkUnit and one of
 * Code. Each is a settable property that stays null until assigned.
 */
using System.Collections.Generic;

namespace Model
{
    public class Enums
    {
        private List<TreeNode> sex;
        public List<TreeNode> Sex
        {
            get { return sex; }
            set { sex = value; }
        }
        private List<TreeNode> licenses;
        public List<TreeNode> Licenses
        {
            get { return licenses; }
            set { licenses = value; }
        }
        private List<TreeNode> work_state;
        public List<TreeNode> WorkState
        {
            get { return work_state; }
            set { work_state = value; }
        }
        private List<TreeNode> expert_mark;
        public List<TreeNode> ExpertMark
        {
            get { return expert_mark; }
            set { expert_mark = value; }
        }
        private List<TreeNode> whether;
        public List<TreeNode> Whether
        {
            get { return whether; }
            set { whether = value; }
        }
        /// <summary>
        /// The WorkUnit and Code properties share their names with their element types. This
        /// compiles because a name inside List&lt;&gt; is looked up as a type, so these properties
        /// are ignored there.
        /// </summary>
        private List<WorkUnit> work_unit;
        public List<WorkUnit> WorkUnit
        {
            get { return work_unit; }
            set { work_unit = value; }
        }
        private List<Code> code;
        public List<Code> Code
        {
            get { return code; }
            set { code = value; }
        }
    }
}
