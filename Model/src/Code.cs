/*
 * Describes one entry of a code list as a flat object with no behavior: an ID, a PARENT_ID string,
 * a TYPE, a KEYK and VALUEK pair and three nullable integers. Enums exposes a List of these.
 */
namespace Model
{
    /// <summary>
    /// BASE_CODE
    /// </summary>
    public class Code
    {
        private string id;
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        private string parent_id;
        public string PARENT_ID
        {
            get { return parent_id; }
            set { parent_id = value; }
        }
        private string type;
        public string TYPE
        {
            get { return type; }
            set { type = value; }
        }
        private string keyk;
        public string KEYK
        {
            get { return keyk; }
            set { keyk = value; }
        }
        private string valuek;
        public string VALUEK
        {
            get { return valuek; }
            set { valuek = value; }
        }
        /// <summary>
        /// LFT, RGT and LAYER are int? and start as null; nothing here relates them to PARENT_ID or
        /// to each other, so any ordering among them is kept by whoever sets them.
        /// </summary>
        private int? lft;
        public int? LFT
        {
            get { return lft; }
            set { lft = value; }
        }
        private int? rgt;
        public int? RGT
        {
            get { return rgt; }
            set { rgt = value; }
        }
        private int? layer;
        public int? LAYER
        {
            get { return layer; }
            set { layer = value; }
        }
    }
}
